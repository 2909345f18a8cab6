/*
 * Open the missions and tags listing pages from the toolbar after one consultation scan. Check
 * that each page lists its single row and that Quitter returns to the missions page both times.
 */
using Xunit;

namespace App1.Tests
{
    public class ToolbarPagesTests : PhoneTest
    {
        public ToolbarPagesTests(ServiceFixture fixture) : base(fixture)
        {
        }

        [Fact]
        public void MissionsAndTagsPagesListEveryLine()
        {
            SignIn();
            CreateMission(2);
            Do("row 1");
            Do("scan     LY0001  00000042007");
            Do("back");

            var screen = Do("tap Missions");
            Assert.StartsWith("== BusinessPage", screen);
            Assert.Contains("  1. 1 - Sortie consultation - SORDC - LY - " + KnownUser + " - ", screen);
            // The row's end, status then tag count, is checked apart from its start because the
            // test does not fix what lies between.
            Assert.Contains(" - Run - 1", screen);
            Assert.StartsWith("== MissionPage", Do("tap Quitter"));

            screen = Do("tap Tags");
            Assert.StartsWith("== TagsDisplayPage", screen);
            Assert.Contains("  1. 1 - 1 -  - LY0001  00000042007 - ", screen);
            Assert.StartsWith("== MissionPage", Do("tap Quitter"));
        }
    }
}
