namespace ClassLibrary1.WS {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Utilisateur", Namespace="http://schemas.datacontract.org/2004/07/Lanmelio.TellaTro.Services.Met" +
        "ier")]
    [System.SerializableAttribute()]
    public class Utilisateur : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ClassLibrary1.WS.Adresse AdresseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DateAnnulationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EmailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool EstAcheteurField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool EstDestinataireDestructionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool EstDestinataireFactureField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool EstDestinataireInventaireField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool EstHabiliteConsultationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool EstHabiliteDestructionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool EstPrincipalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool EstSignataireContratField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ClassLibrary1.WS.Utilisateur.Statut EtatField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FonctionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MessageInformationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NomField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NumeroField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NumeroClientField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ObservationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PrenomField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ServiceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TelephoneFaxField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TelephoneFixeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TelephoneMobileField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string numeroAdresseField;
        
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
        public ClassLibrary1.WS.Adresse Adresse {
            get {
                return this.AdresseField;
            }
            set {
                if ((object.ReferenceEquals(this.AdresseField, value) != true)) {
                    this.AdresseField = value;
                    this.RaisePropertyChanged("Adresse");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DateAnnulation {
            get {
                return this.DateAnnulationField;
            }
            set {
                if ((object.ReferenceEquals(this.DateAnnulationField, value) != true)) {
                    this.DateAnnulationField = value;
                    this.RaisePropertyChanged("DateAnnulation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Email {
            get {
                return this.EmailField;
            }
            set {
                if ((object.ReferenceEquals(this.EmailField, value) != true)) {
                    this.EmailField = value;
                    this.RaisePropertyChanged("Email");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EstAcheteur {
            get {
                return this.EstAcheteurField;
            }
            set {
                if ((this.EstAcheteurField.Equals(value) != true)) {
                    this.EstAcheteurField = value;
                    this.RaisePropertyChanged("EstAcheteur");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EstDestinataireDestruction {
            get {
                return this.EstDestinataireDestructionField;
            }
            set {
                if ((this.EstDestinataireDestructionField.Equals(value) != true)) {
                    this.EstDestinataireDestructionField = value;
                    this.RaisePropertyChanged("EstDestinataireDestruction");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EstDestinataireFacture {
            get {
                return this.EstDestinataireFactureField;
            }
            set {
                if ((this.EstDestinataireFactureField.Equals(value) != true)) {
                    this.EstDestinataireFactureField = value;
                    this.RaisePropertyChanged("EstDestinataireFacture");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EstDestinataireInventaire {
            get {
                return this.EstDestinataireInventaireField;
            }
            set {
                if ((this.EstDestinataireInventaireField.Equals(value) != true)) {
                    this.EstDestinataireInventaireField = value;
                    this.RaisePropertyChanged("EstDestinataireInventaire");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EstHabiliteConsultation {
            get {
                return this.EstHabiliteConsultationField;
            }
            set {
                if ((this.EstHabiliteConsultationField.Equals(value) != true)) {
                    this.EstHabiliteConsultationField = value;
                    this.RaisePropertyChanged("EstHabiliteConsultation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EstHabiliteDestruction {
            get {
                return this.EstHabiliteDestructionField;
            }
            set {
                if ((this.EstHabiliteDestructionField.Equals(value) != true)) {
                    this.EstHabiliteDestructionField = value;
                    this.RaisePropertyChanged("EstHabiliteDestruction");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EstPrincipal {
            get {
                return this.EstPrincipalField;
            }
            set {
                if ((this.EstPrincipalField.Equals(value) != true)) {
                    this.EstPrincipalField = value;
                    this.RaisePropertyChanged("EstPrincipal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EstSignataireContrat {
            get {
                return this.EstSignataireContratField;
            }
            set {
                if ((this.EstSignataireContratField.Equals(value) != true)) {
                    this.EstSignataireContratField = value;
                    this.RaisePropertyChanged("EstSignataireContrat");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ClassLibrary1.WS.Utilisateur.Statut Etat {
            get {
                return this.EtatField;
            }
            set {
                if ((this.EtatField.Equals(value) != true)) {
                    this.EtatField = value;
                    this.RaisePropertyChanged("Etat");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Fonction {
            get {
                return this.FonctionField;
            }
            set {
                if ((object.ReferenceEquals(this.FonctionField, value) != true)) {
                    this.FonctionField = value;
                    this.RaisePropertyChanged("Fonction");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MessageInformation {
            get {
                return this.MessageInformationField;
            }
            set {
                if ((object.ReferenceEquals(this.MessageInformationField, value) != true)) {
                    this.MessageInformationField = value;
                    this.RaisePropertyChanged("MessageInformation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Nom {
            get {
                return this.NomField;
            }
            set {
                if ((object.ReferenceEquals(this.NomField, value) != true)) {
                    this.NomField = value;
                    this.RaisePropertyChanged("Nom");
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
        public string NumeroClient {
            get {
                return this.NumeroClientField;
            }
            set {
                if ((object.ReferenceEquals(this.NumeroClientField, value) != true)) {
                    this.NumeroClientField = value;
                    this.RaisePropertyChanged("NumeroClient");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Observation {
            get {
                return this.ObservationField;
            }
            set {
                if ((object.ReferenceEquals(this.ObservationField, value) != true)) {
                    this.ObservationField = value;
                    this.RaisePropertyChanged("Observation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Prenom {
            get {
                return this.PrenomField;
            }
            set {
                if ((object.ReferenceEquals(this.PrenomField, value) != true)) {
                    this.PrenomField = value;
                    this.RaisePropertyChanged("Prenom");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Service {
            get {
                return this.ServiceField;
            }
            set {
                if ((object.ReferenceEquals(this.ServiceField, value) != true)) {
                    this.ServiceField = value;
                    this.RaisePropertyChanged("Service");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TelephoneFax {
            get {
                return this.TelephoneFaxField;
            }
            set {
                if ((object.ReferenceEquals(this.TelephoneFaxField, value) != true)) {
                    this.TelephoneFaxField = value;
                    this.RaisePropertyChanged("TelephoneFax");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TelephoneFixe {
            get {
                return this.TelephoneFixeField;
            }
            set {
                if ((object.ReferenceEquals(this.TelephoneFixeField, value) != true)) {
                    this.TelephoneFixeField = value;
                    this.RaisePropertyChanged("TelephoneFixe");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TelephoneMobile {
            get {
                return this.TelephoneMobileField;
            }
            set {
                if ((object.ReferenceEquals(this.TelephoneMobileField, value) != true)) {
                    this.TelephoneMobileField = value;
                    this.RaisePropertyChanged("TelephoneMobile");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string numeroAdresse {
            get {
                return this.numeroAdresseField;
            }
            set {
                if ((object.ReferenceEquals(this.numeroAdresseField, value) != true)) {
                    this.numeroAdresseField = value;
                    this.RaisePropertyChanged("numeroAdresse");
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="Utilisateur.Statut", Namespace="http://schemas.datacontract.org/2004/07/Lanmelio.TellaTro.Services.Met" +
            "ier")]
        public enum Statut {
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Valide = 0,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Alerte = 1,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Erreur = 2,
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Adresse", Namespace="http://schemas.datacontract.org/2004/07/Lanmelio.TellaTro.Services.Met" +
        "ier")]
    [System.SerializableAttribute()]
    public class Adresse : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BureauDistributeurField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ClassLibrary1.WS.Client ClientField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodeAdresseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodeInseeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodePostalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Contact1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Contact2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool EstVuExploitationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ClassLibrary1.WS.Adresse.Statut EtatField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MessageInformationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NomComplementField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NumeroField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NumeroClientField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string PaysField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TelephoneFaxField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TelephoneFixeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VilleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VoieNomField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string VoieNumeroField;
        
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
        public string BureauDistributeur {
            get {
                return this.BureauDistributeurField;
            }
            set {
                if ((object.ReferenceEquals(this.BureauDistributeurField, value) != true)) {
                    this.BureauDistributeurField = value;
                    this.RaisePropertyChanged("BureauDistributeur");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ClassLibrary1.WS.Client Client {
            get {
                return this.ClientField;
            }
            set {
                if ((object.ReferenceEquals(this.ClientField, value) != true)) {
                    this.ClientField = value;
                    this.RaisePropertyChanged("Client");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodeAdresse {
            get {
                return this.CodeAdresseField;
            }
            set {
                if ((object.ReferenceEquals(this.CodeAdresseField, value) != true)) {
                    this.CodeAdresseField = value;
                    this.RaisePropertyChanged("CodeAdresse");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodeInsee {
            get {
                return this.CodeInseeField;
            }
            set {
                if ((object.ReferenceEquals(this.CodeInseeField, value) != true)) {
                    this.CodeInseeField = value;
                    this.RaisePropertyChanged("CodeInsee");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodePostal {
            get {
                return this.CodePostalField;
            }
            set {
                if ((object.ReferenceEquals(this.CodePostalField, value) != true)) {
                    this.CodePostalField = value;
                    this.RaisePropertyChanged("CodePostal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Contact1 {
            get {
                return this.Contact1Field;
            }
            set {
                if ((object.ReferenceEquals(this.Contact1Field, value) != true)) {
                    this.Contact1Field = value;
                    this.RaisePropertyChanged("Contact1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Contact2 {
            get {
                return this.Contact2Field;
            }
            set {
                if ((object.ReferenceEquals(this.Contact2Field, value) != true)) {
                    this.Contact2Field = value;
                    this.RaisePropertyChanged("Contact2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EstVuExploitation {
            get {
                return this.EstVuExploitationField;
            }
            set {
                if ((this.EstVuExploitationField.Equals(value) != true)) {
                    this.EstVuExploitationField = value;
                    this.RaisePropertyChanged("EstVuExploitation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ClassLibrary1.WS.Adresse.Statut Etat {
            get {
                return this.EtatField;
            }
            set {
                if ((this.EtatField.Equals(value) != true)) {
                    this.EtatField = value;
                    this.RaisePropertyChanged("Etat");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MessageInformation {
            get {
                return this.MessageInformationField;
            }
            set {
                if ((object.ReferenceEquals(this.MessageInformationField, value) != true)) {
                    this.MessageInformationField = value;
                    this.RaisePropertyChanged("MessageInformation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NomComplement {
            get {
                return this.NomComplementField;
            }
            set {
                if ((object.ReferenceEquals(this.NomComplementField, value) != true)) {
                    this.NomComplementField = value;
                    this.RaisePropertyChanged("NomComplement");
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
        public string NumeroClient {
            get {
                return this.NumeroClientField;
            }
            set {
                if ((object.ReferenceEquals(this.NumeroClientField, value) != true)) {
                    this.NumeroClientField = value;
                    this.RaisePropertyChanged("NumeroClient");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Pays {
            get {
                return this.PaysField;
            }
            set {
                if ((object.ReferenceEquals(this.PaysField, value) != true)) {
                    this.PaysField = value;
                    this.RaisePropertyChanged("Pays");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TelephoneFax {
            get {
                return this.TelephoneFaxField;
            }
            set {
                if ((object.ReferenceEquals(this.TelephoneFaxField, value) != true)) {
                    this.TelephoneFaxField = value;
                    this.RaisePropertyChanged("TelephoneFax");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TelephoneFixe {
            get {
                return this.TelephoneFixeField;
            }
            set {
                if ((object.ReferenceEquals(this.TelephoneFixeField, value) != true)) {
                    this.TelephoneFixeField = value;
                    this.RaisePropertyChanged("TelephoneFixe");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Ville {
            get {
                return this.VilleField;
            }
            set {
                if ((object.ReferenceEquals(this.VilleField, value) != true)) {
                    this.VilleField = value;
                    this.RaisePropertyChanged("Ville");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VoieNom {
            get {
                return this.VoieNomField;
            }
            set {
                if ((object.ReferenceEquals(this.VoieNomField, value) != true)) {
                    this.VoieNomField = value;
                    this.RaisePropertyChanged("VoieNom");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VoieNumero {
            get {
                return this.VoieNumeroField;
            }
            set {
                if ((object.ReferenceEquals(this.VoieNumeroField, value) != true)) {
                    this.VoieNumeroField = value;
                    this.RaisePropertyChanged("VoieNumero");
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [System.Runtime.Serialization.DataContractAttribute(Name="Adresse.Statut", Namespace="http://schemas.datacontract.org/2004/07/Lanmelio.TellaTro.Services.Met" +
            "ier")]
        public enum Statut {
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Valide = 0,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Alerte = 1,
            
            [System.Runtime.Serialization.EnumMemberAttribute()]
            Erreur = 2,
        }
    }
}
