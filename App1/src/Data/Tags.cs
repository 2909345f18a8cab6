/*
 * Stores each scanned tag as a row tied to a mission through MissionId, which holds
 * BusinessEvent.Id. TagList reads a mission's rows in Id order. The two send methods turn each row
 * into a web-service record by cutting fixed character positions out of TagDetail and TagMaster.
 * They then post the whole list with Class1.InsertMission at the address from Settings.Load and
 * log the reply. DeleteTagsByMission removes a mission's rows when DeleteSentMissions purges it.
 */
using ClassLibrary1;
using ClassLibrary1.WS;
using SQLite;
using System;
using System.Collections.Generic;
using System.Linq;

namespace App1.Data
{
    public class Tags
    {
        /// <summary>
        /// Connection held by the instance; TagList and the lookup constructor each replace it with
        /// a new one.
        /// </summary>
        AppDbContext Db;

        [PrimaryKey, AutoIncrement]
        public int? Id { get; set; }

        /// <summary>
        /// Holds the Id of the owning BusinessEvent, and every query below filters on it.
        /// </summary>
        public int MissionId { get; set; }

        public string TagMasterType { get; set; }

        public string TagMaster { get; set; }

        public string TagDetail { get; set; }

        public DateTime CreationDate { get; set; }

        public string Status { get; set; }
        /// <summary>
        /// The generic Table calls build rows through this constructor; text fields start empty
        /// rather than null.
        /// </summary>
        public Tags()
        {
            TagMasterType = string.Empty;

            TagMaster = string.Empty;

            TagDetail = string.Empty;

            Status = string.Empty;
        }

        public List<Tags> TagList(int? beId)
        {
            Db = new AppDbContext();
            // Each matching row is copied into a new Tags and sorted by ascending Id, so tags come
            // out in the order they were inserted.
            var returnList = Db.Table<Tags>().Where(tag => tag.MissionId == beId).
                Select(tag => new Tags
                {
                    Id = tag.Id,
                    MissionId = tag.MissionId,
                    TagMasterType = tag.TagMasterType,
                    TagMaster = tag.TagMaster,
                    TagDetail = tag.TagDetail,
                    CreationDate = tag.CreationDate,
                    Status = tag.Status
                }).
                OrderBy(tag => tag.Id);
            return returnList.ToList();
        }

        /// <summary>
        /// Retourne l element tags a partir de sa mission et de ses valeurs.
        /// </summary>
        /// <param name="beId">Id de la mission.</param>
        /// <param name="tagDetail">Tag detail.</param>
        /// <param name="tagMaster">Tag maitre.</param>
        public Tags(int? beId, string tagDetail, string tagMaster)
        {
            try
            {
                Db = new AppDbContext();
                // A row must match on all three of mission, detail and master.
                var foundTags = Db.Table<Tags>().Where(tag => tag.TagDetail == tagDetail && tag.MissionId == beId && tag.TagMaster == tagMaster).Select(tag => new Tags
                {
                    Id = tag.Id,
                    MissionId = tag.MissionId,
                    TagMasterType = tag.TagMasterType,
                    TagMaster = tag.TagMaster,
                    TagDetail = tag.TagDetail,
                    CreationDate = tag.CreationDate,
                    Status = tag.Status
                });

                // Only TagDetail is copied from the first match, and the other properties keep
                // their unset values; when nothing matches, First throws and TagDetail stays null
                // as well.
                TagDetail = foundTags.First().TagDetail;

            }
            catch (Exception ex)
            {
                ex.Message.ToString();
            }
        }
        /// <summary>
        /// Tag container.
        /// </summary>
        /// <param name="be">Variable BE.</param>
        public string TagsContainerMission(BusinessEvent be)
        {

            var result = string.Empty;

            var listeQueue = new List<InterfaceConteneur>();

            foreach (var t in TagList(be.Id))
            {
                // Fields with no source are filled with "0" or an empty string, so no field is
                // sent as null.
                var con = new InterfaceConteneur
                {
                    Site = string.Empty,
                    Depot = string.Empty,
                    Niveau = string.Empty,
                    Allee = string.Empty,
                    Cellule = string.Empty,
                    Rang = string.Empty,
                    DateArchive = "0",
                    CodeVie = string.Empty,
                    AnneeDestruction = "0",
                    SousType = string.Empty,
                    Rayon = string.Empty,
                    TopConsult = string.Empty,
                    DateModification = "0",
                    CodeSituation = string.Empty,
                    ValeurObjet = "0",
                    CodeDevise = string.Empty,
                    CodeCentreProfit = string.Empty,
                    Casier = string.Empty,
                    Alveole = string.Empty,
                    NumeroMouvement = "0",
                    CodeMotif = string.Empty,
                    DatePreparation = "0",
                    DateLivraison = "0",
                    DateReception = "0",
                    DateRetour = "0",
                    DateFinActivite = "0",
                    MotifLitige = string.Empty,
                    NombreConteneur = "0",
                    CodeTraitement = string.Empty,
                    DateCreation = "0",
                    FamilleProduit = string.Empty,
                    Heure = "0",
                    Date = "0",
                    DateAnnulation = "0"
                };
                // TagDetail must hold at least 16 characters: characters 0 to 5 give the client, 8
                // to 15 give the container, and 6 and 7 are skipped. For "123456--87654321" this
                // yields "123456" and "87654321"; a shorter value makes Substring throw, and
                // nothing in this method catches it.
                con.NumeroClient = t.TagDetail.Substring(0, 6);
                con.NumeroConteneur = t.TagDetail.Substring(8, 8);
                con.SiteEdition = be.Site;

                // This fixed interface type goes with every record, and the mission type fills
                // both type fields.
                con.TypeInterface = "W";
                con.TypeMission = be.BusinessEventType;

                // Only location missions carry a position in TagMaster, which then needs at least
                // 10 characters: "AB12C34567" gives Site "AB", Depot "12", Niveau "C", Allee "34",
                // Cellule "56" and Rang "7". For other missions those six fields stay empty.
                if (be.TypeMaster == "Emplacement")
                {
                    con.Site = t.TagMaster.Substring(0, 2);
                    con.Depot = t.TagMaster.Substring(2, 2);
                    con.Niveau = t.TagMaster.Substring(4, 1);
                    con.Allee = t.TagMaster.Substring(5, 2);
                    con.Cellule = t.TagMaster.Substring(7, 2);
                    con.Rang = t.TagMaster.Substring(9, 1);
                }

                con.Profil = be.DeviceID;
                con.TypeMouvement = be.BusinessEventType;

                listeQueue.Add(con);

            }

            // All records go in one call, even an empty list when the mission has no tags; the
            // reply text is logged and returned as is.
            result = new Class1(Settings.Load().WebServicesAdress).InsertMission(listeQueue, be.BusinessEventType, be.DeviceID, be.Site);

            Logs.InsertLog($"Envoi {be.Name} du {be.CreationDate}\nSite {be.Site} : {result}");

            return result;
        }

