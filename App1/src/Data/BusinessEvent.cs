/*
 * Stores one mission (business event) per row, with its device, site, user, tag patterns, export
 * date and status. The id constructor loads a stored row into a new object. DeleteSentMissions
 * purges missions sent more than a day ago, removes their tag rows through
 * Tags.DeleteTagsByMission, and writes a log line for each mission.
 */
using App1.Metier;
using SQLite;
using System;
using System.Collections.Generic;
using System.Linq;

namespace App1.Data
{
    public class BusinessEvent
    {

        /// <summary>
        /// Retourne l element BE a partir de son Id.
        /// </summary>
        /// <param name="id">Id de la classe BusinessEvent.</param>
        public BusinessEvent(int? id)
        {
            // If the lookup throws, for instance when no row has that key, the object keeps this
            // constructor's defaults: null strings, a zero count and DateTime.MinValue dates.
            try
            {
                BusinessEvent be;
                using (var db = new AppDbContext())
                {
                    be = db.Get<BusinessEvent>(id);
                }

                // Copies each stored column one by one, since a constructor cannot swap in the
                // object that Get returned.
                Id = be.Id;
                Name = be.Name;
                CreationDate = be.CreationDate;
                UpdateDate = be.UpdateDate;
                DeviceID = be.DeviceID;
                Site = be.Site;
                User = be.User;
                TagCount = be.TagCount;
                TypeMaster = be.TypeMaster;
                RegexMaster = be.RegexMaster;
                TypeDetail = be.TypeDetail;
                RegexDetail = be.RegexDetail;
                ExportDate = be.ExportDate;
                Status = be.Status;
                BusinessEventType = be.BusinessEventType;

            }
            catch (Exception ex)
            {
                ex.Message.ToString();
            }
        }

        /// <summary>
        /// SQLite assigns this key on insert; Get, Delete and Tags.MissionId all refer to it.
        /// </summary>
        [PrimaryKey, AutoIncrement]
        public int? Id { get; set; }

        public string Name { get; set; }

        public DateTime CreationDate { get; set; }

        public DateTime UpdateDate { get; set; }

        public string DeviceID { get; set; }

        public string Site { get; set; }

        public string User { get; set; }

        public int TagCount { get; set; }

        public string TypeMaster { get; set; }

        public string RegexMaster { get; set; }

        public string TypeDetail { get; set; }

        public string RegexDetail { get; set; }

        public DateTime ExportDate { get; set; }

        /// <summary>
        /// Saved by its numeric value, so inserting or reordering enum members changes the meaning
        /// of rows already stored.
        /// </summary>
        public BeStatus Status { get; set; }

        public enum BeStatus
        {
            Available,
            Run,
            Sent,
            Error
        }

        public string BusinessEventType { get; set; }

        /// <summary>
        /// The generic Table and Get calls build rows through this parameterless constructor; it
        /// starts text fields empty rather than null.
        /// </summary>
        public BusinessEvent()
        {
            Name = string.Empty;
            DeviceID = string.Empty;
            Site = string.Empty;
            User = string.Empty;
            TagCount = 0;
        }
        

        public static void DeleteSentMissions()
        {
            // The cutoff is in local time: run at 10:00, it selects missions exported before 10:00
            // the previous day.
            DateTime TimeToDelete = DateTime.Now.AddHours(-24);

            using (var db = new AppDbContext())
            {
                // The query runs to completion before any delete, so removals inside the loop do
                // not disturb the list being walked.
                List<BusinessEvent> beToDelete = db.Table<BusinessEvent>().Where(rt => rt.ExportDate < TimeToDelete && rt.Status == BeStatus.Sent).ToList();

                if (!(beToDelete is null))
                {
                    foreach (var s in beToDelete)
                    {
                        //Tries to delete
                        try
                        {
                            // The mission row goes first, then its tags on a separate connection;
                            // if the mission delete throws, its tags stay.
                            db.Delete<BusinessEvent>(s.Id);
                            Tags.DeleteTagsByMission(s.Id);
                            Logs.InsertLog($"Suppression mission {s.Id}-{s.Name}\n{s.TagCount} lignes(s).");
                        }
                        catch (Exception ex)
                        {
                            // A failure on one mission is logged, and the loop goes on with the
                            // next.
                            Logs.InsertLog($"Erreur suppression mission {s.Id} - {s.Name}.\n{ex.Message}");
                        }
                    }

                }

                db.Commit();
            }
        }

    }
}
