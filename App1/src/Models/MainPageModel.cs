using System.ComponentModel;
using System.Linq;
using System.Runtime.CompilerServices;
using App1.Data;
using ClassLibrary1;

namespace App1.Models
{
    /// <summary>
    /// View model for the sign-in page: the entered address, the device, site and environment of
    /// the saved settings, and the busy state of the buttons.
    /// </summary>
    public class MainPageModel : INotifyPropertyChanged
    {
        public string UserEmail { get; set; }

        public string MainDeviceName { get; set; }

        public string MainSite { get; set; }

        public string MainEnvironment { get; set; }

        string _actionMessage;
        public string ActionMessage
        {
            get { return _actionMessage; }
            set
            {
                _actionMessage = value;
                OnPropertyChanged("ActionMessage");
            }
        }

        bool _isBusy;
        public bool IsBusy
        {
            get { return _isBusy; }
            set
            {
                _isBusy = value;
                OnPropertyChanged("IsBusy");
            }
        }

        bool _areButtonsEnabled = true;
        public bool AreButtonsEnabled
        {
            get { return _areButtonsEnabled; }
            set
            {
                _areButtonsEnabled = value;
                OnPropertyChanged("AreButtonsEnabled");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        public MainPageModel()
        {
            MainDeviceName = string.Empty;
            MainSite = string.Empty;
            MainEnvironment = string.Empty;

            if (Settings.TestSettings())
            {
                Settings settings = Settings.Load();
                MainDeviceName = settings.DeviceName;
                MainSite = Site.GetSites().SingleOrDefault(s => s.Key == settings.Site)?.Value;
                MainEnvironment = settings.Environment;
            }
        }

        /// <summary>
        /// Asks the service of the saved settings whether the address may sign in; an empty answer
        /// means yes. Network errors reach the caller.
        /// </summary>
        public bool Validate()
        {
            if (string.IsNullOrWhiteSpace(UserEmail))
            {
                return false;
            }

            return string.IsNullOrEmpty(new Class1(Settings.Load().WebServicesAdress).UserAuthorisation(UserEmail.Trim()));
        }

        protected void OnPropertyChanged([CallerMemberName] string propertyName = "")
        {
            if (PropertyChanged == null)
                return;

            PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