        /// <summary>
        /// Tag consultation.
        /// </summary>
        /// <param name="be">Variable BE</param>
        public string TagsConsultationMission(BusinessEvent be)
        {

            var result = string.Empty;
            //Instance d'interfaceContainer
            var listeQueue = new List<InterfaceConsultation>();

            foreach (var t in TagList(be.Id))
            {
                // The same default rule as for container records applies: missing values become
                // "0" or an empty string.
                var con = new InterfaceConsultation
                {
                    NumeroLigne = "0",
                    CodeImputation = string.Empty,
                    NumeroConteneur = string.Empty,
                    Site = string.Empty,
                    Depot = string.Empty,
                    Niveau = string.Empty,
                    Allee = string.Empty,
                    Cellule = string.Empty,
                    Rang = string.Empty,
                    CodeTraitement = string.Empty,
                    DateFlashage = "0",
                    NumeroMouvement = "0",
                    TypeObjet = string.Empty,
                    DateValeur = "0",
                    Libelle = string.Empty,
                    Heure = "0",
                    Date = "0",
                    DateAnnulation = "0",
                };

                // Base mapping for every mission type: the client comes from TagDetail characters
                // 0 to 5, the consultation number from 8 to 15, and the site from the mission. The
                // cases below then override or add fields.
                con.NumeroClient = t.TagDetail.Substring(0, 6);
                con.NumeroConsulation = t.TagDetail.Substring(8, 8);
                con.Site = be.Site;

                switch (be.BusinessEventType)
                {
                    // These types add a three-character line number from TagDetail characters 16
                    // to 18, so TagDetail needs 19 characters: "123456--87654321042" gives
                    // NumeroLigne "042".
                    case "SORDC":
                    case "RETDC":
                        con.NumeroLigne = t.TagDetail.Substring(16, 3);
                        break;
                    // Here the client and container come from TagMaster instead, and TagDetail's
                    // first six characters become CodeImputation; TagMaster needs at least 16
                    // characters and TagDetail 19.
                    case "RINTU":
                        con.NumeroClient = t.TagMaster.Substring(0, 6);
                        con.NumeroConteneur = t.TagMaster.Substring(8, 8);
                        con.CodeImputation = t.TagDetail.Substring(0, 6);
                        con.NumeroLigne = t.TagDetail.Substring(16, 3);
                        break;
                    // The container comes from TagDetail, the consultation number is cleared, and
                    // the location comes from TagMaster with the same ten-character layout as in
                    // TagsContainerMission. Any other type keeps only the base mapping.
                    case "RINTC":
                        con.NumeroConteneur = t.TagDetail.Substring(8, 8);
                        con.NumeroConsulation = string.Empty;
                        con.Site = t.TagMaster.Substring(0, 2);
                        con.Depot = t.TagMaster.Substring(2, 2);
                        con.Niveau = t.TagMaster.Substring(4, 1);
                        con.Allee = t.TagMaster.Substring(5, 2);
                        con.Cellule = t.TagMaster.Substring(7, 2);
                        con.Rang = t.TagMaster.Substring(9, 1);
                        break;
                }

                con.Profil = be.DeviceID;
                con.TypeMouvement = be.BusinessEventType;

                listeQueue.Add(con);

            }

            result = new Class1(Settings.Load().WebServicesAdress).InsertMission(listeQueue, be.BusinessEventType, be.DeviceID, be.Site);

            Logs.InsertLog($"Envoi {be.Name} du {be.CreationDate}\nSite {be.Site} : {result}");

            return result;
        }

        /// <summary>
        /// Static and on its own connection, so DeleteSentMissions can call it while its own
        /// connection is open.
        /// </summary>
        public static void DeleteTagsByMission(int? missionId)
        {
            var db = new AppDbContext();
            // Matching rows are gathered first, then each is deleted by Id; a failed delete is
            // logged, and the rest still go ahead.
            var tagsToDelete = db.Table<Tags>().Where(tgs => tgs.MissionId == missionId).ToList();

            foreach (var t in tagsToDelete)
            {
                try
                {
                    db.Delete<Tags>(t.Id);
                }
                catch (Exception ex)
                {
                    Logs.InsertLog($"Erreur suppression ligne {t.Id} - Mission {missionId}.\n{ex.Message}");
                }

            }
            db.Commit();
        }
    }
}
