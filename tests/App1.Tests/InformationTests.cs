/*
 * Drives the phone to scan a container label after its mission was sent, and checks the
 * information page filled from the service's answer; a label of any other kind gives an alert
 * instead.
 */
using Xunit;

namespace App1.Tests
{
    public class InformationTests : PhoneTest
    {
        public InformationTests(ServiceFixture fixture) : base(fixture)
        {
        }

        [Fact]
        public void AContainerSentBeforeShowsItsInformationFromTheService()
        {
            SignIn();
            CreateMission(5);
            Do("row 1");
            string container = NewContainerLabel();
            Do("scan LY02B11045");
            Do("scan " + container);
            Do("tap Envoyer");

            var screen = Do("scan " + container);

            Assert.Contains("Son : scan\n== InformationPage\n", screen.Replace("\r", ""));
            Assert.Contains("Client : AB1234\n", screen.Replace("\r", ""));
            // The label "    AB1234  00000001" minus its first twelve characters leaves
            // "00000001", the container number.
            Assert.Contains("Conteneur : " + container.Substring(12), screen);
            Assert.Contains("Emplacement : LY-02-B-11-04-5", screen);
            Assert.Contains("Mouvement : RINTC ", screen);
            // NewContainerLabel gives a number no other test has used, so the service holds
            // exactly one line for this container.
            Assert.Contains("Lignes : 1", screen);
            Assert.StartsWith("== MissionPage", Do("tap Retour"));
        }

        [Fact]
        public void AnotherLabelGetsTheAlert()
        {
            SignIn();

            var screen = Do("scan BU01A02033");

            Assert.StartsWith("== MissionPage", screen);
            Assert.Contains("ALERTE «  » Pour les informations, lire une étiquette de type Conteneur.", screen);
        }
    }
}
