/*
 * Supplies the fixed set of sites as two-letter codes with display names; for example, key "LY"
 * maps to "Lyon".
 */
using System.Collections.Generic;

namespace App1.Data
{
    public class Site
    {
        public string Key { get; set; }
        public string Value { get; set; }
        public Site()
        {

        }
        public static List<Site> GetSites()
        {
            // A new list on each call; every key here is distinct, so a lookup by Key finds at
            // most one entry.
            var siteList = new List<Site>
            {
                new Site() { Key = "BU", Value = "Buchelay"},
                new Site() { Key = "LI", Value = "Lille"},
                new Site() { Key = "LU", Value = "Luxembourg"},
                new Site() { Key = "LY", Value = "Lyon"},
                new Site() { Key = "NE", Value = "Lyon 2"},
                new Site() { Key = "SC", Value = "Metz"},
                new Site() { Key = "RO", Value = "Rosny"},
                new Site() { Key = "SO", Value = "Saint-Ouen"},
                new Site() { Key = "ST", Value = "Strasbourg"},
                new Site() { Key = "TL", Value = "Toulouse"},
                new Site() { Key = "TE", Value = "Test"}
            };
            return siteList;
        }
    }
}
