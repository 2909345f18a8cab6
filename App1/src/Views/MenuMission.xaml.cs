/*
 * When a menu item is tapped, this page stores a new available business event built from that
 * item's mission fields and the saved device, site and user settings, logs the insert, then swaps
 * the app's root page for a new master-detail layout with this menu beside a mission page.
 */
using App1.Data;
using App1.Models;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace App1.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MenuMission : ContentPage
    {
        public ListView ListView;

        public MenuMission()
        {
            InitializeComponent();

            BindingContext = new MenuMissionViewModel();
            // Assigned after InitializeComponent, because the XAML list exists only once that call
            // has run.
            ListView = MenuItemsListView;

        }

        void Handle_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            if (e.Item == null)
                return;

            // This cast assumes every list item is a MenuMissionMenuItem; any other item type
            // throws InvalidCastException.
            MenuMissionMenuItem selectedItem = (MenuMissionMenuItem)e.Item;

            AppDbContext appDb = new AppDbContext();
            UserSettings user = UserSettings.Load();
            Settings settings = Settings.Load();
            // CreationDate and ExportDate each read the clock separately, so they can differ
            // slightly.
            BusinessEvent missionSelect = new BusinessEvent
            {
                DeviceID = settings.DeviceName,
                Site = settings.Site,
                Name = selectedItem.Title,
                CreationDate = System.DateTime.Now,
                ExportDate = System.DateTime.Now,
                TypeMaster = selectedItem.TypeMaster,
                RegexMaster = selectedItem.RegexMaster,
                TypeDetail = selectedItem.TypeDetail,
                RegexDetail = selectedItem.RegexDetail,
                User = user.UserEmail,
                BusinessEventType = selectedItem.TypeMission,
                Status = BusinessEvent.BeStatus.Available
            };

            appDb.Insert(missionSelect);
            Logs.InsertLog("Insertion mission " + missionSelect.Id + " - " + missionSelect.Name + ".");
           
            // A new MenuMission is built here, so the menu gets a fresh view model instead of
            // reusing this one.
            Application.Current.MainPage = new MasterDetailPage
            {
                Master = new MenuMission(),
                Detail = new NavigationPage(new MissionPage())
            };
        }

    }
}
