/*
 * Drive the settings page through taps, typed text and picker choices, then check both the
 * returned screen text and the Settings table. A first save inserts one row and a second save
 * updates that same row. Refused saves leave the table empty, and quitting without saving asks
 * first and writes a log line.
 */
using System.Linq;
using App1.Data;
using Xunit;

namespace App1.Tests
{
    public class SettingsTests : PhoneTest
    {
        public SettingsTests(ServiceFixture fixture) : base(fixture)
        {
        }

        [Fact]
        public void SettingsAreSavedThenUpdated()
        {
            Start();
            Do("tap Paramètres");
            Do("type Nom pda01");
            Do("pick Site Lyon 2");
            Do("pick Environement TEST");
            var screen = Do("tap Sauvegarder");

            Assert.StartsWith("== MainPage", screen);
            Assert.Contains("Nom appareil : PDA01", screen);
            Assert.Contains("Site : Lyon 2", screen);
            Assert.Contains("Environnement : TEST", screen);
            var saved = Db.Table<Settings>().Single();
            // The typed name is stored upper-cased, the site is stored as a key rather than its
            // label Lyon 2, and the service address is the one that goes with TEST.
            Assert.Equal(("PDA01", "NE", "TEST", "http://archive-test.example/ArchiveWebService/ArchiveWebService.svc"), (saved.DeviceName, saved.Site, saved.Environment, saved.WebServicesAdress));

            Do("tap Paramètres");
            Do("type Nom pda02");
            Do("pick Environement PROD");
            Assert.Contains("Nom appareil : PDA02", Do("tap Sauvegarder"));
            // Single fails if the second save inserted a new row, so this also proves the existing
            // row was updated in place.
            var updated = Db.Table<Settings>().Single();
            Assert.Equal(("PDA02", "NE", "PROD", "http://archive-prod.example/ArchiveWebService/ArchiveWebService.svc"), (updated.DeviceName, updated.Site, updated.Environment, updated.WebServicesAdress));
            // The creation date carries over from the first save, and only the update date moves
            // forward.
            Assert.Equal(saved.CreationDate, updated.CreationDate);
            Assert.True(updated.UpdateDate > saved.CreationDate);
        }

        [Fact]
        public void AnEmptyFieldOrALongNameIsRefusedAndNothingSaved()
        {
            Start();
            Do("tap Paramètres");
            Do("type Nom pda01");
            // No environment has been picked yet, so this save hits the empty-field rule.
            Do("pick Site Lyon");
            Assert.Contains("ALERTE « Erreur » Vous devez renseigner tous les champs de paramétrages", Do("tap Sauvegarder"));
            Do("tap OK");

            Do("pick Environement TEST");
            // Every field is now filled and pda0123 has seven characters, one past the limit, so
            // only the length rule can refuse it.
            Do("type Nom pda0123");
            var screen = Do("tap Sauvegarder");
            Assert.Contains("Son : bip KO", screen);
            Assert.Contains("ALERTE « Erreur » Le nom du PDA ne doit pas dépasser les 6 caractères (ex : PDAXXX).", screen);

            Assert.StartsWith("== SettingsPage", Do("tap OK"));
            Assert.Empty(Db.Table<Settings>().ToList());
        }

        [Fact]
        public void QuitAsksBeforeLeaving()
        {
            Start();
            Do("tap Paramètres");

            Assert.Contains("ALERTE « Quitter ? » Voulez-vous quittez sans sauvegarder ?  [OUI]  [NON]", Do("tap Quitter"));
            Assert.StartsWith("== SettingsPage", Do("tap NON"));
            Do("tap Quitter");
            Assert.StartsWith("== MainPage", Do("tap OUI"));
            Assert.Contains("Sortie paramètres sans sauvegarde.", LogLines());
        }
    }
}
