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
            Assert.Contains("Saisie « " + MailEntry + " » : ", screen);
            Assert.Contains("[Connexion]", screen);
            var db = new AppDbContext();
            foreach (var table in new[] { "BusinessEvent", "Tags", "Logs", "Settings", "Site", "OperatingEnvironment" })
                Assert.NotEmpty(db.GetTableInfo(table));
            Assert.Equal(new[] { "Démarrage application." }, LogLines());
        }

        [Fact]
        public void SignInWithoutSettingsOpensTheSettingsPage()
        {
            Start();
            Phone.Do("type " + MailEntry + " " + KnownUser);

            Assert.Contains("ALERTE « Erreur » Il faut paramètrer le PDA avant la connexion.", Phone.Do("tap Connexion"));
            Assert.StartsWith("== SettingsPage - Paramètres", Phone.Do("tap OK"));
            Assert.Contains("Affichage paramètres première connexion.", LogLines());
        }
    }
}
