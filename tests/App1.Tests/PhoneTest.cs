using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using App1.Data;
using App1Host;
using Xunit;

namespace App1.Tests
{
    /// <summary>
    /// Each test starts the app on the phone stand-in from no database and no settings file, and
    /// fails if an exception reached the phone's main loop.
    /// </summary>
    [Collection("App")]
    public abstract class PhoneTest : IDisposable
    {
        protected const string MailEntry = "Saisir une adresse mail...";
        protected const string KnownUser = "preparateur@depot.example";

        static int ContainerCount;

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
            Phone?.Dispose();
            Phone = new PhoneHost();
            return Phone.Flush();
        }

        protected string Do(string command) => Phone.Do(command);

        /// <summary>Runs a command with the service out of reach.</summary>
        protected string DoWithoutNetwork(string command)
        {
            HttpClient.DefaultProxy = new WebProxy("http://127.0.0.1:9");
            try
            {
                return Do(command);
            }
            finally
            {
                HttpClient.DefaultProxy = Fixture.Proxy;
            }
        }

        /// <summary>Saves settings (PDA01, Lyon, TEST), signs in and returns the mission screen.</summary>
        protected string SignIn()
        {
            Start();
            Do("tap Paramètres");
            Do("type Nom pda01");
            Do("pick Site Lyon");
            Do("pick Environement TEST");
            Do("tap Sauvegarder");
            Do("type " + MailEntry + " " + KnownUser);
            return Do("tap Connexion");
        }

        /// <summary>Creates the mission of menu row N and returns the mission screen.</summary>
        protected string CreateMission(int menuRow)
        {
            Do("menu");
            return Do("row " + menuRow);
        }

        /// <summary>A container label that no other test has used.</summary>
        protected static string NewContainerLabel() => $"    AB1234  {++ContainerCount:D8}";

        protected static AppDbContext Db => new AppDbContext();

        protected static BusinessEvent LastMission() => Db.Table<BusinessEvent>().ToList().Last();

        /// <summary>How many files of this process are open on app.db.</summary>
        protected static int OpenDatabaseFiles() =>
            new DirectoryInfo("/proc/self/fd").GetFileSystemInfos().Count(f => f.LinkTarget?.EndsWith("/app.db") == true);

        protected static string[] LogLines() => Db.Table<Logs>().Select(l => l.Description).ToArray();

        public void Dispose()
        {
            Phone?.Dispose();
            Assert.Empty(Phone?.Errors ?? new List<string>());
        }
    }
}
