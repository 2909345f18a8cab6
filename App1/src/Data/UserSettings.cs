/*
 * Keeps per-user preferences (email, first and last name, Administrator, HideSent) as JSON in
 * settings.json under the application-data folder. Load reads them, and Save rewrites the whole
 * file.
 */
using Newtonsoft.Json;
using System;
using System.IO;

namespace App1.Data
{
    public class UserSettings
    {
        static readonly string StrPath = 
          Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData);
        static UserSettings()
        {
            // Runs after the field initializer, turning the folder into the path of the file
            // inside it.
            StrPath = System.IO.Path.Combine(StrPath, "settings.json");
        }
        private UserSettings()
        {
        }
        public string UserEmail { get; set; }

        public string FirstName { get; set; }

        public string LastName { get; set; }

        /// <summary>
        /// Any non-null email counts as a session, even an empty string.
        /// </summary>
        public bool HasUserSession => this.UserEmail != null;

        public bool Administrator { get; set; }

        public bool HideSent { get; set; }

        public static UserSettings Load()
        {
            if (!File.Exists(StrPath))
            {
                // With no file yet, every property is null or false.
                return new UserSettings();
            }

            var fileContent = File.ReadAllText(StrPath);
            return
              JsonConvert.DeserializeObject<UserSettings>(fileContent);
        }

        public void Save()
        {
            var fileContent = JsonConvert.SerializeObject(this);
            File.WriteAllText(StrPath, fileContent);
        }
    }
}
