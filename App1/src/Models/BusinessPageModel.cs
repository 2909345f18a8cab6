/*
 * Loads every stored mission on a worker thread, formats each one as a single line and hands the
 * lines to the main thread, which refills BeList and then clears IsBusy. The constructor starts
 * the load itself, so IsBusy is true from construction until that callback runs. An exception
 * raised before the callback is posted is logged and leaves IsBusy true.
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
    /// View model listing every stored mission as one formatted line.
    /// </summary>
    public class BusinessPageModel : INotifyPropertyChanged
    {
        public ObservableCollection<TagItem> BeList { get; set; }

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

        public BusinessPageModel()
        {
            BeList = new ObservableCollection<TagItem>();

            IsBusy = true;

            // Task.Run keeps the database work off the caller's thread, so the constructor returns
            // before the list is filled.
            Task.Run(() =>
            {
                GetBeList();
            });
        }

        public void GetBeList()
        {
            try
            {
                Db = new AppDbContext();

                // Each line joins id, name, type, site, user, creation date, status and tag count.
                var items = Db.Table<BusinessEvent>().Select(be => new TagItem
                {
                    LogMessage = String.Format("{0} - {1} - {2} - {3} - {4} - {5} - {6} - {7}", be.Id, be.Name, be.BusinessEventType, be.Site, be.User, be.CreationDate, be.Status, be.TagCount)
                });

                // Select is deferred, so the rows are read and formatted here, when the loop
                // enumerates items. The bound collection is changed only on the main thread.
                Device.BeginInvokeOnMainThread(() =>
                {
                    BeList.Clear();
                    foreach (var s in items)
                    {
                        BeList.Add(s);
                    }

                    IsBusy = false;
                });
            }
            catch (Exception e)
            {
                Logs.InsertLog("Erreur GetBeList : " + e.Message + ".");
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
