using App1.Views;

namespace App1.Data
{
    /// <summary>
    /// The tag type and regex properties have the same names as those on BusinessEvent.
    /// </summary>
    public class MenuMissionMenuItem
    {
        /// <summary>
        /// Creation de la classe menu.
        /// </summary>
        public MenuMissionMenuItem()
        {
            // Defaults to the MenuMission page. Callers may overwrite it.
            TargetType = typeof(MenuMission);
        }

        /// <summary>
        /// Identifiant.
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// Titre.
        /// </summary>
        public string Title { get; set; }

        /// <summary>
        /// Type de mission.
        /// </summary>
        public string TypeMission { get; set; }

        /// <summary>
        /// Type de tag maitre.
        /// </summary>
        public string TypeMaster { get; set; }

        /// <summary>
        /// Motif de tag maitre.
        /// </summary>
        public string RegexMaster { get; set; }

        /// <summary>
        /// Type de tag detail.
        /// </summary>
        public string TypeDetail { get; set; }

        /// <summary>
        /// Motif de tag detail.
        /// </summary>
        public string RegexDetail { get; set; }

        /// <summary>
        /// Type de la page Content.
        /// </summary>
        public System.Type TargetType { get; set; }
    }
}
