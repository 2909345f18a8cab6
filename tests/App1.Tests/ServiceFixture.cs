using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using Microsoft.AspNetCore.Builder;
using Microsoft.Extensions.DependencyInjection;
using TellaTroService;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace App1.Tests
{
    /// <summary>
    /// Starts the service stand-in in-process on a free loopback port and sends every HTTP request
    /// of the process through it, so the code's own service addresses reach it.
    /// </summary>
    public class ServiceFixture : IDisposable
    {
        readonly WebApplication _app;

        public TellaTroWebService Service { get; }

        public IWebProxy Proxy { get; }

        public ServiceFixture()
        {
            // The app's database and settings paths are fixed at their first use.
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", Path.Combine(Path.GetTempPath(), "App1.Tests-" + Guid.NewGuid()));
            _app = TellaTroHost.Build(new[] { "--urls", "http://127.0.0.1:0" });
            _app.StartAsync().GetAwaiter().GetResult();
            Service = _app.Services.GetRequiredService<TellaTroWebService>();
            Proxy = new WebProxy(_app.Urls.First());
            HttpClient.DefaultProxy = Proxy;
        }

        public void Dispose()
        {
            _app.StopAsync().GetAwaiter().GetResult();
        }
    }

    [CollectionDefinition("App")]
    public class AppCollection : ICollectionFixture<ServiceFixture>
    {
    }
}
