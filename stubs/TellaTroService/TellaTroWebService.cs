// Stand-in for the TellaTro web service, which can't be had here. It keeps everything it receives
// in memory and computes each answer from it; an empty answer means "done" or "yes".
using System.Text.Json;
using ClassLibrary1.WS;

namespace TellaTroService
{
    /// <summary>One mission line as received, with the mission's type, device, print site and time.</summary>
    public class StoredLine
    {
        public string MissionType, Device, PrintSite, NumeroClient, NumeroConteneur, TypeMouvement;
        public string Site, Depot, Niveau, Allee, Cellule, Rang;
        public DateTime Time;
    }

    public class TellaTroWebService : ITellaTroService
    {
        readonly HashSet<string> _users;

        public List<StoredLine> Lines { get; } = new List<StoredLine>();

        public Dictionary<string, List<string>> DeviceLogs { get; } = new Dictionary<string, List<string>>();

        public TellaTroWebService(string usersFile)
        {
            _users = File.ReadAllLines(usersFile).Select(l => l.Trim().ToLowerInvariant()).Where(l => l.Length > 0).ToHashSet();
        }

        public string TestService() => $"Le service TellaTro répond - {DateTime.Now:dd/MM/yyyy HH:mm:ss} - {LineCount()} ligne(s) enregistrée(s).";

        public string TestAppelPgm() => $"Appel programme TellaTro OK - {DateTime.Now:dd/MM/yyyy HH:mm:ss} - {LineCount()} ligne(s) enregistrée(s).";

        public string GetUserAuthorisation(string mail)
        {
            return _users.Contains((mail ?? string.Empty).Trim().ToLowerInvariant()) ? string.Empty : $"Adresse {mail} non autorisée.";
        }

        public string SavePdaLog(string[] listLog, string deviceName)
        {
            if (string.IsNullOrEmpty(deviceName))
                return "Nom d'appareil vide";

            lock (DeviceLogs)
            {
                if (!DeviceLogs.TryGetValue(deviceName, out var logs))
                    DeviceLogs[deviceName] = logs = new List<string>();
                logs.AddRange(listLog ?? Array.Empty<string>());
            }
            return string.Empty;
        }

        public string InsertContainerMission(InterfaceConteneur[] ContainerInterface, string typeMission, string device, string printSite)
        {
            return Store((ContainerInterface ?? Array.Empty<InterfaceConteneur>()).Select(c => new StoredLine
            {
                NumeroClient = c.NumeroClient, NumeroConteneur = c.NumeroConteneur, TypeMouvement = c.TypeMouvement,
                Site = c.Site, Depot = c.Depot, Niveau = c.Niveau, Allee = c.Allee, Cellule = c.Cellule, Rang = c.Rang
            }), typeMission, device, printSite);
        }

        public string InsertConsultationMission(InterfaceConsultation[] sentInterface, string missionType, string device, string printSite)
        {
            return Store((sentInterface ?? Array.Empty<InterfaceConsultation>()).Select(c => new StoredLine
            {
                NumeroClient = c.NumeroClient, NumeroConteneur = c.NumeroConteneur, TypeMouvement = c.TypeMouvement,
                Site = c.Site, Depot = c.Depot, Niveau = c.Niveau, Allee = c.Allee, Cellule = c.Cellule, Rang = c.Rang
            }), missionType, device, printSite);
        }

        string Store(IEnumerable<StoredLine> received, string missionType, string device, string printSite)
        {
            var lines = received.ToList();
            if (lines.Count == 0)
                return "Mission vide";

            var now = DateTime.Now;
            foreach (var line in lines)
            {
                line.MissionType = missionType;
                line.Device = device;
                line.PrintSite = printSite;
                line.Time = now;
            }
            lock (Lines)
                Lines.AddRange(lines);
            return string.Empty;
        }

        /// <summary>
        /// The container's history as one JSON object with the property names of the app's
        /// Conteneur class, or an empty string when no line names it.
        /// </summary>
        public string ContainerInformation(string client, string ctrNumber)
        {
            List<StoredLine> lines;
            lock (Lines)
                lines = Lines.Where(l => l.NumeroClient == client && l.NumeroConteneur == ctrNumber).ToList();
            if (lines.Count == 0)
                return string.Empty;

            var located = lines.LastOrDefault(l => !string.IsNullOrEmpty(l.Depot));
            var last = lines[lines.Count - 1];
            return JsonSerializer.Serialize(new
            {
                NumeroClient = client,
                Numero = ctrNumber,
                GetLocationDisplay = located == null ? string.Empty : string.Join("-", located.Site, located.Depot, located.Niveau, located.Allee, located.Cellule, located.Rang),
                TypeMouvement = last.TypeMouvement,
                DateCreation = lines[0].Time.ToString("dd/MM/yyyy HH:mm:ss"),
                DateModification = last.Time.ToString("dd/MM/yyyy HH:mm:ss"),
                GetArchiveCount = lines.Count
            });
        }

        int LineCount()
        {
            lock (Lines)
                return Lines.Count;
        }
    }
}
