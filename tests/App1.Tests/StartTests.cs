/*
 * Check three ways the app can start. A first start creates the tables, writes a single log line
 * and shows an empty sign-in page. A start with a saved session goes straight to the missions, and
 * signing in before any settings exist leads to the settings page.
 */
using System.Linq;
using App1.Data;
using Xunit;

namespace App1.Tests
{
    public class StartTests : PhoneTest
    {
        public StartTests(ServiceFixture fixture) : base(fixture)
        {
        }

        [Fact]
        public void StartCreatesTheTablesLogsAndShowsTheSignInPage()
        {
            var screen = Start();

            Assert.StartsWith("== MainPage", screen);
            // Carriage returns are stripped so that the empty device name matches whatever line
            // ending the screen text uses.
            Assert.Contains("Nom appareil : \n", screen.Replace("\r", ""));
            Assert.Contains("Saisie « " + MailEntry + " » : ", screen);
            Assert.Contains("[Connexion]", screen);
            foreach (var table in new[] { "BusinessEvent", "Tags", "Logs", "Settings", "Site", "OperatingEnvironment" })
                Assert.NotEmpty(Db.GetTableInfo(table));
            Assert.Equal(new[] { "Démarrage application." }, LogLines());
        }

        [Fact]
        public void StartWithASavedSessionShowsTheMissionsAndLogsTheReconnection()
        {
            SignIn();

            // This second start reuses the session saved by SignIn, so no address is typed.
            var screen = Start();

            Assert.StartsWith("== MissionPage - Missions", screen);
            Assert.Contains("PDA01 - " + KnownUser, screen);
            Assert.Contains("Reconnexion " + KnownUser + ".", LogLines());

            // A saved site key that no listed site has.
            var settings = Db.Table<Settings>().Single();
            settings.Site = "XX";
            Db.Update(settings);
            // The header must still show the device and user when the saved site key matches none
            // of the listed sites.
            Assert.Contains("PDA01 - " + KnownUser, Start());
        }

        [Fact]
        public void SignInWithoutSettingsOpensTheSettingsPage()
        {
            Start();
            Do("type " + MailEntry + " " + KnownUser);

            Assert.Contains("ALERTE « Erreur » Il faut paramètrer le PDA avant la connexion.", Do("tap Connexion"));
            Assert.StartsWith("== SettingsPage - Paramètres", Do("tap OK"));
            Assert.Contains("Affichage paramètres première connexion.", LogLines());
        }
    }
}
