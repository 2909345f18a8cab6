/*
 * Lists missions, lets the user delete or open them, and reacts to scanned labels while the page
 * is visible. The constructor builds a MissionPageModel as binding context and wires the HideSent
 * switch, which purges sent missions, saves the setting and reloads the list off the UI thread.
 * OnAppearing replaces the model and subscribes to "Data" messages from App, and OnDisappearing
 * removes that subscription, so scans are handled only while this page shows. Tapping a mission
 * promotes it from Available to Run before opening TagsPage, and the toolbar dispatches on item
 * text, including logout.
 */
using App1.Data;
using App1.Models;
using App1.Metier;
using System;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using App1.UtilityTools;
using System.Text.RegularExpressions;

namespace App1.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MissionPage : ContentPage
    {
        /// <summary>
        /// Handlers read this field when they run, so after OnAppearing replaces it they act on the
        /// newest model.
        /// </summary>
        MissionPageModel Model;
        public MissionPage()
        {
            try
            {
                InitializeComponent();

                Model = new MissionPageModel();
                BindingContext = Model;
                Model.ActionMessage = "";
                Model.IsBusy = false;
                // The work runs inside Task.Run, and IsBusy is set before and cleared after the
                // await, covering the delete, the save and the reload.
                HideSentSwitch.Toggled += async (sender, args) =>
                 {
                     Model.IsBusy = true;
                     await Task.Run(() =>
                     {
                         BusinessEvent.DeleteSentMissions();
                         UserSettings userSettings = UserSettings.Load();
                         // The state is read inside the background task, so it is whatever the
                         // switch shows when the task runs.
                         userSettings.HideSent = HideSentSwitch.IsToggled;
                         userSettings.Save();
                         Model.GetMissionList();
                     });
                     Model.IsBusy = false;
                 };
            }
            catch (Exception ex)
            {
                Logs.InsertLog("MissionPage : " + ex.Message);
            }

        }
        private void Handle_Clicked(object sender, EventArgs e)
        {
            try
            {
                // The button's BindingContext is its row item; if it is not a BEItemModel, item is
                // null and the resulting exception shows the alert.
                var item = ((Button)sender).BindingContext as BEItemModel;
                // The database row is removed first, then the list entry, so a failed delete
                // leaves the row visible.
                Model.Db.Delete(item.BE);
                Model.MyMissionList.Remove(item);
            }
            catch (Exception ex)
            {
                DisplayAlert("", "Une erreur est survenue", "OK");
                Logs.InsertLog("MissionPage Handle_Clicked : " + ex.Message);
            }
        }
        private void Handle_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            try
            {
                if (e.Item == null) return;
                var item = e.Item as BEItemModel;
                // The mission is reloaded by item.ID so its status comes from the database, not
                // from the possibly stale item.BE.
                var be = Model.Db.Get<BusinessEvent>(item.ID);
                // The first time a mission is opened, it moves from Available to Run and the change is
                // stored. item.BE is refreshed so TagsPage receives the updated status.
                if (be.Status == BusinessEvent.BeStatus.Available)
                {
                    be.Status = BusinessEvent.BeStatus.Run;
                    be.UpdateDate = DateTime.Now;
                    Model.Db.Update(be);
                    item.BE = be;
                }
                Logs.InsertLog(String.Format("Affichage mission {0} - {1} du {2}.", be.Id, be.Name, be.CreationDate));
                Navigation.PushAsync(new TagsPage(item));
            }
            catch (Exception ex)
            {
                Logs.InsertLog("MissionPage ItemTapped : " + ex.Message);
            }
        }
        protected override void OnAppearing()
        {
            base.OnAppearing();
            // A fresh model replaces the one built in the constructor or on any earlier
            // appearance.
            Model = new MissionPageModel();
            BindingContext = Model;
            // Paired with the unsubscribe in OnDisappearing, which keeps label handling limited to
            // when this page is on screen.
            ReadTag();
        }
        protected override void OnDisappearing()
        {
            base.OnDisappearing();
            try
            {
                MessagingCenter.Unsubscribe<App, string>(this, "Data");
            }
            catch (Exception ex)
            {
                Logs.InsertLog("MissionPage Disappearing : " + ex.Message);
            }
        }
        private void ToolbarItem_Activated(object sender, EventArgs e)
        {

            // Dispatch relies on the exact displayed text; an item whose text matches no case does
            // nothing.
            switch (((ToolbarItem)sender).Text)
            {
                case "Paramètres":
                    Navigation.PushModalAsync(new SettingsPage());
                    break;
                case "Logs":
                    Navigation.PushModalAsync(new LogPage());
                    break;
                case "Missions":
                    Navigation.PushModalAsync(new BusinessPage());
                    break;
                case "Tags":
                    Navigation.PushModalAsync(new TagsDisplayPage(String.Empty));
                    break;
                case "Déconnexion":
                    Deconnection();
                    break;
            }
        }
        void Deconnection()
        {
            try
            {
                UserSettings userSettings = UserSettings.Load();
                Logs.InsertLog("Déconnexion " + userSettings.UserEmail + ".");
                // Clearing the stored email and saving ends the session before the root is
                // replaced with a new MainPage, discarding the current navigation stack.
                userSettings.UserEmail = null;
                userSettings.Save();
                Application.Current.MainPage = new NavigationPage(new MainPage());
            }

            catch (Exception ex)
            {
                Logs.InsertLog($"Error MissionPage Deconnection: {ex.Message} : {ex.TargetSite}");
            }
        }
        private void ReadTag()
        {
            try
            {
                MessagingCenter.Subscribe<App, string>(this, "Data", (sender, arg) =>
                {
                    // A null or empty scan gives an error beep and an alert and returns before
                    // IsBusy is touched.
                    if (string.IsNullOrEmpty(arg))
                    {
                        DependencyService.Get<IAudio>().PlayBeepWrong();
                        DisplayAlert("", "Il faut flasher une étiquette.", "OK");
                        return;
                    }
                    // A non-empty result from Tools.ParseCode means the label matches the
                    // Conteneur pattern and type; the raw scan is then passed to InformationPage.
                    Model.IsBusy = true;
                    // Vérifie le format de l'étiquette
                    if (!string.IsNullOrEmpty(Tools.ParseCode(arg, new Regex(Conteneur.Regex), Conteneur.Type)))
                    {
                        DependencyService.Get<IAudio>().PlaySound();
                        Navigation.PushModalAsync(new InformationPage(arg));
                    }
                    else
                    {
                        // Any other label type only shows an alert naming the expected type.
                        DisplayAlert("", "Pour les informations, lire une étiquette de type " + Conteneur.Type + ".", "OK");
                    }
                    Model.IsBusy = false;
                });
            }
            catch (Exception ex)
            {
                Logs.InsertLog("Error ReadTag : " + ex.Message);
            }
        }
    }
}
