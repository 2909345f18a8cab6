// Stand-in for the Android head of the app (MainActivity with its renderers, the sound player and
// the scanner), which needs Xamarin.Android. It plays the platform's part and no more: the main
// thread is a queue that it runs, the visible page gets IsPlatformEnabled, Appearing and
// Disappearing as the renderers give them, alerts wait for one of their buttons, and the user's
// commands arrive one a line. After each command, once the main thread has been idle for a moment,
// it prints the visible page as text.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading;
using App1;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace App1Host
{
    public class PhoneHost : IDisposable
    {
        static bool ServicesRegistered;

        readonly BlockingCollection<Action> _queue = new BlockingCollection<Action>();
        readonly Thread _mainThread = Thread.CurrentThread;
        readonly SynchronizationContext _previousContext = SynchronizationContext.Current;
        readonly StringBuilder _output = new StringBuilder();
        readonly List<AlertArguments> _alerts = new List<AlertArguments>();
        Page _mainPage;
        int _idleWorkers = int.MaxValue;

        public static PhoneHost Current { get; private set; }

        public App App { get; }

        /// <summary>The page that the phone shows.</summary>
        public Page VisiblePage { get; private set; }

        public bool Quit { get; set; }

        /// <summary>
        /// Exceptions that reached the main loop, as a phone would crash on them, and commands
        /// that could not be done.
        /// </summary>
        public List<string> Errors { get; } = new List<string>();

        internal bool IsMainThread => Thread.CurrentThread == _mainThread;

        /// <summary>Starts the app as MainActivity does, on the calling thread as main thread.</summary>
        public PhoneHost()
        {
            Current = this;
            // The phone gives every app its data folder, where the database and settings go.
            Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData, Environment.SpecialFolderOption.Create);
            SynchronizationContext.SetSynchronizationContext(new MainThreadContext(this));
            Device.PlatformServices = new HostPlatformServices(this);
            Device.SetIdiom(TargetIdiom.Phone);
            if (!ServicesRegistered)
            {
                DependencyService.Register<ISystemResourcesProvider, HostSystemResources>();
                DependencyService.Register<IAudio, HostAudio>();
                ServicesRegistered = true;
            }
            MessagingCenter.Subscribe<Page, AlertArguments>(this, Page.AlertSignalName, (page, args) => _alerts.Add(args));

            BusyWorkers();
            App = new App();
            TrackVisiblePage();
            App.SendStart();
            Settle();
            PrintScreen();
        }

        internal void Post(Action action) => _queue.Add(action);

        public void Print(string line) => _output.AppendLine(line);

        /// <summary>What was printed since the last call.</summary>
        public string Flush()
        {
            var text = _output.ToString();
            _output.Clear();
            return text;
        }

        /// <summary>Runs one command, lets the app settle, prints the screen and returns the output.</summary>
        public string Do(string command)
        {
            Settle(waitForIdle: false);
            command = command.TrimEnd('\r', '\n');
            int space = command.IndexOf(' ');
            string verb = space < 0 ? command : command.Substring(0, space);
            string rest = space < 0 ? string.Empty : command.Substring(space + 1);
            try
            {
                Execute(verb, rest);
            }
            catch (Exception ex)
            {
                Errors.Add(command + " : " + ex.Message);
                Print("Commande impossible : " + ex.Message);
            }
            Settle();
            if (!Quit)
                PrintScreen();
            return Flush();
        }

        void Execute(string verb, string rest)
        {
            if (_alerts.Count > 0 && verb != "tap" && verb != "back" && verb != "scan" && verb != "sleep" && verb != "resume" && verb != "quit")
            {
                Print("Une alerte attend une réponse.");
                return;
            }
            switch (verb)
            {
                case "tap": Tap(rest); break;
                case "type": Type(rest); break;
                case "pick": Pick(rest); break;
                case "switch": Controls().OfType<Switch>().First().IsToggled = rest == "on"; break;
                case "row": Row(rest); break;
                case "menu": ((MasterDetailPage)App.MainPage).IsPresented = true; break;
                case "back": Back(); break;
                case "scan": MessagingCenter.Send<App, string>(App, "Data", rest); break;
                case "sleep": App.SendSleep(); break;
                case "resume": App.SendResume(); break;
                case "quit": Quit = true; break;
                default: Print("Commande inconnue : " + verb); break;
            }
        }

        void Tap(string text)
        {
            if (_alerts.Count > 0)
            {
                var alert = _alerts[0];
                if (text != alert.Accept && text != alert.Cancel)
                {
                    Print("L'alerte n'a pas de bouton " + text + ".");
                    return;
                }
                _alerts.RemoveAt(0);
                alert.SetResult(text == alert.Accept);
                return;
            }

            var button = Controls().OfType<Button>().FirstOrDefault(b => b.Text == text);
            if (button != null)
            {
                if (button.IsEnabled)
                    ((IButtonController)button).SendClicked();
                else
                    Print("Bouton inactif : " + text);
                return;
            }

            var item = ToolbarItems().FirstOrDefault(t => t.Text == text);
            if (item == null)
                throw new InvalidOperationException("rien à toucher nommé " + text);
            ((IMenuItemController)item).Activate();
        }

        void Type(string rest)
        {
            var (entry, text) = Named<Entry>(rest, e => e.Placeholder);
            entry.Text = text;
        }

        void Pick(string rest)
        {
            var (picker, item) = Named<Picker>(rest, p => p.Title);
            int index = picker.Items.IndexOf(item);
            if (index < 0)
                throw new InvalidOperationException(item + " n'est pas dans la liste");
            picker.SelectedIndex = index;
        }

        /// <summary>
        /// The control whose name starts the argument, the longest first, and the text after it.
        /// A control is named by its placeholder or title, its x:Name or the label before it.
        /// </summary>
        (T, string) Named<T>(string rest, Func<T, string> ownName) where T : View
        {
            var found = Controls()
                .Select((element, index) => (element, index))
                .Where(c => c.element is T)
                .SelectMany(c => Names(c.element, ownName((T)c.element), c.index).Select(name => (control: (T)c.element, name)))
                .Where(c => rest == c.name || rest.StartsWith(c.name + " "))
                .OrderByDescending(c => c.name.Length)
                .FirstOrDefault();
            if (found.control == null)
                throw new InvalidOperationException("aucun champ ne porte ce nom");
            return (found.control, rest.Length > found.name.Length ? rest.Substring(found.name.Length + 1) : string.Empty);
        }

        IEnumerable<string> Names(Element control, string ownName, int index)
        {
            if (!string.IsNullOrEmpty(ownName))
                yield return ownName;
            var field = VisiblePage.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public)
                .FirstOrDefault(f => f.GetValue(VisiblePage) == control);
            if (field != null)
                yield return field.Name;
            var label = Controls().Take(index).OfType<Label>().LastOrDefault();
            if (label?.Text != null)
                yield return label.Text.TrimEnd(' ', ':');
        }

        void Row(string rest)
        {
            var parts = rest.Split(new[] { ' ' }, 2);
            var list = Controls().OfType<ListView>().First(l => l.TemplatedItems.Count > 0);
            int index = int.Parse(parts[0]) - 1;
            var cell = list.TemplatedItems[index];
            if (parts.Length == 1)
            {
                list.NotifyRowTapped(index, cell);
                return;
            }
            var button = Walk(((ViewCell)cell).View).OfType<Button>().First(b => b.Text == parts[1]);
            ((IButtonController)button).SendClicked();
        }

        void Back()
        {
            if (_alerts.Count > 0)
            {
                var alert = _alerts[0];
                _alerts.RemoveAt(0);
                alert.SetResult(false);
                return;
            }
            var modal = App.MainPage.Navigation.ModalStack.LastOrDefault();
            if (modal != null)
            {
                if (!modal.SendBackButtonPressed())
                    App.MainPage.Navigation.PopModalAsync();
            }
            else if (App.MainPage is MasterDetailPage menu && menu.IsPresented)
            {
                menu.IsPresented = false;
            }
            else if (!App.MainPage.SendBackButtonPressed())
            {
                Print("Retour sans effet sur la page racine.");
            }
        }

        /// <summary>
        /// Runs the main thread's queue until it has been idle for a moment and no worker thread
        /// is busy or awaited, so that background loads and service calls have come back; without
        /// waiting, until the queue is empty.
        /// </summary>
        void Settle(bool waitForIdle = true)
        {
            var deadline = DateTime.UtcNow.AddSeconds(30);
            while (!Quit)
            {
                TrackVisiblePage();
                if (_queue.TryTake(out var action, waitForIdle ? 100 : 0))
                {
                    try
                    {
                        action();
                    }
                    catch (Exception ex)
                    {
                        Errors.Add(ex.ToString());
                        Print("Erreur non gérée : " + ex.GetType().Name + " : " + ex.Message);
                    }
                    continue;
                }
                if (!waitForIdle || (BusyWorkers() <= _idleWorkers && ThreadPool.PendingWorkItemCount == 0) || DateTime.UtcNow > deadline)
                    break;
            }
            TrackVisiblePage();
        }

        /// <summary>
        /// Worker threads busy now. The fewest seen is the process's own floor (a test runner
        /// keeps one busy), so that more than it means that the app is still at work.
        /// </summary>
        int BusyWorkers()
        {
            ThreadPool.GetMaxThreads(out int max, out _);
            ThreadPool.GetAvailableThreads(out int available, out _);
            int busy = max - available;
            _idleWorkers = Math.Min(_idleWorkers, busy);
            return busy;
        }

        /// <summary>
        /// Follows the visible page as Android's renderers do: the top modal page, else the root,
        /// through the menu page's master or detail and the navigation page's current page.
        /// </summary>
        void TrackVisiblePage()
        {
            if (App.MainPage != _mainPage)
            {
                // A new root page replaces the whole screen, modal pages included.
                while (App.MainPage.Navigation.ModalStack.Count > 0)
                    App.MainPage.Navigation.PopModalAsync(false);
                _mainPage = App.MainPage;
            }

            Page page = App.MainPage.Navigation.ModalStack.LastOrDefault() ?? App.MainPage;
            while (page is MasterDetailPage || page is NavigationPage)
                page = page is MasterDetailPage menu ? (menu.IsPresented ? menu.Master : menu.Detail) : ((NavigationPage)page).CurrentPage;

            if (page == VisiblePage)
                return;
            var old = VisiblePage;
            VisiblePage = page;
            old?.SendDisappearing();
            for (Element e = page; e is Page shown; e = e.Parent)
                shown.IsPlatformEnabled = true;
            page.SendAppearing();
        }

        /// <summary>The visible page's views in document order, list rows left out.</summary>
        List<Element> Controls() => Walk(VisiblePage).ToList();

        static IEnumerable<Element> Walk(Element element)
        {
            if (element == null || (element is VisualElement v && !v.IsVisible))
                yield break;
            if (element is ListView list)
            {
                // The header shows above the rows, which are printed at the list itself.
                foreach (var e in Walk(list.Header as Element))
                    yield return e;
                yield return list;
                yield break;
            }
            yield return element;

            IEnumerable<Element> children;
            switch (element)
            {
                case ContentPage page: children = new[] { page.Content }; break;
                case ScrollView scroll: children = new[] { scroll.Content }; break;
                case ContentView content: children = new[] { content.Content }; break;
                case Layout layout: children = layout.Children; break;
                default: children = Enumerable.Empty<Element>(); break;
            }
            foreach (var child in children)
                foreach (var e in Walk(child))
                    yield return e;
        }

        IEnumerable<ToolbarItem> ToolbarItems()
        {
            for (Element e = VisiblePage; e is Page page; e = e.Parent)
                foreach (var item in page.ToolbarItems)
                    yield return item;
        }

        void PrintScreen()
        {
            Print("== " + VisiblePage.GetType().Name + (string.IsNullOrEmpty(VisiblePage.Title) ? "" : " - " + VisiblePage.Title));
            var controls = Controls();
            for (int i = 0; i < controls.Count; i++)
            {
                var element = controls[i];
                string line = Describe(element);
                if (element is Entry entry)
                    line = "Saisie « " + Names(entry, entry.Placeholder, i).First() + " » : " + entry.Text;
                else if (element is Picker picker)
                    line = "Choix « " + Names(picker, picker.Title, i).First() + " » : " + (picker.SelectedIndex >= 0 ? picker.Items[picker.SelectedIndex] : "") + "   (" + string.Join(" | ", picker.Items) + ")";
                if (!string.IsNullOrEmpty(line))
                    Print(line);
                if (element is ListView list)
                {
                    for (int row = 0; row < list.TemplatedItems.Count; row++)
                        Print("  " + (row + 1) + ". " + Row(list.TemplatedItems[row]));
                    if (list.TemplatedItems.Count == 0)
                        Print("  (liste vide)");
                }
            }
            var items = ToolbarItems().Select(t => t.Text).ToList();
            if (items.Count > 0)
                Print("Menu : " + string.Join(" | ", items));
            foreach (var alert in _alerts)
                Print("ALERTE « " + alert.Title + " » " + alert.Message + (alert.Accept == null ? "" : "  [" + alert.Accept + "]") + "  [" + alert.Cancel + "]");
        }

        static string Row(Cell cell)
        {
            var view = (cell as ViewCell)?.View;
            return string.Join(" | ", Walk(view).Select(Describe).Where(s => !string.IsNullOrEmpty(s)));
        }

        static string Describe(Element element)
        {
            switch (element)
            {
                case Label label: return label.Text;
                case Button button: return "[" + button.Text + "]" + (button.IsEnabled ? "" : " (inactif)");
                case Switch toggle: return "Interrupteur : " + (toggle.IsToggled ? "oui" : "non");
                case Image image: return image.Source is FileImageSource file ? "<" + file.File + ">" : null;
                case ActivityIndicator busy: return busy.IsRunning ? "(en cours...)" : null;
                default: return null;
            }
        }

        /// <summary>The app leaves the screen, so its visible page lets the scanner go.</summary>
        public void Dispose()
        {
            VisiblePage?.SendDisappearing();
            MessagingCenter.Unsubscribe<Page, AlertArguments>(this, Page.AlertSignalName);
            SynchronizationContext.SetSynchronizationContext(_previousContext);
            Quit = true;
        }

        /// <summary>Brings awaits on the main thread back to its queue.</summary>
        class MainThreadContext : SynchronizationContext
        {
            readonly PhoneHost _host;

            public MainThreadContext(PhoneHost host)
            {
                _host = host;
            }

            public override void Post(SendOrPostCallback d, object state) => _host.Post(() => d(state));

            public override void Send(SendOrPostCallback d, object state)
            {
                if (_host.IsMainThread)
                {
                    d(state);
                    return;
                }
                using (var done = new ManualResetEventSlim())
                {
                    _host.Post(() =>
                    {
                        try { d(state); }
                        finally { done.Set(); }
                    });
                    done.Wait();
                }
            }

            public override SynchronizationContext CreateCopy() => this;
        }
    }
}
