/*
 * Reads every stored log entry on a worker thread, turning each into a TagItem with its date as
 * text and its description. It then fills LogList on the main thread before clearing IsBusy. The
 * constructor starts the load itself. An exception raised before the main-thread callback is
 * posted is logged and leaves IsBusy true.
 */
namespace App1.Models
{
    using App1.Data;
    using System;
    using System.Collections.ObjectModel;
    using System.ComponentModel;
    using System.Linq;
    using System.Runtime.CompilerServices;
    using System.Threading.Tasks;
    using Xamarin.Forms;

    /// <summary>
    /// View model listing the stored log entries, each with its date and message.
    /// </summary>
    public class LogPageModel : INotifyPropertyChanged
    {
        public ObservableCollection<TagItem> LogList { get; set; }

        bool _isBusy;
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

        public event PropertyChangedEventHandler PropertyChanged;

        public LogPageModel()
        {
            LogList = new ObservableCollection<TagItem>();

            IsBusy = true;

            Task.Run(() =>
            {
                GetLogList();
            });
        }

        public void GetLogList()
        {
            try
            {
                Db = new AppDbContext();

                // The Select is deferred, so Date.ToString() runs when the callback below
                // enumerates items and uses that thread's current culture.
                var items = Db.Table<Logs>().Select(log => new TagItem
                {
                    LogDate = log.Date.ToString(),
                    LogMessage = log.Description
                });

                Device.BeginInvokeOnMainThread(() =>
                {
                    // Clearing first makes a second call replace the list instead of appending to
                    // it.
                    LogList.Clear();
                    foreach (var s in items)
                    {
                        LogList.Add(s);
                    }

                    IsBusy = false;
                });
            }
            catch (Exception e)
            {
                Logs.InsertLog("Erreur GetLogList : " + e.Message + ".");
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
