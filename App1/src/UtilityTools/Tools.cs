using System.Text.RegularExpressions;

namespace App1.UtilityTools
{
    public static class Tools
    {
        /// <summary>
        /// Checks a scanned code against the pattern of a tag type.
        /// </summary>
        /// <param name="code">Code lu.</param>
        /// <param name="regex">Motif du type de tag.</param>
        /// <param name="type">Type de tag attendu.</param>
        /// <returns>The code trimmed when the pattern matches, else an empty string. For example
        /// "    AB1234  00001234" gives "AB1234  00001234" for a container.</returns>
        public static string ParseCode(string code, Regex regex, string type)
        {
            return regex.IsMatch(code) ? code.Trim() : string.Empty;
        }
    }
}
