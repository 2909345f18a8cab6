using System.Collections.ObjectModel;
using App1.Data;
using App1.Metier;

namespace App1.Models
{
    /// <summary>
    /// The kinds of mission that Tags knows how to send, each with the type and pattern of its
    /// master and detail tags.
    /// </summary>
    public class MenuMissionViewModel
    {
        /// <summary>
        /// Site 2 letters, depot 2 digits, level 1 letter, aisle 2, cell 2 and rank 1 digits, e.g.
        /// "BU01A02033".
        /// </summary>
        const string EmplacementType = "Emplacement";
        const string EmplacementRegex = "^[A-Z]{2}[0-9]{2}[A-Z][0-9]{5}$";

        /// <summary>
        /// Customer, two spaces, consultation number and 3-digit line, after four spaces.
        /// </summary>
        const string ConsultationType = "Consultation";
        const string ConsultationRegex = "^    [A-Z]{2}[0-9]{4}  [0-9]{11}$";

        public ObservableCollection<MenuMissionMenuItem> MenuItems { get; set; }

        public MenuMissionViewModel()
        {
            MenuItems = new ObservableCollection<MenuMissionMenuItem>
            {
                new MenuMissionMenuItem { Id = 0, Title = "Rangement conteneurs", TypeMission = "RANGC", TypeMaster = EmplacementType, RegexMaster = EmplacementRegex, TypeDetail = Conteneur.Type, RegexDetail = Conteneur.Regex },
                new MenuMissionMenuItem { Id = 1, Title = "Sortie consultation", TypeMission = "SORDC", TypeDetail = ConsultationType, RegexDetail = ConsultationRegex },
                new MenuMissionMenuItem { Id = 2, Title = "Retour consultation", TypeMission = "RETDC", TypeDetail = ConsultationType, RegexDetail = ConsultationRegex },
                new MenuMissionMenuItem { Id = 3, Title = "Réintégration unité", TypeMission = "RINTU", TypeMaster = Conteneur.Type, RegexMaster = Conteneur.Regex, TypeDetail = ConsultationType, RegexDetail = ConsultationRegex },
                new MenuMissionMenuItem { Id = 4, Title = "Réintégration conteneur", TypeMission = "RINTC", TypeMaster = EmplacementType, RegexMaster = EmplacementRegex, TypeDetail = Conteneur.Type, RegexDetail = Conteneur.Regex }
            };
        }
    }
}
