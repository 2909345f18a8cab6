/*
 * Picks and shows the app's root page and prepares the local database tables. Startup and resume
 * both go through DisplayMainPage, so the first screen always follows the saved session state.
 * Lifecycle events are written to the log.
 */
using App1.Data;
using App1.Views;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace App1
{
    public partial class App : Application
    {
        public App()
        {
            InitializeComponent();

            // Gives the app a root page before the database step; DisplayMainPage replaces it at
            // the end.
            MainPage = new MainPage();

            try
            {
                using (var context = new AppDbContext())
                {
                    context.EnsureCreated();
                }
            }
            catch (Exception ex)
            {
                // The error is logged and not rethrown, so startup still reaches page selection.
                Logs.InsertLog("Erreur création tables : " + ex.Message + ".");
            }

            DisplayMainPage();
        }

        private void DisplayMainPage()
        {
            UserSettings userSettings = UserSettings.Load();

            // A saved session skips the start page and opens the mission menu directly.
            if (userSettings.HasUserSession)
            {
                MainPage = new MasterDetailPage
                {
                    Master = new MenuMission(),
                    Detail = new NavigationPage(new MissionPage())                   
                };

                Logs.InsertLog("Reconnexion " + userSettings.UserEmail + ".");
            }
            else
            {
                MainPage = new NavigationPage(new MainPage());
            }
        }

        protected override void OnStart()
        {
            // Handle when your app starts

            try
            {
                Logs.InsertLog("Démarrage application.");
            }
            catch (Exception ex)
            {
                Logs.InsertLog(ex.TargetSite + " : " + ex.Message);
            }


        }
        
        protected override void OnSleep()
        {
            // Handle when your app sleeps

            Logs.InsertLog("Mise en arrière plan application.");
            // Drops this app's subscription to "Data" messages while it is in the background.
            MessagingCenter.Unsubscribe<App, string>(Application.Current, "Data");
        }

        protected override void OnResume()
        {
            // Handle when your app resumes

            Logs.InsertLog("Reprise application.");
            // Rebuilds the root page from the current settings.
            DisplayMainPage();
        }
    }
}
