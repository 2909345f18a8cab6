/*
 * Sleep and resume the app while the tags page is open. Sleeping must not raise the count of open
 * database files, resuming must land on the missions page rather than the tags page, and both
 * events must be logged.
 */
using Xunit;

namespace App1.Tests
{
    public class SleepResumeTests : PhoneTest
    {
        public SleepResumeTests(ServiceFixture fixture) : base(fixture)
        {
        }

        [Fact]
        public void SleepAndResumeAreLoggedAndResumeRebuildsTheRootPage()
        {
            SignIn();
            CreateMission(1);
            Assert.StartsWith("== TagsPage", Do("row 1"));

            int open = OpenDatabaseFiles();
            Do("sleep");
            Assert.True(OpenDatabaseFiles() <= open, "the log's connection to app.db is left open");
            var screen = Do("resume");

            Assert.StartsWith("== MissionPage", screen);
            Assert.Contains("Mise en arrière plan application.", LogLines());
            Assert.Contains("Reprise application.", LogLines());
        }
    }
}
