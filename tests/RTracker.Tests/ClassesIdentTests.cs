/*
 * Checks the ClassesIdent lookups with xUnit: ability names map to class slots, and slots index
 * parallel English and Russian name arrays. Race arrays must line up too. xUnit builds a new
 * instance for each test, so SetAbils runs before every one.
 */
using Xunit;

namespace RTracker.Tests
{
    public class ClassesIdentTests
    {
        public ClassesIdentTests()
        {
            ClassesIdent.SetAbils();
        }

        /// <summary>
        /// Matching is expected to be exact and case-sensitive: lowercase "charm", null and unknown
        /// names all give -1.
        /// </summary>
        [Theory]
        [InlineData("Charm", 0)]
        [InlineData("Feast", 8)]
        [InlineData("Blood Siphon", 25)]
        [InlineData("No Such Spell", -1)]
        [InlineData("charm", -1)]
        [InlineData(null, -1)]
        public void FoundClassIndexGivesTheSlotOfTheAbility(string abilityName, int expected)
        {
            Assert.Equal(expected, ClassesIdent.FoundClassIndex(abilityName));
        }

        [Fact]
        public void FirstAbilityOfEverySlotResolvesToThatSlot()
        {
            // Walks every slot, so each list's first ability must resolve back to its own index.
            for (int n = 0; n < ClassesIdent.classesAbils.Length; n++)
            {
                Assert.Equal(n, ClassesIdent.FoundClassIndex(ClassesIdent.classesAbils[n][0]));
            }
        }

        /// <summary>
        /// -1 and 26 sit on either side of the valid range, 0 to 25, and both must give "none".
        /// </summary>
        [Theory]
        [InlineData(8, "Fury", "Фурия")]
        [InlineData(0, "Coercer", "Гипнотизер")]
        [InlineData(25, "Shadowknight", "Темный рыцарь")]
        [InlineData(-1, "none", "none")]
        [InlineData(26, "none", "none")]
        public void GetClassNameGivesTheSameClassInBothLanguages(int clIndex, string en, string ru)
        {
            Assert.Equal(en, ClassesIdent.GetClassNameEN(clIndex));
            Assert.Equal(ru, ClassesIdent.GetClassNameRU(clIndex));
        }

        [Fact]
        public void ClassListsHoldTwentySixEntries()
        {
            Assert.Equal(26, ClassesIdent.listClassesEN.Length);
            Assert.Equal(26, ClassesIdent.listClassesRU.Length);
            Assert.Equal(26, ClassesIdent.classesAbils.Length);
        }

        [Fact]
        public void RaceListsLineUp()
        {
            Assert.Equal(ClassesIdent.listRacesEN.Length, ClassesIdent.listRacesRU.Length);
            // The Russian array must hold the same race at the index the English one uses.
            int i = System.Array.IndexOf(ClassesIdent.listRacesEN, "Freeblood");
            Assert.Equal("Вампир", ClassesIdent.listRacesRU[i]);
        }
    }
}
