/*
 * Runs the start screen: the constructor wires handlers for three buttons, and OnAppearing creates
 * a fresh MainPageModel as the binding context each time the page appears. The connect handler
 * runs a fixed sequence. It disables the buttons, marks the model busy and deletes sent missions
 * on a background task. It then checks connectivity and settings, validates the email through the
 * model, saves it and swaps the application's main page for a master-detail mission view. Every
 * failure branch shows an alert, and busy state and buttons are reset when the handler ends.
 */
using System;
using Xamarin.Forms;
using System.Threading.Tasks;
using App1.Models;
using App1.Data;
using Plugin.Connectivity;
using App1.Views;

namespace App1
{
    public partial class MainPage : ContentPage
    {
        /// <summary>
        /// Replaced in OnAppearing, so the handlers use whichever instance was bound when the page
        /// last appeared, including after a modal page closes.
        /// </summary>
        MainPageModel Model;

        //*****************************************************************************************
        //                                          INIT
        //*****************************************************************************************

        public MainPage()
        {
            InitializeComponent();

            LogsButton.Clicked += async (s, e) =>
            {
                // Disabling goes through the model, so the bound buttons follow AreButtonsEnabled
                // instead of being set directly.
                if (Model.AreButtonsEnabled == true) { Model.AreButtonsEnabled = false; }
                await Navigation.PushModalAsync(new LogPage()); 
            };

            SettingsButton.Clicked += async (s, e) =>
            {
                if (Model.AreButtonsEnabled == true) { Model.AreButtonsEnabled = false; }

                try
                {
                    // The log entry is written before the push, so a failing PushModalAsync leaves
                    // both the attempt and the error entry in the log.
                    Logs.InsertLog("Affichage paramètres.");

                    await Navigation.PushModalAsync(new SettingsPage());
                }
                catch (Exception ex)
                {
                    Logs.InsertLog("Erreur SettingsButton.Clicked : " + ex.Message + ".");
                }
            };

            ConnectButton.Clicked += async (s, e) =>
            {
                if (Model.AreButtonsEnabled == true) { Model.AreButtonsEnabled = false; }
                // IsBusy and ActionMessage drive progress feedback, and each stage below sets
                // ActionMessage before starting its work.
                Model.IsBusy = true;

                Boolean Result = false;

                // This check reads the model's UserEmail, while the later steps read
                // EntryMail.Text directly.
                if (Model.UserEmail == null)
                {
                    DependencyService.Get<IAudio>().PlaySound();
                    await DisplayAlert("Erreur", "La connexion nécessite une adresse mail !", "OK");
                }
                else
                {
                    Model.ActionMessage = "Suppression mission envoyées...";
                    // Runs on a thread-pool task so the UI thread stays responsive, and it runs
                    // before the connectivity check, so it happens even when there is no network.
                    await Task.Run(() =>
                    {
                        BusinessEvent.DeleteSentMissions();
                    });

                    Model.ActionMessage = "Vérification de la connexion réseau...";
                    try
                    {
                        if (DoIHaveInternet() == true)
                        {
                            // With incomplete settings the user is sent to the settings page
                            // instead of connecting, and the busy state is reset once the modal
                            // push completes.
                            if (Data.Settings.TestSettings() == false)
                            {
                                DependencyService.Get<IAudio>().PlayBeepWrong();
                                await DisplayAlert("Erreur", "Il faut paramètrer le PDA avant la connexion.", "OK");

                                Logs.InsertLog("Affichage paramètres première connexion.");                                
                                await Navigation.PushModalAsync(new SettingsPage());
                            }
                            else
                            {
                                Model.ActionMessage = "Vérification de l'adresse mail...";
                                // Validate runs off the UI thread, and its outcome is copied into
                                // the captured Result, which is read only after the await.
                                await Task.Run(() => { Result = Model.Validate(); });

                                if (Result == true)
                                {
                                    UserSettings oUserSettings = UserSettings.Load();

                                    oUserSettings.UserEmail = EntryMail.Text.Trim();
                                    oUserSettings.HideSent = false;
                                    oUserSettings.Save();

                                    Logs.InsertLog("Connexion " + EntryMail.Text.Trim() + ".");

                                    // Replacing Application.Current.MainPage removes this page
                                    // from view, but the reset code at the end of the handler
                                    // still runs on its model.
                                    Application.Current.MainPage = new MasterDetailPage
                                    {
                                        Master = new MenuMission(),
                                        Detail = new NavigationPage(new MissionPage())
                                    };
                                }
                                else
                                {
                                    DependencyService.Get<IAudio>().PlayBeepWrong();
                                    Logs.InsertLog("Infos connexions incorrectes : " + EntryMail.Text.Trim() + ".");
                                    await DisplayAlert("Erreur", "Infos de connexion incorrectes", "OK");
                                }
                            }
                        }
                        else
                        {
                            DependencyService.Get<IAudio>().PlayBeepWrong();
                            Logs.InsertLog("Pas de réseau lors de la connexion : " + EntryMail.Text.Trim() + ".");
                            await DisplayAlert("Erreur", "Pas de réseau !", "OK");
                        }
                    }
                    catch (Exception ex) 
                    {
                        // Any exception from the connectivity, settings, validation, saving or
                        // page-creation steps lands here and is reported as a network problem.
                        await DisplayAlert("", "Connexion impossible, problème réseau", "OK");
                        Logs.InsertLog("MainPage connexion impossible : " + ex.Message);                        
                    }
                }

                // Reached after every branch, including the missing-email and error paths, so the
                // busy indicator and buttons are restored.
                Model.IsBusy = false;
                Model.ActionMessage = String.Empty;
                if (Model.AreButtonsEnabled == false) { Model.AreButtonsEnabled = true; }
            };
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            Model = new MainPageModel();
            BindingContext = Model;
        }

        /// <summary>
        /// Any exception thrown while reading CrossConnectivity is swallowed, and the method
        /// returns false, which treats the device as offline.
        /// </summary>
        public bool DoIHaveInternet() 
        {
            bool Valeur = false;
            try
            {
                Valeur = CrossConnectivity.Current.IsConnected;
            }
            catch
            {

            }

            return Valeur;
        }
    }
}
