/*
 * Loads every row of the Tags table on a worker thread and shows each one as a line of text in
 * TagList. The constructor sets IsBusy before starting the load. GetTagList clears IsBusy on the
 * main thread after filling the list or after logging a failure.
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
    /// One display row, with LogMessage holding the formatted tag text.
    /// </summary>
    public class TagItem
    {
        public string LogMessage { get; set; }
        public string LogDate { get; set; }
    }


    public class TagsDisplayPageModel : INotifyPropertyChanged
    {
        public ObservableCollection<TagItem> TagList { get; set; }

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

        public TagsDisplayPageModel(string tagRead)
        {
            TagList = new ObservableCollection<TagItem>();

            // Set before the background load starts so a bound busy indicator shows at once.
            IsBusy = true;

            Task.Run(() =>
            {
                GetTagList();
            });
        }
        public void GetTagList()
        {
            try
            {
                Db = new AppDbContext();


                // Joins six tag fields with " - ": Id 7 and MissionId 3 begin "7 - 3 - ", followed
                // by TagMaster, TagDetail, CreationDate and Status.
                var items = Db.Table<Tags>().Select(tag => new TagItem
                {
                    LogMessage = String.Format("{0} - {1} - {2} - {3} - {4} - {5}", tag.Id, tag.MissionId, tag.TagMaster, tag.TagDetail, tag.CreationDate, tag.Status)

                });
                Device.BeginInvokeOnMainThread(() =>
                {
                    TagList.Clear();
                    foreach (var s in items)
                    {
                        TagList.Add(s);
                    }

                    IsBusy = false;
                });
            }
            catch (Exception e)
            {
                Logs.InsertLog("Erreur GetBeList : " + e.Message + ".");
                // IsBusy is reset on the main thread here too, so the indicator stops even when
                // loading fails.
                Device.BeginInvokeOnMainThread(() => IsBusy = false);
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
