/*
 * Lists the web-service environments a device can be set to, pairing each key, PROD or TEST, with
 * the service address to use.
 */
using System.Collections.Generic;

namespace App1.Data
{
    public class OperatingEnvironment
    {
        public string Key { get; set; }
        public string Value { get; set; }

        public OperatingEnvironment()
        {

        }

        /// <summary>
        /// Retourne la liste des environnements possibles.
        /// </summary>
        /// <returns>Liste des environnements.</returns>
        public static List<OperatingEnvironment> GetEnvironment()
        {
            // Built anew on each call, so a caller may change its copy without affecting later
            // calls.
            var environment = new List<OperatingEnvironment>
            {
                new OperatingEnvironment() { Key = "PROD", Value = "http://archive-prod.example/ArchiveWebService/ArchiveWebService.svc" },
                new OperatingEnvironment() { Key = "TEST", Value = "http://archive-test.example/ArchiveWebService/ArchiveWebService.svc" },

            };

            return environment;
        }
    }
}
