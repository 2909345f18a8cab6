/*
 * Drives the mission screen through the menu, the hide-sent switch, a row's delete button and
 * sign-out, and checks both the screen text and what ends up in the app database and the settings
 * file.
 */
using System.Linq;
using App1.Data;
using Xunit;

namespace App1.Tests
{
    public class MissionTests : PhoneTest
    {
        public MissionTests(ServiceFixture fixture) : base(fixture)
        {
        }

        [Fact]
        public void TheMenuCreatesAnAvailableMissionOfItsKind()
        {
            SignIn();

            var menu = Do("menu");
            Assert.StartsWith("== MenuMission - Menu Mission", menu);
            foreach (var title in new[] { "Rangement conteneurs", "Sortie consultation", "Retour consultation", "Réintégration unité", "Réintégration conteneur" })
                Assert.Contains(". " + title + "\n", menu.Replace("\r", ""));

            // Menu row 4 gives Réintégration unité, whose mission is stored with the type RINTU.
            var screen = Do("row 4");

            Assert.StartsWith("== MissionPage", screen);
            Assert.Contains("  1. 1 | Réintégration unité | ", screen);
            Assert.Contains(" | - 0 - | <bullet_green> | [Supprimer]", screen);
            // Each test starts from a deleted database, so Single finds the one mission just
            // created.
            var mission = Db.Table<BusinessEvent>().Single();
            Assert.Equal(("RINTU", BusinessEvent.BeStatus.Available, "Conteneur", "Consultation", "PDA01", "LY", KnownUser),
                (mission.BusinessEventType, mission.Status, mission.TypeMaster, mission.TypeDetail, mission.DeviceID, mission.Site, mission.User));
        }

        [Fact]
        public void HidingSentMissionsIsRemembered()
        {
            SignIn();
            CreateMission(1);
            CreateMission(2);
            // LastMission takes the last stored row, which is the Sortie consultation mission
            // created from menu row 2.
            var sent = LastMission();
            sent.Status = BusinessEvent.BeStatus.Sent;
            Db.Update(sent);

            var screen = Do("switch on");
            Assert.Contains("  1. 1 | Rangement conteneurs", screen);
            Assert.DoesNotContain("Sortie consultation", screen);
            Assert.True(UserSettings.Load().HideSent);

            // Start opens a new phone on the same database and settings, so the switch position
            // must come back from the saved settings.
            screen = Start();
            Assert.Contains("Interrupteur : oui", screen);
            Assert.DoesNotContain("Sortie consultation", screen);
            Assert.Contains("Sortie consultation", Do("switch off"));
        }

        [Fact]
        public void TheRowButtonDeletesItsMission()
        {
            SignIn();
            CreateMission(1);
            CreateMission(3);

            // Row 1 is Rangement conteneurs; its Supprimer button deletes it, and the remaining
            // mission, numbered 2, moves up to row 1.
            var screen = Do("row 1 Supprimer");

            Assert.Contains("  1. 2 | Retour consultation", screen);
            Assert.DoesNotContain("Rangement conteneurs", screen);
            Assert.Equal(new[] { "Retour consultation" }, Db.Table<BusinessEvent>().ToList().Select(m => m.Name));
        }

        [Fact]
        public void SignOutEndsTheSession()
        {
            SignIn();

            Assert.StartsWith("== MainPage", Do("tap Déconnexion"));
            // Signing out clears the saved session and writes a log line naming the user.
            Assert.False(UserSettings.Load().HasUserSession);
            Assert.Contains("Déconnexion " + KnownUser + ".", LogLines());
        }
    }
}
