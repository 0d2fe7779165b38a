/*
 * Global item storage: a zero-initialized counter and an array of string lists.
 */
using System.Collections.Generic;

namespace RTracker
{
    public class itemsDB
    {
        public static int itemsCount = 0;
        public static List<string>[] items;
    }
}
