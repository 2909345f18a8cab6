// Part of the stand-in for the Android head (see PhoneHost): the platform services that
// Xamarin.Forms asks of a platform, the system resources and the sound player.
using System;
using System.IO;
using System.Net.Http;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace App1Host
{
    class HostPlatformServices : IPlatformServices
    {
        readonly PhoneHost _host;

        public HostPlatformServices(PhoneHost host)
        {
            _host = host;
        }

        public bool IsInvokeRequired => !_host.IsMainThread;

        /// <summary>
        /// This is always Light here, whereas Android reports the system's dark or light setting.
        /// </summary>
        public OSAppTheme RequestedTheme => OSAppTheme.Light;

        public string RuntimePlatform => Device.Android;

        public void BeginInvokeOnMainThread(Action action) => _host.Post(action);

        public Ticker CreateTicker() => new HostTicker(_host);

        public Assembly[] GetAssemblies() => AppDomain.CurrentDomain.GetAssemblies();

        public string GetHash(string input) => GetMD5Hash(input);

        public string GetMD5Hash(string input)
        {
            using (var md5 = MD5.Create())
                return BitConverter.ToString(md5.ComputeHash(Encoding.UTF8.GetBytes(input))).Replace("-", "");
        }

        public double GetNamedSize(NamedSize size, Type targetElementType, bool useOldSizes)
        {
            switch (size)
            {
                case NamedSize.Micro: return 10;
                case NamedSize.Small: return 12;
                case NamedSize.Medium: return 16;
                case NamedSize.Large: return 20;
                default: return 14;
            }
        }

        public Color GetNamedColor(string name) => Color.Default;

        public Task<Stream> GetStreamAsync(Uri uri, CancellationToken cancellationToken) => new HttpClient().GetStreamAsync(uri);

        /// <summary>
        /// This throws here, unlike Xamarin.Forms on Android, which returns the app's isolated
        /// storage.
        /// </summary>
        public IIsolatedStorageFile GetUserStoreForApplication() => throw new NotSupportedException();

        /// <summary>
        /// This only prints the address, whereas Android starts an activity to open it.
        /// </summary>
        public void OpenUriAction(Uri uri) => _host.Print("Ouverture de " + uri);

        public void StartTimer(TimeSpan interval, Func<bool> callback)
        {
            Timer timer = null;
            timer = new Timer(_ => _host.Post(() =>
            {
                if (!callback())
                    timer.Dispose();
            }), null, interval, interval);
        }

        public void QuitApplication() => _host.Quit = true;

        /// <summary>
        /// This always gives a zero size, whereas Android measures the native view.
        /// </summary>
        public SizeRequest GetNativeSize(VisualElement view, double widthConstraint, double heightConstraint) => new SizeRequest(new Size(0, 0));
    }

    /// <summary>Animation clock: a signal every 16 ms on the main thread while enabled.</summary>
    class HostTicker : Ticker
    {
        readonly PhoneHost _host;
        Timer _timer;

        public HostTicker(PhoneHost host)
        {
            _host = host;
        }

        protected override void EnableTimer() => _timer = new Timer(_ => _host.Post(() => SendSignals()), null, 16, 16);

        protected override void DisableTimer() => _timer?.Dispose();
    }

    class HostSystemResources : ISystemResourcesProvider
    {
        public IResourceDictionary GetSystemResources() => new ResourceDictionary();
    }

    /// <summary>The phone's sound player: prints the sound played.</summary>
    class HostAudio : App1.IAudio
    {
        public void PlayAudioFile(string fileName) => PhoneHost.Current.Print("Son : " + fileName);

        public void PlayBeepRight() => PhoneHost.Current.Print("Son : bip OK");

        public void PlayBeepWrong() => PhoneHost.Current.Print("Son : bip KO");

        public void PlaySound() => PhoneHost.Current.Print("Son : scan");
    }
}
