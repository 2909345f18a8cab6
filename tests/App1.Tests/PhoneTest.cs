using System;
using System.IO;
using System.Linq;
using App1.Data;
using App1Host;
using Xunit;

namespace App1.Tests
{
    /// <summary>
    /// Each test starts the app on the phone stand-in from no database and no settings file.
    /// </summary>
    [Collection("App")]
    public abstract class PhoneTest : IDisposable
    {
        protected const string MailEntry = "Saisir une adresse mail...";
        protected const string KnownUser = "preparateur@depot.example";

        protected readonly ServiceFixture Fixture;
        protected PhoneHost Phone;

        protected PhoneTest(ServiceFixture fixture)
        {
            Fixture = fixture;
            string folder = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData, Environment.SpecialFolderOption.Create);
            File.Delete(Path.Combine(folder, "app.db"));
            File.Delete(Path.Combine(folder, "settings.json"));
        }

        /// <summary>Starts the app and returns its first screen.</summary>
        protected string Start()
        {
            Phone = new PhoneHost();
            return Phone.Flush();
        }

        protected static string[] LogLines() => new AppDbContext().Table<Logs>().Select(l => l.Description).ToArray();

        public void Dispose()
        {
            Phone?.Dispose();
            Assert.Empty(Phone?.Errors ?? new System.Collections.Generic.List<string>());
        }
    }
}
