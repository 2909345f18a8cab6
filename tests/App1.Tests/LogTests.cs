/*
 * Checks the log page reached from the mission screen and from the sign-in page: logs are listed,
 * then sent to the service under the device name and cleared, or kept when the sending fails.
 */
using System.Linq;
using Xunit;

namespace App1.Tests
{
    public class LogTests : PhoneTest
    {
        public LogTests(ServiceFixture fixture) : base(fixture)
        {
        }

        [Fact]
        public void LogsAreListedThenSentToTheServiceAndCleared()
        {
            SignIn();

            var screen = Do("tap Logs");
            Assert.StartsWith("== LogPage", screen);
            Assert.Contains("| Connexion " + KnownUser + ".", screen);

            Assert.StartsWith("== MissionPage", Do("tap Effacer & envoyer"));
            // The name was typed as pda01 but the service files the logs under PDA01, the form the
            // settings store it in.
            Assert.Contains(Fixture.Service.DeviceLogs["PDA01"], l => l.EndsWith(" - Connexion " + KnownUser + "."));
            Assert.Contains(Fixture.Service.DeviceLogs["PDA01"], l => l.EndsWith(" - Création paramétrage - Nom PDA01 - Site LY - Environnement TEST."));
            Assert.Empty(LogLines());
            Assert.Contains("  (liste vide)", Do("tap Logs"));
        }

        [Fact]
        public void TheSignInPageShowsTheLogsAndKeepsThemWhenNoSettingsAreSaved()
        {
            Start();

            var screen = Do("tap logs");

            Assert.StartsWith("== LogPage", screen);
            Assert.Contains("| Démarrage application.", screen);
            // Quitter goes back to the page the log page was opened from, here the sign-in page.
            Assert.StartsWith("== MainPage", Do("tap Quitter"));

            // With no settings saved, the sending fails in DeleteLog, which keeps the logs.
            Do("tap logs");
            Assert.StartsWith("== MainPage", Do("tap Effacer & envoyer"));
            Assert.Contains("Démarrage application.", LogLines());
            // The failed sending adds its own log line, beginning with "Erreur : ", next to the
            // kept ones.
            Assert.Contains(LogLines(), l => l.StartsWith("Erreur : "));
        }
    }
}
