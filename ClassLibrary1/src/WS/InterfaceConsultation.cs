namespace ClassLibrary1.WS
{
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InterfaceConsultation", Namespace="http://schemas.datacontract.org/2004/07/Lanmelio.TellaTro.Services.Metier")]
    [System.SerializableAttribute()]
    public class InterfaceConsultation : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
    {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AlleeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CelluleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodeImputationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodeTraitementField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DateAnnulationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DateFlashageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DateValeurField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DepotField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HeureField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LibelleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NiveauField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NumeroClientField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NumeroConsulationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NumeroConteneurField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NumeroLigneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NumeroMouvementField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProfilField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RangField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SiteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TypeMouvementField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TypeObjetField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Allee
        {
            get
            {
                return this.AlleeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.AlleeField, value) != true))
                {
                    this.AlleeField = value;
                    this.RaisePropertyChanged("Allee");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Cellule
        {
            get
            {
                return this.CelluleField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CelluleField, value) != true))
                {
                    this.CelluleField = value;
                    this.RaisePropertyChanged("Cellule");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodeImputation
        {
            get
            {
                return this.CodeImputationField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CodeImputationField, value) != true))
                {
                    this.CodeImputationField = value;
                    this.RaisePropertyChanged("CodeImputation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodeTraitement
        {
            get
            {
                return this.CodeTraitementField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CodeTraitementField, value) != true))
                {
                    this.CodeTraitementField = value;
                    this.RaisePropertyChanged("CodeTraitement");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Date
        {
            get
            {
                return this.DateField;
            }
            set
            {
                if ((object.ReferenceEquals(this.DateField, value) != true))
                {
                    this.DateField = value;
                    this.RaisePropertyChanged("Date");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DateAnnulation
        {
            get
            {
                return this.DateAnnulationField;
            }
            set
            {
                if ((object.ReferenceEquals(this.DateAnnulationField, value) != true))
                {
                    this.DateAnnulationField = value;
                    this.RaisePropertyChanged("DateAnnulation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DateFlashage
        {
            get
            {
                return this.DateFlashageField;
            }
            set
            {
                if ((object.ReferenceEquals(this.DateFlashageField, value) != true))
                {
                    this.DateFlashageField = value;
                    this.RaisePropertyChanged("DateFlashage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DateValeur
        {
            get
            {
                return this.DateValeurField;
            }
            set
            {
                if ((object.ReferenceEquals(this.DateValeurField, value) != true))
                {
                    this.DateValeurField = value;
                    this.RaisePropertyChanged("DateValeur");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Depot
        {
            get
            {
                return this.DepotField;
            }
            set
            {
                if ((object.ReferenceEquals(this.DepotField, value) != true))
                {
                    this.DepotField = value;
                    this.RaisePropertyChanged("Depot");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Heure
        {
            get
            {
                return this.HeureField;
            }
            set
            {
                if ((object.ReferenceEquals(this.HeureField, value) != true))
                {
                    this.HeureField = value;
                    this.RaisePropertyChanged("Heure");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Libelle
        {
            get
            {
                return this.LibelleField;
            }
            set
            {
                if ((object.ReferenceEquals(this.LibelleField, value) != true))
                {
                    this.LibelleField = value;
                    this.RaisePropertyChanged("Libelle");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Niveau
        {
            get
            {
                return this.NiveauField;
            }
            set
            {
                if ((object.ReferenceEquals(this.NiveauField, value) != true))
                {
                    this.NiveauField = value;
                    this.RaisePropertyChanged("Niveau");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NumeroClient
        {
            get
            {
                return this.NumeroClientField;
            }
            set
            {
                if ((object.ReferenceEquals(this.NumeroClientField, value) != true))
                {
                    this.NumeroClientField = value;
                    this.RaisePropertyChanged("NumeroClient");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NumeroConsulation
        {
            get
            {
                return this.NumeroConsulationField;
            }
            set
            {
                if ((object.ReferenceEquals(this.NumeroConsulationField, value) != true))
                {
                    this.NumeroConsulationField = value;
                    this.RaisePropertyChanged("NumeroConsulation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NumeroConteneur
        {
            get
            {
                return this.NumeroConteneurField;
            }
            set
            {
                if ((object.ReferenceEquals(this.NumeroConteneurField, value) != true))
                {
                    this.NumeroConteneurField = value;
                    this.RaisePropertyChanged("NumeroConteneur");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NumeroLigne
        {
            get
            {
                return this.NumeroLigneField;
            }
            set
            {
                if ((object.ReferenceEquals(this.NumeroLigneField, value) != true))
                {
                    this.NumeroLigneField = value;
                    this.RaisePropertyChanged("NumeroLigne");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NumeroMouvement
        {
            get
            {
                return this.NumeroMouvementField;
            }
            set
            {
                if ((object.ReferenceEquals(this.NumeroMouvementField, value) != true))
                {
                    this.NumeroMouvementField = value;
                    this.RaisePropertyChanged("NumeroMouvement");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Profil
        {
            get
            {
                return this.ProfilField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ProfilField, value) != true))
                {
                    this.ProfilField = value;
                    this.RaisePropertyChanged("Profil");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Rang
        {
            get
            {
                return this.RangField;
            }
            set
            {
                if ((object.ReferenceEquals(this.RangField, value) != true))
                {
                    this.RangField = value;
                    this.RaisePropertyChanged("Rang");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Site
        {
            get
            {
                return this.SiteField;
            }
            set
            {
                if ((object.ReferenceEquals(this.SiteField, value) != true))
                {
                    this.SiteField = value;
                    this.RaisePropertyChanged("Site");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TypeMouvement
        {
            get
            {
                return this.TypeMouvementField;
            }
            set
            {
                if ((object.ReferenceEquals(this.TypeMouvementField, value) != true))
                {
                    this.TypeMouvementField = value;
                    this.RaisePropertyChanged("TypeMouvement");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TypeObjet
        {
            get
            {
                return this.TypeObjetField;
            }
            set
            {
                if ((object.ReferenceEquals(this.TypeObjetField, value) != true))
                {
                    this.TypeObjetField = value;
                    this.RaisePropertyChanged("TypeObjet");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
