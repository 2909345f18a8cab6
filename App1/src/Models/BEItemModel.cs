using App1.Data;

namespace App1.Models
{
    /// <summary>
    /// One row of the mission list: the mission itself and the texts that the row shows.
    /// </summary>
    public class BEItemModel
    {
        public BusinessEvent BE { get; set; }

        public int? ID { get; set; }

        public string Name { get; set; }

        public string Date { get; set; }

        public string TagCount { get; set; }

        /// <summary>
        /// Name of the status bullet image.
        /// </summary>
        public string Status { get; set; }
    }
}
