/*
 * Supplies the settings screen: site and environment choices sorted by display Value, the device
 * name, and the keys and address picked. Choosing a Site or OperatingEnvironment through
 * SelectedSite or SelectedEnvironment copies its Key into MySite or MyEnvironment, and for
 * environments also copies its Value as MyEnvironmentAddress. Those string setters notify only
 * when the text actually changes. The constructor preselects entries matching saved settings when
 * Settings.TestSettings reports them available; otherwise it starts from empty strings.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.CompilerServices;
using App1.Data;

namespace App1.Models
{
    public class SettingsPageModel : INotifyPropertyChanged
    {

        public List<Site> SitesList { get; set; }
        public List<OperatingEnvironment> EnvironmentsList { get; set; }
        public string DeviceName { get; set; }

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

        public event PropertyChangedEventHandler PropertyChanged;

        private string _mySite;
        /// <summary>
        /// The != guard keeps repeated assignments of the same key from raising PropertyChanged
        /// again. MyEnvironment and MyEnvironmentAddress follow the same rule.
        /// </summary>
        public string MySite
        {
            get { return _mySite; }
            set
            {
                if (_mySite != value)
                {
                    _mySite = value;
                    OnPropertyChanged("MySite");
                }
            }
        }

        private string _myEnvironment;
        public string MyEnvironment
        {
            get { return _myEnvironment; }
            set
            {
                if (_myEnvironment != value)
                {
                    _myEnvironment = value;
                    OnPropertyChanged("MyEnvironment");
                }
            }
        }
        private string _myEnvironmentAddress;
        public string MyEnvironmentAddress
        {
            get { return _myEnvironmentAddress; }
            set
            {
                if (_myEnvironmentAddress != value)
                {
                    _myEnvironmentAddress = value;
                    OnPropertyChanged("MyEnvironmentAddress");
                }
            }
        }

        private Site _selectedSite { get; set; }
        /// <summary>
        /// Selection is exposed as the object but notifies listeners only through MySite, which
        /// takes the chosen site's Key.
        /// </summary>
        public Site SelectedSite
        {
            get { return _selectedSite; }
            set
            {
                if (_selectedSite != value)
                {
                    _selectedSite = value;
                    MySite = _selectedSite.Key;
                }
            }
        }
        private OperatingEnvironment _selectedEnvironment { get; set; }
        /// <summary>
        /// One pick updates two strings: Key becomes MyEnvironment and Value, the address, becomes
        /// MyEnvironmentAddress.
        /// </summary>
        public OperatingEnvironment SelectedEnvironment
        {
            get { return _selectedEnvironment; }
            set
            {
                if (_selectedEnvironment != value)
                {
                    _selectedEnvironment = value;
                    MyEnvironment = _selectedEnvironment.Key;
                    MyEnvironmentAddress = _selectedEnvironment.Value;
                }
            }

        }


        public SettingsPageModel()
        {
            Settings settings = new Settings();
            // Sorted by Value so both lists appear in display-name order.
            SitesList = Site.GetSites().OrderBy(s => s.Value).ToList();
            EnvironmentsList = OperatingEnvironment.GetEnvironment().OrderBy(s => s.Value).ToList();
            if (Settings.TestSettings())
            {
                settings = Settings.Load();
                DeviceName = settings.DeviceName.ToUpper();
                // Matches saved keys back to list entries. SingleOrDefault throws if two entries
                // share a key.
                SelectedSite = SitesList.SingleOrDefault(s => s.Key == settings.Site);
                SelectedEnvironment = EnvironmentsList.SingleOrDefault(e => e.Key == settings.Environment);
            }
            else
            {
                // Without saved settings, fields start empty rather than null, so MySite and
                // MyEnvironment each raise one change notification here.
                DeviceName = string.Empty;
                MySite = string.Empty;
                MyEnvironment = string.Empty;
            }
        }
        protected void OnPropertyChanged([CallerMemberName] string propertyName = "")
        {
            if (PropertyChanged == null)
                return;

            PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
