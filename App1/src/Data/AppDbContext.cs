/*
 * Opens the app's SQLite database file and creates its tables, one connection per AppDbContext
 * instance. The static constructor fixes the file path once, before any connection is made, and
 * EnsureCreated then creates a table for each of the six stored types.
 */
using SQLite;
using System;

namespace App1.Data
{
    public class AppDbContext : SQLiteConnection
    {
        // Put the DB file in your the appdata folder
        private static readonly string DbPath =
          Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData);

        static AppDbContext()
        {
            if (!System.IO.Directory.Exists(DbPath))
            {
                System.IO.Directory.CreateDirectory(DbPath);
            }

            // Runs after the field initializer, so DbPath changes from the folder to the file
            // within it: folder F becomes F/app.db.
            DbPath = System.IO.Path.Combine(DbPath, "app.db");
        }

        public void EnsureCreated()
        {
            // Uses a connection of its own; creating a table that already exists leaves that table
            // and its rows in place.
            using (var dbContext = new AppDbContext())
            {
                dbContext.CreateTable<BusinessEvent>();
                dbContext.CreateTable<Tags>();
                dbContext.CreateTable<Logs>();
                dbContext.CreateTable<Settings>();
                dbContext.CreateTable<Site>();
                dbContext.CreateTable<OperatingEnvironment>();
            }
        }

        public AppDbContext() : base(DbPath)
        {
        }

    }
}
