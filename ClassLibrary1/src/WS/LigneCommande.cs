namespace ClassLibrary1.WS
{
    using System.Runtime.Serialization;

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LigneCommande", Namespace="http://schemas.datacontract.org/2004/07/Lanmelio.TellaTro.Services.Metier")]
    public class LigneCommande : System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
    {

        [System.ComponentModel.BrowsableAttribute(false)]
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
        public string Article
        {
            get
            {
                return this.ArticleField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ArticleField, value) != true))
                {
                    this.ArticleField = value;
                    this.RaisePropertyChanged("Article");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodeMotif
        {
            get
            {
                return this.CodeMotifField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CodeMotifField, value) != true))
                {
                    this.CodeMotifField = value;
                    this.RaisePropertyChanged("CodeMotif");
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
        public string DateCreation
        {
            get
            {
                return this.DateCreationField;
            }
            set
            {
                if ((object.ReferenceEquals(this.DateCreationField, value) != true))
                {
                    this.DateCreationField = value;
                    this.RaisePropertyChanged("DateCreation");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DateIndicateur
        {
            get
            {
                return this.DateIndicateurField;
            }
            set
            {
                if ((object.ReferenceEquals(this.DateIndicateurField, value) != true))
                {
                    this.DateIndicateurField = value;
                    this.RaisePropertyChanged("DateIndicateur");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DateLivraison
        {
            get
            {
                return this.DateLivraisonField;
            }
            set
            {
                if ((object.ReferenceEquals(this.DateLivraisonField, value) != true))
                {
                    this.DateLivraisonField = value;
                    this.RaisePropertyChanged("DateLivraison");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DateMiseAJour
        {
            get
            {
                return this.DateMiseAJourField;
            }
            set
            {
                if ((object.ReferenceEquals(this.DateMiseAJourField, value) != true))
                {
                    this.DateMiseAJourField = value;
                    this.RaisePropertyChanged("DateMiseAJour");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DatePreparation
        {
            get
            {
                return this.DatePreparationField;
            }
            set
            {
                if ((object.ReferenceEquals(this.DatePreparationField, value) != true))
                {
                    this.DatePreparationField = value;
                    this.RaisePropertyChanged("DatePreparation");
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
        public string Format
        {
            get
            {
                return this.FormatField;
            }
            set
            {
                if ((object.ReferenceEquals(this.FormatField, value) != true))
                {
                    this.FormatField = value;
                    this.RaisePropertyChanged("Format");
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
        public string HeureCreation
        {
            get
            {
                return this.HeureCreationField;
            }
            set
            {
                if ((object.ReferenceEquals(this.HeureCreationField, value) != true))
                {
                    this.HeureCreationField = value;
                    this.RaisePropertyChanged("HeureCreation");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HeureMiseAJour
        {
            get
            {
                return this.HeureMiseAJourField;
            }
            set
            {
                if ((object.ReferenceEquals(this.HeureMiseAJourField, value) != true))
                {
                    this.HeureMiseAJourField = value;
                    this.RaisePropertyChanged("HeureMiseAJour");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Indicateur
        {
            get
            {
                return this.IndicateurField;
            }
            set
            {
                if ((object.ReferenceEquals(this.IndicateurField, value) != true))
                {
                    this.IndicateurField = value;
                    this.RaisePropertyChanged("Indicateur");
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
        public string LibelleArticle
        {
            get
            {
                return this.LibelleArticleField;
            }
            set
            {
                if ((object.ReferenceEquals(this.LibelleArticleField, value) != true))
                {
                    this.LibelleArticleField = value;
                    this.RaisePropertyChanged("LibelleArticle");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Numero
        {
            get
            {
                return this.NumeroField;
            }
            set
            {
                if ((object.ReferenceEquals(this.NumeroField, value) != true))
                {
                    this.NumeroField = value;
                    this.RaisePropertyChanged("Numero");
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
        public int NumeroLigne
        {
            get
            {
                return this.NumeroLigneField;
            }
            set
            {
                if ((this.NumeroLigneField.Equals(value) != true))
                {
                    this.NumeroLigneField = value;
                    this.RaisePropertyChanged("NumeroLigne");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double QuantiteCommandee
        {
            get
            {
                return this.QuantiteCommandeeField;
            }
            set
            {
                if ((this.QuantiteCommandeeField.Equals(value) != true))
                {
                    this.QuantiteCommandeeField = value;
                    this.RaisePropertyChanged("QuantiteCommandee");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double QuantiteExpediee
        {
            get
            {
                return this.QuantiteExpedieeField;
            }
            set
            {
                if ((this.QuantiteExpedieeField.Equals(value) != true))
                {
                    this.QuantiteExpedieeField = value;
                    this.RaisePropertyChanged("QuantiteExpediee");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double QuantitePreparee
        {
            get
            {
                return this.QuantitePrepareeField;
            }
            set
            {
                if ((this.QuantitePrepareeField.Equals(value) != true))
                {
                    this.QuantitePrepareeField = value;
                    this.RaisePropertyChanged("QuantitePreparee");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double QuantiteTotale
        {
            get
            {
                return this.QuantiteTotaleField;
            }
            set
            {
                if ((this.QuantiteTotaleField.Equals(value) != true))
                {
                    this.QuantiteTotaleField = value;
                    this.RaisePropertyChanged("QuantiteTotale");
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
        public string TypeOperation
        {
            get
            {
                return this.TypeOperationField;
            }
            set
            {
                if ((object.ReferenceEquals(this.TypeOperationField, value) != true))
                {
                    this.TypeOperationField = value;
                    this.RaisePropertyChanged("TypeOperation");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TypePrestation
        {
            get
            {
                return this.TypePrestationField;
            }
            set
            {
                if ((object.ReferenceEquals(this.TypePrestationField, value) != true))
                {
                    this.TypePrestationField = value;
                    this.RaisePropertyChanged("TypePrestation");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserCreation
        {
            get
            {
                return this.UserCreationField;
            }
            set
            {
                if ((object.ReferenceEquals(this.UserCreationField, value) != true))
                {
                    this.UserCreationField = value;
                    this.RaisePropertyChanged("UserCreation");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserMiseAJour
        {
            get
            {
                return this.UserMiseAJourField;
            }
            set
            {
                if ((object.ReferenceEquals(this.UserMiseAJourField, value) != true))
                {
                    this.UserMiseAJourField = value;
                    this.RaisePropertyChanged("UserMiseAJour");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Ycas
        {
            get
            {
                return this.YcasField;
            }
            set
            {
                if ((object.ReferenceEquals(this.YcasField, value) != true))
                {
                    this.YcasField = value;
                    this.RaisePropertyChanged("Ycas");
                }
            }
        }

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ArticleField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodeMotifField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DateField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DateAnnulationField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DateCreationField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DateIndicateurField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DateLivraisonField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DateMiseAJourField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DatePreparationField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DepotField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FormatField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HeureField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HeureCreationField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HeureMiseAJourField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IndicateurField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LibelleField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LibelleArticleField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NumeroField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NumeroClientField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NumeroLigneField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double QuantiteCommandeeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double QuantiteExpedieeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double QuantitePrepareeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double QuantiteTotaleField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SiteField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TypeOperationField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TypePrestationField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UserCreationField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UserMiseAJourField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string YcasField;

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
