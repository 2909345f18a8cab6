/*
 * View model for a mission's tag page. It takes the title and Id from the chosen item, loads that
 * mission's tag rows on a background task, and fills MyTagList on the main thread. IsBusy is
 * raised before the load starts and lowered once the rows are added or the read fails, and each
 * change is announced to bindings.
 */
using App1.Data;
using System;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using System.Collections.ObjectModel;
using System.ComponentModel;
using Xamarin.Forms;
using App1.Views;

namespace App1.Models
{
    public class TagsPageModel : INotifyPropertyChanged
    {
        private bool _isBusy;

        public AppDbContext Db;

        public bool IsBusy

        {

            get => _isBusy;

            set
            {
                _isBusy = value;
                // Passes the name explicitly; CallerMemberName would give the same "IsBusy" here.
                OnPropertyChanged("IsBusy");
            }

        }
        public string TagPageTitle { get; }


        public ObservableCollection<TagItemModel> MyTagList { get; set; }

        public event PropertyChangedEventHandler PropertyChanged;

        public TagsPageModel(BEItemModel item)
        {

            int? BeId = item.ID;

            TagPageTitle = item.Name;

            MyTagList = new ObservableCollection<TagItemModel>();
            // Set before Task.Run, so the flag is already true before the load could clear it.
            IsBusy = true;

            // Not awaited; GetTagList catches its own errors, so none go unobserved.
            Task.Run(() => GetTagList(BeId));

        }

        public void GetTagList(int? beId)
        {

            try
            {

                Db = new AppDbContext();

                // Rows are read here, off the main thread, so a read error reaches the catch below.
                var TagItems = Db.Table<Tags>().Where(tag => tag.MissionId == beId).Select(tag => new TagItemModel
                {
                    TagItem = tag,
                    ItemTagDetail = tag.TagDetail,
                    ItemTagMaster = tag.TagMaster
                }).OrderBy(tag => tag.TagItem.Id).ToList();

                // Bound controls watch this collection, so it is changed only on the main thread,
                // and IsBusy is lowered after the last item is added.
                Device.BeginInvokeOnMainThread(() =>
                {
                    foreach (var s in TagItems)
                    {
                        MyTagList.Add(s);
                    }

                    IsBusy = false;

                });

            }
            catch (Exception ex)
            {
                Logs.InsertLog($"Erreur GetTagList : {ex.Message}.");
                // The error path lowers the flag too, so IsBusy does not stay true after a failed
                // read.
                Device.BeginInvokeOnMainThread(() => IsBusy = false);
            }
        }

        protected void OnPropertyChanged([CallerMemberName] string propertyName = "")
        {
            // With no subscriber yet, the change notice is dropped.
            if (PropertyChanged == null)
                return;
            PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
