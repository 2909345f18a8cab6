namespace ClassLibrary1.WS {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Client", Namespace="http://schemas.datacontract.org/2004/07/Lanmelio.TellaTro.Services.Metier" +
        "")]
    public partial class Client : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ConsultationCommentaireField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ConsultationEtatCompteField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ConsultationEtatCompteDateBlocageField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ConsultationHeureLimiteDemandeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ConsultationHeureLivraisonField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ConsultationHeureLivraisonAutresField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ConsultationPropositionCommentaireField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ConsultationPropositionDestructionEnvoiField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ConsultationPropositionDestructionTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ConsultationRechercheTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ConsultationRemiseDocumentField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ConsultationRemiseDocumentAutresField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ConsultationSousTraitanceTransportField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ContratAutresParticularitesField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ContratDateEcheanceField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ContratDateEnvoiTarifField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ContratDateEnvoiTarifAutresField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ContratDateInitialField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ContratDateRenouvellementField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ContratFormuleRevisionTarifaireField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ContratFormuleRevisionTarifaireAutresField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ContratSiteImposeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ContratTableauPeriodiciteField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ContratTableauTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ContratTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ContratTypeAutresField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool EstNovadocField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Adresse FacturationAdresseField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FacturationCodeComptableField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FacturationCodeComptableAncienField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FacturationCommentaireField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FacturationCommentaire1Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FacturationCommentaire2Field;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FacturationCompteRattachementField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FacturationConsultationReintegrationField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FacturationDateDerniereFacturationField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FacturationDateDernierePreFacturationField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FacturationDestructionField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool FacturationEnvoiAnnexeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FacturationEnvoiTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FacturationFrequenceField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FacturationMoisDeReferenceField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FacturationNumeroTVAField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FacturationPriseEnChargeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FacturationRedevanceTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FacturationRedevanceTypeAutresField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FacturationReglementDelaisField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FacturationReglementModeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FacturationSignataireNomField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FacturationSignatairePrenomField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FacturationSignataireQualificationField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FacturationTelephoneFixeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Utilisateur FacturationUtilisateurField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GeneralClassementNAFField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GeneralCommercialContratField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GeneralCommercialGestionField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GeneralCommercialHistoriqueField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GeneralCompteRattachementField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GeneralFaxField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GeneralGroupeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GeneralMacroGroupeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GeneralSecteurActiviteField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GeneralStatutField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GeneralTelephoneField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InventaireCommentaireField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InventaireMiseAJourDestinataireField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InventaireMiseAJourFrequenceField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InventaireMiseAJourTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InventaireTransmissionDestinataireField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InventaireTransmissionTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InventaireTypeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LibelleField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NumeroField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NumeroFacturationField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ConsultationCommentaire {
            get {
                return this.ConsultationCommentaireField;
            }
            set {
                if ((object.ReferenceEquals(this.ConsultationCommentaireField, value) != true)) {
                    this.ConsultationCommentaireField = value;
                    this.RaisePropertyChanged("ConsultationCommentaire");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ConsultationEtatCompte {
            get {
                return this.ConsultationEtatCompteField;
            }
            set {
                if ((object.ReferenceEquals(this.ConsultationEtatCompteField, value) != true)) {
                    this.ConsultationEtatCompteField = value;
                    this.RaisePropertyChanged("ConsultationEtatCompte");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ConsultationEtatCompteDateBlocage {
            get {
                return this.ConsultationEtatCompteDateBlocageField;
            }
            set {
                if ((object.ReferenceEquals(this.ConsultationEtatCompteDateBlocageField, value) != true)) {
                    this.ConsultationEtatCompteDateBlocageField = value;
                    this.RaisePropertyChanged("ConsultationEtatCompteDateBlocage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ConsultationHeureLimiteDemande {
            get {
                return this.ConsultationHeureLimiteDemandeField;
            }
            set {
                if ((object.ReferenceEquals(this.ConsultationHeureLimiteDemandeField, value) != true)) {
                    this.ConsultationHeureLimiteDemandeField = value;
                    this.RaisePropertyChanged("ConsultationHeureLimiteDemande");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ConsultationHeureLivraison {
            get {
                return this.ConsultationHeureLivraisonField;
            }
            set {
                if ((object.ReferenceEquals(this.ConsultationHeureLivraisonField, value) != true)) {
                    this.ConsultationHeureLivraisonField = value;
                    this.RaisePropertyChanged("ConsultationHeureLivraison");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ConsultationHeureLivraisonAutres {
            get {
                return this.ConsultationHeureLivraisonAutresField;
            }
            set {
                if ((object.ReferenceEquals(this.ConsultationHeureLivraisonAutresField, value) != true)) {
                    this.ConsultationHeureLivraisonAutresField = value;
                    this.RaisePropertyChanged("ConsultationHeureLivraisonAutres");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ConsultationPropositionCommentaire {
            get {
                return this.ConsultationPropositionCommentaireField;
            }
            set {
                if ((object.ReferenceEquals(this.ConsultationPropositionCommentaireField, value) != true)) {
                    this.ConsultationPropositionCommentaireField = value;
                    this.RaisePropertyChanged("ConsultationPropositionCommentaire");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ConsultationPropositionDestructionEnvoi {
            get {
                return this.ConsultationPropositionDestructionEnvoiField;
            }
            set {
                if ((object.ReferenceEquals(this.ConsultationPropositionDestructionEnvoiField, value) != true)) {
                    this.ConsultationPropositionDestructionEnvoiField = value;
                    this.RaisePropertyChanged("ConsultationPropositionDestructionEnvoi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ConsultationPropositionDestructionType {
            get {
                return this.ConsultationPropositionDestructionTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.ConsultationPropositionDestructionTypeField, value) != true)) {
                    this.ConsultationPropositionDestructionTypeField = value;
                    this.RaisePropertyChanged("ConsultationPropositionDestructionType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ConsultationRechercheType {
            get {
                return this.ConsultationRechercheTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.ConsultationRechercheTypeField, value) != true)) {
                    this.ConsultationRechercheTypeField = value;
                    this.RaisePropertyChanged("ConsultationRechercheType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ConsultationRemiseDocument {
            get {
                return this.ConsultationRemiseDocumentField;
            }
            set {
                if ((object.ReferenceEquals(this.ConsultationRemiseDocumentField, value) != true)) {
                    this.ConsultationRemiseDocumentField = value;
                    this.RaisePropertyChanged("ConsultationRemiseDocument");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ConsultationRemiseDocumentAutres {
            get {
                return this.ConsultationRemiseDocumentAutresField;
            }
            set {
                if ((object.ReferenceEquals(this.ConsultationRemiseDocumentAutresField, value) != true)) {
                    this.ConsultationRemiseDocumentAutresField = value;
                    this.RaisePropertyChanged("ConsultationRemiseDocumentAutres");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ConsultationSousTraitanceTransport {
            get {
                return this.ConsultationSousTraitanceTransportField;
            }
            set {
                if ((object.ReferenceEquals(this.ConsultationSousTraitanceTransportField, value) != true)) {
                    this.ConsultationSousTraitanceTransportField = value;
                    this.RaisePropertyChanged("ConsultationSousTraitanceTransport");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContratAutresParticularites {
            get {
                return this.ContratAutresParticularitesField;
            }
            set {
                if ((object.ReferenceEquals(this.ContratAutresParticularitesField, value) != true)) {
                    this.ContratAutresParticularitesField = value;
                    this.RaisePropertyChanged("ContratAutresParticularites");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContratDateEcheance {
            get {
                return this.ContratDateEcheanceField;
            }
            set {
                if ((object.ReferenceEquals(this.ContratDateEcheanceField, value) != true)) {
                    this.ContratDateEcheanceField = value;
                    this.RaisePropertyChanged("ContratDateEcheance");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContratDateEnvoiTarif {
            get {
                return this.ContratDateEnvoiTarifField;
            }
            set {
                if ((object.ReferenceEquals(this.ContratDateEnvoiTarifField, value) != true)) {
                    this.ContratDateEnvoiTarifField = value;
                    this.RaisePropertyChanged("ContratDateEnvoiTarif");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContratDateEnvoiTarifAutres {
            get {
                return this.ContratDateEnvoiTarifAutresField;
            }
            set {
                if ((object.ReferenceEquals(this.ContratDateEnvoiTarifAutresField, value) != true)) {
                    this.ContratDateEnvoiTarifAutresField = value;
                    this.RaisePropertyChanged("ContratDateEnvoiTarifAutres");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContratDateInitial {
            get {
                return this.ContratDateInitialField;
            }
            set {
                if ((object.ReferenceEquals(this.ContratDateInitialField, value) != true)) {
                    this.ContratDateInitialField = value;
                    this.RaisePropertyChanged("ContratDateInitial");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContratDateRenouvellement {
            get {
                return this.ContratDateRenouvellementField;
            }
            set {
                if ((object.ReferenceEquals(this.ContratDateRenouvellementField, value) != true)) {
                    this.ContratDateRenouvellementField = value;
                    this.RaisePropertyChanged("ContratDateRenouvellement");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContratFormuleRevisionTarifaire {
            get {
                return this.ContratFormuleRevisionTarifaireField;
            }
            set {
                if ((object.ReferenceEquals(this.ContratFormuleRevisionTarifaireField, value) != true)) {
                    this.ContratFormuleRevisionTarifaireField = value;
                    this.RaisePropertyChanged("ContratFormuleRevisionTarifaire");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContratFormuleRevisionTarifaireAutres {
            get {
                return this.ContratFormuleRevisionTarifaireAutresField;
            }
            set {
                if ((object.ReferenceEquals(this.ContratFormuleRevisionTarifaireAutresField, value) != true)) {
                    this.ContratFormuleRevisionTarifaireAutresField = value;
                    this.RaisePropertyChanged("ContratFormuleRevisionTarifaireAutres");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContratSiteImpose {
            get {
                return this.ContratSiteImposeField;
            }
            set {
                if ((object.ReferenceEquals(this.ContratSiteImposeField, value) != true)) {
                    this.ContratSiteImposeField = value;
                    this.RaisePropertyChanged("ContratSiteImpose");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContratTableauPeriodicite {
            get {
                return this.ContratTableauPeriodiciteField;
            }
            set {
                if ((object.ReferenceEquals(this.ContratTableauPeriodiciteField, value) != true)) {
                    this.ContratTableauPeriodiciteField = value;
                    this.RaisePropertyChanged("ContratTableauPeriodicite");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContratTableauType {
            get {
                return this.ContratTableauTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.ContratTableauTypeField, value) != true)) {
                    this.ContratTableauTypeField = value;
                    this.RaisePropertyChanged("ContratTableauType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContratType {
            get {
                return this.ContratTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.ContratTypeField, value) != true)) {
                    this.ContratTypeField = value;
                    this.RaisePropertyChanged("ContratType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContratTypeAutres {
            get {
                return this.ContratTypeAutresField;
            }
            set {
                if ((object.ReferenceEquals(this.ContratTypeAutresField, value) != true)) {
                    this.ContratTypeAutresField = value;
                    this.RaisePropertyChanged("ContratTypeAutres");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EstNovadoc {
            get {
                return this.EstNovadocField;
            }
            set {
                if ((this.EstNovadocField.Equals(value) != true)) {
                    this.EstNovadocField = value;
                    this.RaisePropertyChanged("EstNovadoc");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Adresse FacturationAdresse {
            get {
                return this.FacturationAdresseField;
            }
            set {
                if ((object.ReferenceEquals(this.FacturationAdresseField, value) != true)) {
                    this.FacturationAdresseField = value;
                    this.RaisePropertyChanged("FacturationAdresse");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FacturationCodeComptable {
            get {
                return this.FacturationCodeComptableField;
            }
            set {
                if ((object.ReferenceEquals(this.FacturationCodeComptableField, value) != true)) {
                    this.FacturationCodeComptableField = value;
                    this.RaisePropertyChanged("FacturationCodeComptable");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FacturationCodeComptableAncien {
            get {
                return this.FacturationCodeComptableAncienField;
            }
            set {
                if ((object.ReferenceEquals(this.FacturationCodeComptableAncienField, value) != true)) {
                    this.FacturationCodeComptableAncienField = value;
                    this.RaisePropertyChanged("FacturationCodeComptableAncien");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FacturationCommentaire {
            get {
                return this.FacturationCommentaireField;
            }
            set {
                if ((object.ReferenceEquals(this.FacturationCommentaireField, value) != true)) {
                    this.FacturationCommentaireField = value;
                    this.RaisePropertyChanged("FacturationCommentaire");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FacturationCommentaire1 {
            get {
                return this.FacturationCommentaire1Field;
            }
            set {
                if ((object.ReferenceEquals(this.FacturationCommentaire1Field, value) != true)) {
                    this.FacturationCommentaire1Field = value;
                    this.RaisePropertyChanged("FacturationCommentaire1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FacturationCommentaire2 {
            get {
                return this.FacturationCommentaire2Field;
            }
            set {
                if ((object.ReferenceEquals(this.FacturationCommentaire2Field, value) != true)) {
                    this.FacturationCommentaire2Field = value;
                    this.RaisePropertyChanged("FacturationCommentaire2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FacturationCompteRattachement {
            get {
                return this.FacturationCompteRattachementField;
            }
            set {
                if ((object.ReferenceEquals(this.FacturationCompteRattachementField, value) != true)) {
                    this.FacturationCompteRattachementField = value;
                    this.RaisePropertyChanged("FacturationCompteRattachement");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FacturationConsultationReintegration {
            get {
                return this.FacturationConsultationReintegrationField;
            }
            set {
                if ((object.ReferenceEquals(this.FacturationConsultationReintegrationField, value) != true)) {
                    this.FacturationConsultationReintegrationField = value;
                    this.RaisePropertyChanged("FacturationConsultationReintegration");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FacturationDateDerniereFacturation {
            get {
                return this.FacturationDateDerniereFacturationField;
            }
            set {
                if ((object.ReferenceEquals(this.FacturationDateDerniereFacturationField, value) != true)) {
                    this.FacturationDateDerniereFacturationField = value;
                    this.RaisePropertyChanged("FacturationDateDerniereFacturation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FacturationDateDernierePreFacturation {
            get {
                return this.FacturationDateDernierePreFacturationField;
            }
            set {
                if ((object.ReferenceEquals(this.FacturationDateDernierePreFacturationField, value) != true)) {
                    this.FacturationDateDernierePreFacturationField = value;
                    this.RaisePropertyChanged("FacturationDateDernierePreFacturation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FacturationDestruction {
            get {
                return this.FacturationDestructionField;
            }
            set {
                if ((object.ReferenceEquals(this.FacturationDestructionField, value) != true)) {
                    this.FacturationDestructionField = value;
                    this.RaisePropertyChanged("FacturationDestruction");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool FacturationEnvoiAnnexe {
            get {
                return this.FacturationEnvoiAnnexeField;
            }
            set {
                if ((this.FacturationEnvoiAnnexeField.Equals(value) != true)) {
                    this.FacturationEnvoiAnnexeField = value;
                    this.RaisePropertyChanged("FacturationEnvoiAnnexe");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FacturationEnvoiType {
            get {
                return this.FacturationEnvoiTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.FacturationEnvoiTypeField, value) != true)) {
                    this.FacturationEnvoiTypeField = value;
                    this.RaisePropertyChanged("FacturationEnvoiType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FacturationFrequence {
            get {
                return this.FacturationFrequenceField;
            }
            set {
                if ((object.ReferenceEquals(this.FacturationFrequenceField, value) != true)) {
                    this.FacturationFrequenceField = value;
                    this.RaisePropertyChanged("FacturationFrequence");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FacturationMoisDeReference {
            get {
                return this.FacturationMoisDeReferenceField;
            }
            set {
                if ((object.ReferenceEquals(this.FacturationMoisDeReferenceField, value) != true)) {
                    this.FacturationMoisDeReferenceField = value;
                    this.RaisePropertyChanged("FacturationMoisDeReference");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FacturationNumeroTVA {
            get {
                return this.FacturationNumeroTVAField;
            }
            set {
                if ((object.ReferenceEquals(this.FacturationNumeroTVAField, value) != true)) {
                    this.FacturationNumeroTVAField = value;
                    this.RaisePropertyChanged("FacturationNumeroTVA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FacturationPriseEnCharge {
            get {
                return this.FacturationPriseEnChargeField;
            }
            set {
                if ((object.ReferenceEquals(this.FacturationPriseEnChargeField, value) != true)) {
                    this.FacturationPriseEnChargeField = value;
                    this.RaisePropertyChanged("FacturationPriseEnCharge");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FacturationRedevanceType {
            get {
                return this.FacturationRedevanceTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.FacturationRedevanceTypeField, value) != true)) {
                    this.FacturationRedevanceTypeField = value;
                    this.RaisePropertyChanged("FacturationRedevanceType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FacturationRedevanceTypeAutres {
            get {
                return this.FacturationRedevanceTypeAutresField;
            }
            set {
                if ((object.ReferenceEquals(this.FacturationRedevanceTypeAutresField, value) != true)) {
                    this.FacturationRedevanceTypeAutresField = value;
                    this.RaisePropertyChanged("FacturationRedevanceTypeAutres");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FacturationReglementDelais {
            get {
                return this.FacturationReglementDelaisField;
            }
            set {
                if ((object.ReferenceEquals(this.FacturationReglementDelaisField, value) != true)) {
                    this.FacturationReglementDelaisField = value;
                    this.RaisePropertyChanged("FacturationReglementDelais");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FacturationReglementMode {
            get {
                return this.FacturationReglementModeField;
            }
            set {
                if ((object.ReferenceEquals(this.FacturationReglementModeField, value) != true)) {
                    this.FacturationReglementModeField = value;
                    this.RaisePropertyChanged("FacturationReglementMode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FacturationSignataireNom {
            get {
                return this.FacturationSignataireNomField;
            }
            set {
                if ((object.ReferenceEquals(this.FacturationSignataireNomField, value) != true)) {
                    this.FacturationSignataireNomField = value;
                    this.RaisePropertyChanged("FacturationSignataireNom");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FacturationSignatairePrenom {
            get {
                return this.FacturationSignatairePrenomField;
            }
            set {
                if ((object.ReferenceEquals(this.FacturationSignatairePrenomField, value) != true)) {
                    this.FacturationSignatairePrenomField = value;
                    this.RaisePropertyChanged("FacturationSignatairePrenom");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FacturationSignataireQualification {
            get {
                return this.FacturationSignataireQualificationField;
            }
            set {
                if ((object.ReferenceEquals(this.FacturationSignataireQualificationField, value) != true)) {
                    this.FacturationSignataireQualificationField = value;
                    this.RaisePropertyChanged("FacturationSignataireQualification");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FacturationTelephoneFixe {
            get {
                return this.FacturationTelephoneFixeField;
            }
            set {
                if ((object.ReferenceEquals(this.FacturationTelephoneFixeField, value) != true)) {
                    this.FacturationTelephoneFixeField = value;
                    this.RaisePropertyChanged("FacturationTelephoneFixe");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Utilisateur FacturationUtilisateur {
            get {
                return this.FacturationUtilisateurField;
            }
            set {
                if ((object.ReferenceEquals(this.FacturationUtilisateurField, value) != true)) {
                    this.FacturationUtilisateurField = value;
                    this.RaisePropertyChanged("FacturationUtilisateur");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GeneralClassementNAF {
            get {
                return this.GeneralClassementNAFField;
            }
            set {
                if ((object.ReferenceEquals(this.GeneralClassementNAFField, value) != true)) {
                    this.GeneralClassementNAFField = value;
                    this.RaisePropertyChanged("GeneralClassementNAF");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GeneralCommercialContrat {
            get {
                return this.GeneralCommercialContratField;
            }
            set {
                if ((object.ReferenceEquals(this.GeneralCommercialContratField, value) != true)) {
                    this.GeneralCommercialContratField = value;
                    this.RaisePropertyChanged("GeneralCommercialContrat");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GeneralCommercialGestion {
            get {
                return this.GeneralCommercialGestionField;
            }
            set {
                if ((object.ReferenceEquals(this.GeneralCommercialGestionField, value) != true)) {
                    this.GeneralCommercialGestionField = value;
                    this.RaisePropertyChanged("GeneralCommercialGestion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GeneralCommercialHistorique {
            get {
                return this.GeneralCommercialHistoriqueField;
            }
            set {
                if ((object.ReferenceEquals(this.GeneralCommercialHistoriqueField, value) != true)) {
                    this.GeneralCommercialHistoriqueField = value;
                    this.RaisePropertyChanged("GeneralCommercialHistorique");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GeneralCompteRattachement {
            get {
                return this.GeneralCompteRattachementField;
            }
            set {
                if ((object.ReferenceEquals(this.GeneralCompteRattachementField, value) != true)) {
                    this.GeneralCompteRattachementField = value;
                    this.RaisePropertyChanged("GeneralCompteRattachement");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GeneralFax {
            get {
                return this.GeneralFaxField;
            }
            set {
                if ((object.ReferenceEquals(this.GeneralFaxField, value) != true)) {
                    this.GeneralFaxField = value;
                    this.RaisePropertyChanged("GeneralFax");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GeneralGroupe {
            get {
                return this.GeneralGroupeField;
            }
            set {
                if ((object.ReferenceEquals(this.GeneralGroupeField, value) != true)) {
                    this.GeneralGroupeField = value;
                    this.RaisePropertyChanged("GeneralGroupe");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GeneralMacroGroupe {
            get {
                return this.GeneralMacroGroupeField;
            }
            set {
                if ((object.ReferenceEquals(this.GeneralMacroGroupeField, value) != true)) {
                    this.GeneralMacroGroupeField = value;
                    this.RaisePropertyChanged("GeneralMacroGroupe");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GeneralSecteurActivite {
            get {
                return this.GeneralSecteurActiviteField;
            }
            set {
                if ((object.ReferenceEquals(this.GeneralSecteurActiviteField, value) != true)) {
                    this.GeneralSecteurActiviteField = value;
                    this.RaisePropertyChanged("GeneralSecteurActivite");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GeneralStatut {
            get {
                return this.GeneralStatutField;
            }
            set {
                if ((object.ReferenceEquals(this.GeneralStatutField, value) != true)) {
                    this.GeneralStatutField = value;
                    this.RaisePropertyChanged("GeneralStatut");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GeneralTelephone {
            get {
                return this.GeneralTelephoneField;
            }
            set {
                if ((object.ReferenceEquals(this.GeneralTelephoneField, value) != true)) {
                    this.GeneralTelephoneField = value;
                    this.RaisePropertyChanged("GeneralTelephone");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InventaireCommentaire {
            get {
                return this.InventaireCommentaireField;
            }
            set {
                if ((object.ReferenceEquals(this.InventaireCommentaireField, value) != true)) {
                    this.InventaireCommentaireField = value;
                    this.RaisePropertyChanged("InventaireCommentaire");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InventaireMiseAJourDestinataire {
            get {
                return this.InventaireMiseAJourDestinataireField;
            }
            set {
                if ((object.ReferenceEquals(this.InventaireMiseAJourDestinataireField, value) != true)) {
                    this.InventaireMiseAJourDestinataireField = value;
                    this.RaisePropertyChanged("InventaireMiseAJourDestinataire");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InventaireMiseAJourFrequence {
            get {
                return this.InventaireMiseAJourFrequenceField;
            }
            set {
                if ((object.ReferenceEquals(this.InventaireMiseAJourFrequenceField, value) != true)) {
                    this.InventaireMiseAJourFrequenceField = value;
                    this.RaisePropertyChanged("InventaireMiseAJourFrequence");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InventaireMiseAJourType {
            get {
                return this.InventaireMiseAJourTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.InventaireMiseAJourTypeField, value) != true)) {
                    this.InventaireMiseAJourTypeField = value;
                    this.RaisePropertyChanged("InventaireMiseAJourType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InventaireTransmissionDestinataire {
            get {
                return this.InventaireTransmissionDestinataireField;
            }
            set {
                if ((object.ReferenceEquals(this.InventaireTransmissionDestinataireField, value) != true)) {
                    this.InventaireTransmissionDestinataireField = value;
                    this.RaisePropertyChanged("InventaireTransmissionDestinataire");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InventaireTransmissionType {
            get {
                return this.InventaireTransmissionTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.InventaireTransmissionTypeField, value) != true)) {
                    this.InventaireTransmissionTypeField = value;
                    this.RaisePropertyChanged("InventaireTransmissionType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InventaireType {
            get {
                return this.InventaireTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.InventaireTypeField, value) != true)) {
                    this.InventaireTypeField = value;
                    this.RaisePropertyChanged("InventaireType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Libelle {
            get {
                return this.LibelleField;
            }
            set {
                if ((object.ReferenceEquals(this.LibelleField, value) != true)) {
                    this.LibelleField = value;
                    this.RaisePropertyChanged("Libelle");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Numero {
            get {
                return this.NumeroField;
            }
            set {
                if ((object.ReferenceEquals(this.NumeroField, value) != true)) {
                    this.NumeroField = value;
                    this.RaisePropertyChanged("Numero");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NumeroFacturation {
            get {
                return this.NumeroFacturationField;
            }
            set {
                if ((object.ReferenceEquals(this.NumeroFacturationField, value) != true)) {
                    this.NumeroFacturationField = value;
                    this.RaisePropertyChanged("NumeroFacturation");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
