using System;
using ClassLibrary1;
using Xunit;

namespace App1.Tests
{
    [Collection("App")]
    public class ClassLibraryTests
    {
        readonly ServiceFixture _fixture;

        public ClassLibraryTests(ServiceFixture fixture)
        {
            _fixture = fixture;
        }

        [Fact]
        public void TestCallsReachTheServiceAndReportItsLines()
        {
            var client = new Class1();
            // Read before the calls. The tests of the "App" collection run one at a time, so no
            // other test can add lines before the answers come back.
            var lines = _fixture.Service.Lines.Count;

            Assert.StartsWith("Le service TellaTro répond", client.AppelService());
            Assert.EndsWith($"{lines} ligne(s) enregistrée(s).", client.CallTest());
        }

        [Fact]
        public void AnInstanceWithItsOwnAddressLeavesTheBuiltInOneToTheOthers()
        {
            // Names under .example never resolve, so this call has to throw.
            Assert.ThrowsAny<Exception>(() => new Class1("http://records-service.example/Inconnu.svc").AppelService());

            // A default instance must still reach the service, so the address given above stays
            // with its own instance.
            Assert.StartsWith("Le service TellaTro répond", new Class1().AppelService());
        }
    }
}
