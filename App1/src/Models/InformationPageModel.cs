/*
 * Turns a scanned label into the texts of the container information page. The constructor checks
 * and trims the code, then asks the web service on a worker thread. The JSON answer is read into a
 * Conteneur, and each label property is set on the main thread, where its setter raises
 * PropertyChanged for the bound view. IsBusy is true from construction until those labels are set.
 * An exception in the service call or in reading the JSON is logged and leaves IsBusy true and the
 * labels unset.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using App1.Data;
using App1.Metier;
using App1.UtilityTools;
using ClassLibrary1;
using Newtonsoft.Json;
using Xamarin.Forms;

namespace App1.Models
{
    /// <summary>
    /// View model for the information page of a scanned container label. The service is asked in
    /// the background and the labels are filled on the main thread.
    /// </summary>
    public class InformationPageModel : INotifyPropertyChanged
    {
        string _client, _item, _location, _creation, _reception, _integration, _moving, _status, _lineCount;
        bool _isBusy;

        public string TagRead { get; set; }

        public string ItemInfo { get; set; }

        /// <summary>
        /// Each setter raises PropertyChanged on every assignment, even when the value is
        /// unchanged.
        /// </summary>
        public string Client { get => _client; set { _client = value; OnPropertyChanged("Client"); } }

        public string Item { get => _item; set { _item = value; OnPropertyChanged("Item"); } }

        public string Location { get => _location; set { _location = value; OnPropertyChanged("Location"); } }

        public string Creation { get => _creation; set { _creation = value; OnPropertyChanged("Creation"); } }

        public string Reception { get => _reception; set { _reception = value; OnPropertyChanged("Reception"); } }

        public string Integration { get => _integration; set { _integration = value; OnPropertyChanged("Integration"); } }

        public string Moving { get => _moving; set { _moving = value; OnPropertyChanged("Moving"); } }

        public string Status { get => _status; set { _status = value; OnPropertyChanged("Status"); } }

        public string LineCount { get => _lineCount; set { _lineCount = value; OnPropertyChanged("LineCount"); } }

        public bool IsBusy { get => _isBusy; set { _isBusy = value; OnPropertyChanged("IsBusy"); } }

        public event PropertyChangedEventHandler PropertyChanged;

        public InformationPageModel(string tagRead)
        {
            // The 16-character container layout: customer 0-5, container 8-15.
            string code = Tools.ParseCode(tagRead, new Regex(Conteneur.Regex), Conteneur.Type);

            // TagRead holds the trimmed code, or an empty string when the code does not match the
            // container pattern.
            TagRead = code;
            ItemInfo = "Informations " + Conteneur.Type;
            IsBusy = true;

            Task.Run(() =>
            {
                // Example: "AB1234  00001234" gives customer "AB1234" and container "00001234".
                // The two characters at positions 6 and 7 are skipped.
                GetInformation(code.Substring(0, 6), code.Substring(8, 8));
            });
        }

        public void GetInformation(string customer, string container)
        {
            try
            {
                string json = new Class1(Settings.Load().WebServicesAdress).ContainerInformation(customer, container);
                // An empty answer means the service knows nothing of this container.
                Conteneur ctr = string.IsNullOrEmpty(json) ? new Conteneur() : JsonConvert.DeserializeObject<Conteneur>(json);

                // The labels change only on the main thread, since bound views react to their
                // PropertyChanged events. IsBusy is cleared last, after every label has its text.
                Device.BeginInvokeOnMainThread(() =>
                {
                    Client = "Client : " + ctr.NumeroClient;
                    Item = "Conteneur : " + ctr.Numero;
                    Location = "Emplacement : " + ctr.GetLocationDisplay;
                    Creation = "Création : " + ctr.DateCreation;
                    Reception = "Réception : " + ctr.DateDerniereReception;
                    Integration = "Intégration : " + ctr.DateArchive;
                    Moving = "Mouvement : " + ctr.TypeMouvement + " " + ctr.DateModification;
                    Status = "Statut : " + ctr.Statut;
                    LineCount = "Lignes : " + ctr.GetArchiveCount;
                    IsBusy = false;
                });
            }
            catch (Exception e)
            {
                Logs.InsertLog("Erreur InformationPageModel : " + e.Message + ".");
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
