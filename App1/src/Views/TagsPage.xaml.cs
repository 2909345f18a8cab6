/*
 * Page where a mission's tags are scanned and then sent. Scans arrive through MessagingCenter only
 * while the page is shown. ReadTag takes a code as the master tag when it matches the mission's
 * master pattern; otherwise it checks the code as a detail and stores each new detail under the
 * last master read, raising the mission's tag count. The send button submits the whole mission to
 * the service on a worker thread and records the mission as sent or in error. Mission is shared by
 * both paths.
 */
using System;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using App1.Data;
using App1.Models;
using App1.UtilityTools;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace App1.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class TagsPage : ContentPage
    {
        readonly TagsPageModel Model;

        readonly BusinessEvent Mission;

        /// <summary>
        /// The last master tag read; details are stored under it.
        /// </summary>
        string CurrentMaster = string.Empty;

        public TagsPage(BEItemModel item)
        {
            InitializeComponent();

            Mission = item.BE;
            Model = new TagsPageModel(item);
            BindingContext = Model;

            SendTagsButton.Clicked += async (sender, args) =>
            {
                // IsBusy is set before the call and cleared at the end after every outcome,
                // including a caught exception.
                Model.IsBusy = true;
                try
                {
                    string result = string.Empty;
                    // Consultation missions send their lines as consultations, the others as
                    // containers.
                    await Task.Run(() =>
                    {
                        switch (Mission.BusinessEventType)
                        {
                            case "SORDC":
                            case "RETDC":
                            case "RINTU":
                            case "RINTC":
                                result = new Tags().TagsConsultationMission(Mission);
                                break;
                            default:
                                result = new Tags().TagsContainerMission(Mission);
                                break;
                        }
                    });

                    // UpdateDate is set whatever the answer. An empty result means the service
                    // accepted the mission.
                    Mission.UpdateDate = DateTime.Now;
                    if (string.IsNullOrEmpty(result))
                    {
                        // Only a successful send sets ExportDate and closes the page. The status
                        // is saved before the page is popped.
                        Mission.Status = BusinessEvent.BeStatus.Sent;
                        Mission.ExportDate = DateTime.Now;
                        new AppDbContext().Update(Mission);
                        await Navigation.PopAsync();
                    }
                    else
                    {
                        // On refusal the page stays open with the mission marked Error and the
                        // button enabled again, so the user can retry the send.
                        Mission.Status = BusinessEvent.BeStatus.Error;
                        new AppDbContext().Update(Mission);
                        DependencyService.Get<IAudio>().PlayBeepWrong();
                        await DisplayAlert("Erreur", result, "OK");
                    }
                }
                catch (Exception ex)
                {
                    // Any exception, including one from the worker task that the await rethrows,
                    // is shown as a network problem and logged.
                    await DisplayAlert("", "Envoi impossible, problème réseau", "OK");
                    Logs.InsertLog("TagsPage envoi impossible : " + ex.Message);
                }
                Model.IsBusy = false;
            };
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            // Scans are handled only while this page is visible.
            MessagingCenter.Subscribe<App, string>(this, "Data", (sender, arg) => ReadTag(arg));
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();
            // Unsubscribing when the page leaves the screen keeps scans from reaching it while
            // another page is shown. OnAppearing subscribes again when the page returns.
            MessagingCenter.Unsubscribe<App, string>(this, "Data");
        }

        void ReadTag(string arg)
        {
            try
            {
                // The master pattern is tried first, and a mission without one takes every code as
                // a detail. Example: in "Rangement conteneurs" a code matching the location
                // pattern only becomes CurrentMaster, and nothing is stored.
                string master = string.IsNullOrEmpty(Mission.RegexMaster) ? string.Empty : Tools.ParseCode(arg, new Regex(Mission.RegexMaster), Mission.TypeMaster);
                if (!string.IsNullOrEmpty(master))
                {
                    CurrentMaster = master;
                    DependencyService.Get<IAudio>().PlayBeepRight();
                    return;
                }

                string detail = Tools.ParseCode(arg, new Regex(Mission.RegexDetail), Mission.TypeDetail);
                if (string.IsNullOrEmpty(detail))
                {
                    Refuse("Etiquette inconnue pour cette mission.");
                }
                else if (!string.IsNullOrEmpty(Mission.RegexMaster) && string.IsNullOrEmpty(CurrentMaster))
                {
                    // A mission with a master pattern refuses details until a master has been
                    // read. A mission without one stores its details with an empty master.
                    Refuse("Il faut d'abord lire une étiquette de type " + Mission.TypeMaster + ".");
                }
                else if (new Tags(Mission.Id, detail, CurrentMaster).TagDetail != null)
                {
                    Refuse("Etiquette déjà lue.");
                }
                else
                {
                    // TagMasterType is stored as an empty string rather than null when the mission
                    // has no master type.
                    var tag = new Tags
                    {
                        MissionId = Mission.Id.Value,
                        TagMasterType = Mission.TypeMaster ?? string.Empty,
                        TagMaster = CurrentMaster,
                        TagDetail = detail,
                        CreationDate = DateTime.Now
                    };
                    var db = new AppDbContext();
                    db.Insert(tag);

                    // The count and Run status are saved right after the tag, so that the stored
                    // mission matches the tags it holds.
                    Mission.TagCount++;
                    Mission.Status = BusinessEvent.BeStatus.Run;
                    Mission.UpdateDate = DateTime.Now;
                    db.Update(Mission);

                    // The row is added only after both database writes succeed. A failure before
                    // this point leaves the screen unchanged and is only logged.
                    Model.MyTagList.Add(new TagItemModel { TagItem = tag, ItemTagMaster = tag.TagMaster, ItemTagDetail = tag.TagDetail });
                    DependencyService.Get<IAudio>().PlayBeepRight();
                }
            }
            catch (Exception ex)
            {
                Logs.InsertLog("Error TagsPage ReadTag : " + ex.Message);
            }
        }

        /// <summary>
        /// DisplayAlert is not awaited, so ReadTag returns while the alert is still open.
        /// </summary>
        void Refuse(string message)
        {
            DependencyService.Get<IAudio>().PlayBeepWrong();
            DisplayAlert("", message, "OK");
        }
    }
}
