using System;

namespace App1.Metier
{
    /// <summary>
    /// Classe des conteneurs.
    /// </summary>
    public class Conteneur
    {
        /// <summary>
        /// Nom du client.
        /// </summary>
        public string Client { get; set; }

        /// <summary>
        /// Numero du client.
        /// </summary>
        public string NumeroClient { get; set; }

        /// <summary>
        /// Numero EOL.
        /// </summary>
        public string Numero { get; set; }

        /// <summary>
        /// Date archive.
        /// </summary>
        public string DateArchive { get; set; }

        /// <summary>
        /// Code vie.
        /// </summary>
        public string CodeVie { get; set; }

        /// <summary>
        /// Destruction.
        /// </summary>
        public string AnneeDestruction { get; set; }

        /// <summary>
        /// Format.
        /// </summary>
        public string FormatCode { get; set; }

        /// <summary>
        /// Statut demenagement.
        /// </summary>
        public string StatutDemenagement { get; set; }

        /// <summary>
        /// Type.
        /// </summary>
        public string TypeStock { get; set; }

        /// <summary>
        /// Mouvement.
        /// </summary>
        public string MouvementType { get; set; }

        /// <summary>
        /// Type de mouvement.
        /// </summary>
        public string TypeMouvement { get; set; }

        /// <summary>
        /// Rayon.
        /// </summary>
        public string Rayon { get; set; }

        /// <summary>
        /// Top consultation.
        /// </summary>
        public string TopConsultation { get; set; }

        /// <summary>
        /// Date modification.
        /// </summary>
        public string DateModification { get; set; }

        /// <summary>
        /// Situation.
        /// </summary>
        public string Situation { get; set; }

        /// <summary>
        /// Numero mouvement.
        /// </summary>
        public string MouvementNumero { get; set; }

        /// <summary>
        /// Code devise.
        /// </summary>
        public string CodeDevise { get; set; }

        /// <summary>
        /// Emplacement sur un format complet.
        /// </summary>
        public string Emplacement { get; set; }

        /// <summary>
        /// Site.
        /// </summary>
        public string Site { get; set; }

        /// <summary>
        /// Depot.
        /// </summary>
        public string Depot { get; set; }

        /// <summary>
        /// Centre profit.
        /// </summary>
        public string CentreProfit { get; set; }

        /// <summary>
        /// Niveau.
        /// </summary>
        public string Niveau { get; set; }

        /// <summary>
        /// Allee.
        /// </summary>
        public string Allee { get; set; }

        /// <summary>
        /// Echelle.
        /// </summary>
        public string Echelle { get; set; }

        /// <summary>
        /// Rang.
        /// </summary>
        public string Rang { get; set; }

        /// <summary>
        /// Casier.
        /// </summary>
        public string Casier { get; set; }

        /// <summary>
        /// Alveole.
        /// </summary>
        public string Alveole { get; set; }

        /// <summary>
        /// Lot utilisateur.
        /// </summary>
        public string LotUtilisateur { get; set; }

        /// <summary>
        /// Lot informatique.
        /// </summary>
        public string LotInformatique { get; set; }

        /// <summary>
        /// Numero de demande.
        /// </summary>
        public string NumeroDemandeTellaTro { get; set; }

        /// <summary>
        /// Statut.
        /// </summary>
        public string Statut { get; set; }

        /// <summary>
        /// Date preparation.
        /// </summary>
        public string DatePreparation { get; set; }

        /// <summary>
        /// Date livraison.
        /// </summary>
        public string DateLivraison { get; set; }

        /// <summary>
        /// Date derniere reception.
        /// </summary>
        public string DateDerniereReception { get; set; }

        /// <summary>
        /// Date dernier retour.
        /// </summary>
        public string DateDernierRetour { get; set; }

        /// <summary>
        /// Date fin d'activite.
        /// </summary>
        public string DateFinActivite { get; set; }

        /// <summary>
        /// Motif litige.
        /// </summary>
        public string MotifLitige { get; set; }

        /// <summary>
        /// Nombre de conteneur.
        /// </summary>
        public string NombreCtr1 { get; set; }

        /// <summary>
        /// Cas à traiter.
        /// </summary>
        public string CasATraiter { get; set; }

        /// <summary>
        /// Date creation.
        /// </summary>
        public string DateCreation { get; set; }

        /// <summary>
        /// Famille produit.
        /// </summary>
        public string FamilleProduit { get; set; }

        /// <summary>
        /// Date.
        /// </summary>
        public string Date { get; set; }

        /// <summary>
        /// Heure.
        /// </summary>
        public string Heure { get; set; }

        /// <summary>
        /// Date annulation.
        /// </summary>
        public string DateAnnulation { get; set; }

        /// <summary>
        /// Retourne la location ou conteneur.
        /// </summary>
        public string GetLocationDisplay { get; set; }

        /// <summary>
        /// Retourne le numero d archive en decaissement CTP.
        /// </summary>
        public int GetArchiveCount { get; set; }

        /// <summary>
        /// Every property is a string, including dates, years and counts, except GetArchiveCount,
        /// which starts at 0. Only NumeroClient and Numero get defaults here. All other string
        /// properties start null.
        /// </summary>
        public Conteneur()
        {
            NumeroClient = string.Empty;
            // Eight zeros, the same width as the eight-digit group that ends the Regex pattern.
            Numero = "00000000";
        }

        /// <summary>
        /// Motif du conteneur Custom.
        /// </summary>
        public static string Regex = "^    [A-Z]{2}[0-9]{4}  [0-9]{8}$";

        /// <summary>
        /// Type de conteneur.
        /// </summary>
        public static string Type = "Conteneur";
    }
}
