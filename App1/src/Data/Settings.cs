/*
 * Stores device configuration (name, site, environment and web-service address) as a database row.
 * Load reads the first row, and other classes take WebServicesAdress from it. TestSettings tells
 * whether any row exists. InsertSettings and UpdateSettings write this object, and each reports
 * failure by logging it and returning false.
 */
using SQLite;
using System;

namespace App1.Data
{
    public class Settings
    {
        /// <summary>
        /// Creation de la classe parametrage.
        /// </summary>
        public Settings()
        {
        }

        [PrimaryKey, AutoIncrement]
        public int? Id { get; set; }
        public string DeviceName { get; set; }
        public string Site { get; set; }
        public string Environment { get; set; }
        public string WebServicesAdress { get; set; }
        public DateTime CreationDate { get; set; }
        public DateTime UpdateDate { get; set; }

        /// <summary>
        /// Cree une nouvelle classe Setting avec les parametres de la base.
        /// </summary>
        /// <returns>Vrai, Faux</returns> 
        public bool InsertSettings()
        {
            try
            {
                var db = new AppDbContext();

                // SQLite numbers the row on insert, and the new key is set on this object.
                db.Insert(this);
                return true;
            }
            catch(Exception ex)
            {
                Logs.InsertLog($"Erreur création paramétrage : {ex.Message}.");
            }
            return false;
        }

        /// <summary>
        /// Met a jour la Setting.
        /// </summary>
        /// <returns>Vrai, Faux.</returns>
        public bool UpdateSettings()
        {
            try
            {
                var db = new AppDbContext();
                // Update matches on Id, so an object whose Id names no row changes nothing and
                // returns false.
                if (db.Update(this) > 0)
                {
                    return true;
                }

            }
            catch (Exception ex)
            {
                Logs.InsertLog($"Erreur MàJ paramétrage : {ex.Message}.");
            }
            return false;
        }

        /// <summary>
        /// Charger la classe Settings.
        /// </summary>
        /// <returns>Nouvelle classe Setting.</returns> 
        public static Settings Load()
        {
            try
            {
                var db = new AppDbContext();
                // Returns null when the table is empty, but a fresh empty Settings when reading
                // throws, so callers may get either.
                return db.Table<Settings>().FirstOrDefault();
            }
            catch(Exception ex)
            {
                Logs.InsertLog($"Erreur Settings.Load : {ex.Message}.");
                return new Settings();
            }
        }

        public static bool TestSettings()
        {
            try
            {
                var db = new AppDbContext();
                // True only when at least one row exists; an empty table or a read error gives
                // false.
                if (db.Table<Settings>().Count() > 0)
                {
                    return true;
                }
            }
            catch(Exception ex)
            {
                Logs.InsertLog($"Erreur Settings.TestSettings : {ex.Message}.");
            }

            return false;
        }

    }
}
