/*
 * Backs a mission list screen. It reads the device name, site, environment, user email and
 * hide-sent choice from saved settings, then loads business events from the local database on a
 * worker thread. GetMissionList maps each BusinessEvent to a BEItemModel, using ConvertStatus to
 * turn its status into a bullet image name. It orders the items by ID and refills MyMissionList on
 * the main thread. IsBusy and ActionMessage raise PropertyChanged so a bound view can react, while
 * the other properties raise no notification.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using App1.Data;
using Xamarin.Forms;

namespace App1.Models
{
    public class MissionPageModel : INotifyPropertyChanged
    {
        /// <summary>
        /// Cleared and refilled only inside BeginInvokeOnMainThread, because its change events
        /// reach bound views.
        /// </summary>
        public ObservableCollection<BEItemModel> MyMissionList { get; set; }
        bool _isBusy;
        string _actionMessage;

        public AppDbContext Db;
        public bool IsBusy
        {
            get { return _isBusy; }
            set
            {
                _isBusy = value;
                OnPropertyChanged("IsBusy");
            }
        }


        public string ActionMessage
        {
            get { return _actionMessage; }
            set
            {
                _actionMessage = value;
                OnPropertyChanged("ActionMessage");
            }
        }
        public string Status { get; set; }

        public bool HideSent { get; set; }

        public string ConnectedMail { get; set; }
        /// <summary>
        /// Combines device and email: ActualDevice "TAB01" and ConnectedMail "ops" give "TAB01 -
        /// ops". It raises no change notification, so it reflects the values at the time it is
        /// read.
        /// </summary>
        public string ConnectedMessage
        {
            get
            {
                return string.Format("{0} - {1}", ActualDevice, ConnectedMail);
            }

        }

        public string ActualSite { get; set; }
        public string ActualEnvironment { get; set; }
        public string ActualDevice { get; set; }

        public event PropertyChangedEventHandler PropertyChanged;

        public MissionPageModel()
        {
            MyMissionList = new ObservableCollection<BEItemModel>();

            UserSettings userSettings = UserSettings.Load();
            HideSent = userSettings.HideSent;
            ConnectedMail = userSettings.UserEmail;

            Settings settings = Settings.Load();
            List<Site> sitesList = Site.GetSites().OrderBy(s => s.Value).ToList();
            // Upper-cased so the device shows as, for example, "TAB01" whatever case was saved.
            ActualDevice = settings.DeviceName.ToUpper();
            // Maps the saved site key to its display Value. The ?. yields null when no site has
            // that key, and SingleOrDefault throws if several do.
            ActualSite = sitesList.SingleOrDefault(s => s.Key == settings.Site)?.Value;
            ActualEnvironment = settings.Environment;


            // Loading runs off the UI thread so construction returns at once and the list fills in
            // later.
            Task.Run(() =>
            {
                GetMissionList();
            });
        }

        /// <summary>
        /// Writes the shared Status property and returns it, so after a load Status holds the
        /// colour of the last event mapped. A status outside the four cases returns whatever Status
        /// held before.
        /// </summary>
        private string ConvertStatus(BusinessEvent.BeStatus status)
        {
            switch (status)
            {
                case BusinessEvent.BeStatus.Available: Status = "bullet_green"; break;
                case BusinessEvent.BeStatus.Run: Status = "bullet_orange"; break;
                case BusinessEvent.BeStatus.Sent: Status = "bullet_blue"; break;
                case BusinessEvent.BeStatus.Error: Status = "bullet_red"; break;
            }
            return Status;
        }
        public void GetMissionList()
        {
            try
            {
                Db = new AppDbContext();

                // Each item keeps the source event in BE so the hide-sent filter below can test
                // its status, and ID drives the ordering. Because OrderBy defers its work, the
                // sorting runs when the loop enumerates beItems on the main thread.
                var beItems = Db.Table<BusinessEvent>().Select(businessEvent =>
                        new BEItemModel
                        {
                            BE = businessEvent,
                            ID = businessEvent.Id,
                            Name = businessEvent.Name,
                            Date = businessEvent.ExportDate.ToString(),
                            TagCount = Convert.ToString(businessEvent.TagCount),
                            Status = ConvertStatus(businessEvent.Status)
                        }).OrderBy(businessEvent => businessEvent.ID);

                Device.BeginInvokeOnMainThread(() =>
                {
                    MyMissionList.Clear();
                    foreach (var s in beItems)
                    {
                        // With HideSent on, events whose status is Sent are skipped: statuses
                        // Available, Sent and Error show two rows. With it off, every event is
                        // listed.
                        if (HideSent)
                        {
                            if (s.BE.Status != BusinessEvent.BeStatus.Sent)
                                MyMissionList.Add(s);
                        }
                        else
                            MyMissionList.Add(s);
                    }
                    IsBusy = false;
                });
            }
            catch (Exception e)
            {
                // Failures are only logged, and the log message carries the exception text.
                Logs.InsertLog("Erreur GetMissionList : " + e.Message + ".");
            }
        }
        protected void OnPropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = "")
        {
            if (PropertyChanged == null)
                return;

            PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
