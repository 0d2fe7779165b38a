/*
 * Prints, for each command-line argument, the ability name, its class slot and that slot's English
 * and Russian class names, tab-separated.
 */
using System;

namespace RTracker.Example
{
    public class Program
    {
        public static void Main(string[] args)
        {
            ClassesIdent.SetAbils();
            foreach (string abilityName in args)
            {
                // An unknown name gives -1, which is still passed to both name lookups.
                int clIndex = ClassesIdent.FoundClassIndex(abilityName);
                Console.WriteLine("{0}\t{1}\t{2}\t{3}", abilityName, clIndex,
                                  ClassesIdent.GetClassNameEN(clIndex), ClassesIdent.GetClassNameRU(clIndex));
            }
        }
    }
}
