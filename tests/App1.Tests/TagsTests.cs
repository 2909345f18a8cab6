/*
 * Exercise the tag-scanning page for two mission types. Each scan is checked on screen and in the
 * Tags table, and sending posts lines to the fixture's test service and sets the mission status.
 * Type 1 missions need a location label before a container label, while type 2 missions take
 * consultation labels on their own. An empty mission and a network failure each end in a different
 * status.
 */
using System;
using System.Linq;
using App1.Data;
using Xunit;

namespace App1.Tests
{
    public class TagsTests : PhoneTest
    {
        /// <summary>
        /// Location label, scanned as the master before a container label in type 1 missions.
        /// </summary>
        const string Location = "BU01A02033";
        /// <summary>
        /// Scanned with its leading spaces kept; the screen then lists it trimmed.
        /// </summary>
        const string Consultation = "    LY0001  00000042007";

        public TagsTests(ServiceFixture fixture) : base(fixture)
        {
        }

        [Fact]
        public void ScannedTagsAreStoredThenSentAndTheMissionMarkedSent()
        {
            SignIn();
            CreateMission(1);
            string container = NewContainerLabel();
            Assert.StartsWith("== TagsPage - Rangement conteneurs", Do("row 1"));

            Assert.Contains("Son : bip OK", Do("scan " + Location));
            var screen = Do("scan " + container);

            // The row pairs the location with the container label that followed it, making one tag
            // rather than two.
            Assert.Contains("  1. " + Location + " | " + container.Trim(), screen);
            var tag = Db.Table<Tags>().Single();
            Assert.Equal(("Emplacement", Location, container.Trim()), (tag.TagMasterType, tag.TagMaster, tag.TagDetail));
            var mission = LastMission();
            Assert.Equal(tag.MissionId, mission.Id);
            // The mission is still Run after scanning; the send below is what sets it to Sent.
            Assert.Equal((1, BusinessEvent.BeStatus.Run), (mission.TagCount, mission.Status));

            Assert.StartsWith("== MissionPage", Do("tap Envoyer"));
            mission = LastMission();
            Assert.Equal(BusinessEvent.BeStatus.Sent, mission.Status);
            // The export date must be stamped at send time, within a minute of now.
            Assert.True(DateTime.Now - mission.ExportDate < TimeSpan.FromMinutes(1));
            var line = Fixture.Service.Lines.Last();
            // The expected Site, Depot, Niveau, Allee, Cellule and Rang values are consecutive
            // slices of the location label, BU + 01 + A + 02 + 03 + 3. The container number is the
            // label from index 12 on.
            Assert.Equal(("RANGC", "PDA01", "LY", "AB1234", container.Substring(12), "BU", "01", "A", "02", "03", "3"),
                (line.MissionType, line.Device, line.PrintSite, line.NumeroClient, line.NumeroConteneur, line.Site, line.Depot, line.Niveau, line.Allee, line.Cellule, line.Rang));
        }

        [Fact]
        public void ADetailBeforeItsMasterARepeatedTagAndAnUnknownLabelAreRefused()
        {
            SignIn();
            CreateMission(1);
            Do("row 1");
            string container = NewContainerLabel();

            // A container label scanned before any location is refused, and nothing is stored.
            Assert.Contains("ALERTE «  » Il faut d'abord lire une étiquette de type Emplacement.", Do("scan " + container));
            Do("tap OK");
            Do("scan " + Location);
            Do("scan " + container);
            // The same container scanned a second time is refused as a repeat.
            var screen = Do("scan " + container);
            Assert.Contains("Son : bip KO", screen);
            Assert.Contains("ALERTE «  » Etiquette déjà lue.", screen);
            Do("tap OK");
            Assert.Contains("ALERTE «  » Etiquette inconnue pour cette mission.", Do("scan " + Consultation));

            // Only the location followed by the first container was stored, so one row and a tag
            // count of one remain.
            Assert.Single(Db.Table<Tags>().ToList());
            Assert.Equal(1, LastMission().TagCount);
        }

        [Fact]
        public void AnEmptyMissionComesBackError()
        {
            SignIn();
            CreateMission(1);
            Do("row 1");

            // Sending a mission with no tags marks it Error, and after going back the missions
            // list shows it with a red bullet.
            Assert.Contains("ALERTE « Erreur » Mission vide", Do("tap Envoyer"));
            Assert.Equal(BusinessEvent.BeStatus.Error, LastMission().Status);
            Do("tap OK");
            Assert.Contains("<bullet_red>", Do("back"));
        }

        [Fact]
        public void AMissionWithoutMasterIsSentAsConsultations()
        {
            SignIn();
            CreateMission(2);
            Do("row 1");

            Assert.Contains("  1. " + Consultation.Trim(), Do("scan " + Consultation));
            Do("tap Envoyer");

            Assert.Equal(BusinessEvent.BeStatus.Sent, LastMission().Status);
            var line = Fixture.Service.Lines.Last();
            // With no location, the line carries the consultation mission type and a client number
            // taken from the consultation label.
            Assert.Equal(("SORDC", "LY0001", "SORDC", "LY"), (line.MissionType, line.NumeroClient, line.TypeMouvement, line.Site));
        }

        [Fact]
        public void ASendWithoutNetworkIsShownAndLogged()
        {
            SignIn();
            CreateMission(2);
            Do("row 1");
            Do("scan " + Consultation);
            Assert.Contains("ALERTE «  » Envoi impossible, problème réseau", DoWithoutNetwork("tap Envoyer"));
            Do("tap OK");
            Assert.Contains(LogLines(), l => l.StartsWith("TagsPage envoi impossible : "));
            // A failed send leaves the mission in Run rather than Error.
            Assert.Equal(BusinessEvent.BeStatus.Run, LastMission().Status);
        }
    }
}
