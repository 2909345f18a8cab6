/*
 * Collects the device name, site and environment for the app's settings. It validates the entries
 * and saves them, creating a Settings record the first time and updating the stored one after
 * that. It logs each outcome, then either goes to the mission screens or closes the modal page.
 * The button handlers and the bindings share one model instance.
 */
using System;
using App1.Data;
using App1.Models;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace App1.Views {
    [XamlCompilation (XamlCompilationOptions.Compile)]
    public partial class SettingsPage : ContentPage
    {
		public NavigationPage MainPage { get; } = null;

		public SettingsPage ()
		{
			try
			{
				// Must run first, because it creates the button fields that the handlers below
				// subscribe to.
				InitializeComponent ();

				// The handlers capture this same instance, so they read whatever the bound fields
				// have written into it.
				var Model = new SettingsPageModel ();

				BindingContext = Model;

				ExitSettingsButton.Clicked += async (s, e) =>
				{
					// DisplayAlert returns true only for the "OUI" button, so "NON" leaves the
					// page open without logging.
					if ( await DisplayAlert ("Quitter ?", "Voulez-vous quittez sans sauvegarder ?", "OUI", "NON") )
					{
						Logs.InsertLog ("Sortie paramètres sans sauvegarde.");
						await Navigation.PopModalAsync ();
					}
				};

				SaveSettingsButton.Clicked += async (s, e) =>
				{
					try
					{

						// Trim throws when DeviceName is null; that exception lands in the catch
						// below, which logs it and tells the user.
						if ( string.IsNullOrEmpty (Model.DeviceName.Trim ()) || string.IsNullOrEmpty (Model.MySite) || string.IsNullOrEmpty (Model.MyEnvironment) )
						{
							DependencyService.Get<IAudio> ().PlayBeepWrong ();
							await DisplayAlert ("Erreur", "Vous devez renseigner tous les champs de paramétrages", "OK");
							return;
						}

						// The limit applies to the trimmed name, which is what gets stored,
						// upper-cased.
						if ( Model.DeviceName.Trim ().Length > 6 )
						{
							DependencyService.Get<IAudio> ().PlayBeepWrong ();
							await DisplayAlert ("Erreur", "Le nom du PDA ne doit pas dépasser les 6 caractères (ex : PDAXXX).", "OK");
							return;
						}

						var MySettings = new Settings ();

						// When TestSettings reports no stored settings, a new record is inserted
						// with CreationDate. Otherwise the stored record is loaded and updated
						// with UpdateDate, so its other fields keep their loaded values.
						if ( Settings.TestSettings () == false )
						{
							MySettings.DeviceName = Model.DeviceName.Trim ().ToUpper ();
							MySettings.Site = Model.MySite;
							MySettings.Environment = Model.MyEnvironment;
							MySettings.WebServicesAdress = Model.MyEnvironmentAddress;
							MySettings.CreationDate = DateTime.Now;

							MySettings.InsertSettings ();

							Logs.InsertLog ("Création paramétrage\nNom " + MySettings.DeviceName + "\nSite " + Model.MySite + "\nEnvironnement " + Model.MyEnvironment + ".");
						}
						else
						{
							MySettings = Settings.Load ();

							MySettings.DeviceName = Model.DeviceName.Trim ().ToUpper ();
							MySettings.Site = Model.MySite;
							MySettings.Environment = Model.MyEnvironment;
							MySettings.WebServicesAdress = Model.MyEnvironmentAddress;
							MySettings.UpdateDate = DateTime.Now;

							MySettings.UpdateSettings ();
							Logs.InsertLog ("MàJ paramétrage\nNom " + MySettings.DeviceName + "\nSite " + Model.MySite + "\nEnvironnement " + Model.MyEnvironment + ".");
						}

						// When a user session exists, the application's root page is replaced
						// instead of popping the modal.
						if ( UserSettings.Load ().HasUserSession )
						{
							Application.Current.MainPage = new MasterDetailPage
							{
								Master = new MenuMission (),
								Detail = new NavigationPage (new MissionPage ())
							};
						}
						else
						{
							await Navigation.PopModalAsync ();
						}
					}
					catch ( Exception ex )
					{
						Logs.InsertLog ("Erreur SaveSettingsButton.Clicked : " + ex.Message + ".");
						await DisplayAlert ("", "Une erreur est survenue", "OK");
					}
				};
			}
			catch ( Exception ex )
			{
				// Any failure during construction is only logged, so the page may still show with
				// some handlers not attached.
				Logs.InsertLog ("Erreur SettingsPage : " + ex.Message + ".");
			}
		}
	}
}
