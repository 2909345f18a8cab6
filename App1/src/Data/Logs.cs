/*
 * Keeps an application log in the SQLite database and ships it to a web service. InsertLog adds a
 * dated line. DeleteLog reads every line, sends them all with the device name, and empties the
 * table only when the send returns an empty string.
 */
using App1.Metier;
using ClassLibrary1;
using SQLite;
using System;
using System.Collections.Generic;

namespace App1.Data
{
    public class Logs
    {
        public enum LogsType
        {
            unknow = 0,
            AppInfo,
            AppError,
            AppWebService
        }

        [PrimaryKey, AutoIncrement]
        public int Id { get; set; }

        public int Type { get; set; }

        public DateTime Date { get; set; }

        public string Description { get; set; }

        /// <summary>
        /// Creation de la classe logs.
        /// </summary>
        public Logs()
        {
            // Type 0 is the value of LogsType.unknow, and InsertLog never changes it.
            Type = 0;
            Description = string.Empty;
        }

        public static void InsertLog(string message)
        {
            try
            {
                var log = new Logs();

                using (var db = new AppDbContext())
                {
                    log.Description = message;
                    log.Date = DateTime.Now;
                    // Each call opens and closes its own connection; any failure, including on
                    // open, is caught, so logging does not throw to the caller.
                    _ = db.Insert(log);
                }
            }
            catch (Exception e)
            {
                e.Message.ToString();
            }
        }

        /// <summary>
        /// Liste des logs.
        /// </summary>
        /// <param name="deviceName">Nom de l'appareil.</param>
        /// <returns>Contenu du log.</returns>
        public static string DeleteLog(string deviceName)
        {
            var result = string.Empty;

            try
            {

                var list = new List<string>();

                var db = new AppDbContext();

                foreach (var s in db.Table<Logs>())
                {
                    // Each entry becomes "date - description" on one line; a description "a\nb"
                    // turns into "a - b".
                    list.Add($"{s.Date} - {s.Description.Replace("\n", " - ")}");
                }

                result = new Class1(Settings.Load().WebServicesAdress).SendLogToServer(list, deviceName);

                // An empty reply counts as success; any other text is returned, and the rows stay
                // for a later send.
                if (string.IsNullOrEmpty(result))
                {
                    _ = db.DeleteAll<Logs>();
                }

            }
            catch (Exception ex)
            {
                // On error the message is itself logged, and result is returned as it stood: empty
                // if the failure came before the send.
                InsertLog($"Erreur : {ex.Message}");
            }

            return result;
        }

    }
}
