/*
 * Sign in from the main page and check where each outcome leads. A known address opens the
 * missions list and is kept in user settings. Unknown or missing addresses raise alerts and leave
 * no session, and a network failure raises its own alert and log line.
 */
using App1.Data;
using Xunit;

namespace App1.Tests
{
    public class SignInTests : PhoneTest
    {
        public SignInTests(ServiceFixture fixture) : base(fixture)
        {
        }

        [Fact]
        public void AKnownAddressOpensTheMissionsAndIsSaved()
        {
            var screen = SignIn();

            Assert.StartsWith("== MissionPage - Missions", screen);
            Assert.Contains("PDA01 - " + KnownUser, screen);
            Assert.Equal(KnownUser, UserSettings.Load().UserEmail);
            Assert.Contains("Connexion " + KnownUser + ".", LogLines());
        }

        [Fact]
        public void AnUnknownOrMissingAddressIsRefused()
        {
            SignIn();
            // Signing out returns to the main page, where the address field can be filled again.
            Do("tap Déconnexion");

            Do("type " + MailEntry + " inconnu@depot.example");
            Assert.Contains("ALERTE « Erreur » Infos de connexion incorrectes", Do("tap Connexion"));
            Assert.Contains("Infos connexions incorrectes : inconnu@depot.example.", LogLines());

            // A fresh start leaves the address field empty, which gives the missing-address case.
            Start();
            Assert.Contains("ALERTE « Erreur » La connexion nécessite une adresse mail !", Do("tap Connexion"));
            Assert.StartsWith("== MainPage", Do("tap OK"));
            Assert.False(UserSettings.Load().HasUserSession);
        }

        [Fact]
        public void ANetworkErrorIsShownAndLogged()
        {
            SignIn();
            Do("tap Déconnexion");
            Do("type " + MailEntry + " " + KnownUser);
            Assert.Contains("ALERTE «  » Connexion impossible, problème réseau", DoWithoutNetwork("tap Connexion"));
            Do("tap OK");
            Assert.Contains(LogLines(), l => l.StartsWith("MainPage connexion impossible : "));
        }
    }
}
