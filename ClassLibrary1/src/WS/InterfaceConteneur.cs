namespace ClassLibrary1.WS
{
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InterfaceConteneur", Namespace="http://schemas.datacontract.org/2004/07/Lanmelio.TellaTro.Services.Metier")]
    [System.SerializableAttribute()]
    public class InterfaceConteneur : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
    {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AlleeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AlveoleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AnneeDestructionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CasierField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CelluleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodeCentreProfitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodeDeviseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodeMotifField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodeSituationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodeTraitementField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodeVieField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DateAnnulationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DateArchiveField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DateCreationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DateFinActiviteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DateLivraisonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DateModificationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DatePreparationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DateReceptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DateRetourField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DepotField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FamilleProduitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string HeureField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MotifLitigeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NiveauField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NombreConteneurField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NumeroClientField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NumeroConteneurField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NumeroMouvementField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ProfilField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RangField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RayonField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SiteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SiteEditionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SousTypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TopConsultField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TypeInterfaceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TypeMissionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TypeMouvementField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ValeurObjetField;
        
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
        public string Alveole
        {
            get
            {
                return this.AlveoleField;
            }
            set
            {
                if ((object.ReferenceEquals(this.AlveoleField, value) != true))
                {
                    this.AlveoleField = value;
                    this.RaisePropertyChanged("Alveole");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AnneeDestruction
        {
            get
            {
                return this.AnneeDestructionField;
            }
            set
            {
                if ((object.ReferenceEquals(this.AnneeDestructionField, value) != true))
                {
                    this.AnneeDestructionField = value;
                    this.RaisePropertyChanged("AnneeDestruction");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Casier
        {
            get
            {
                return this.CasierField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CasierField, value) != true))
                {
                    this.CasierField = value;
                    this.RaisePropertyChanged("Casier");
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
        public string CodeCentreProfit
        {
            get
            {
                return this.CodeCentreProfitField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CodeCentreProfitField, value) != true))
                {
                    this.CodeCentreProfitField = value;
                    this.RaisePropertyChanged("CodeCentreProfit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodeDevise
        {
            get
            {
                return this.CodeDeviseField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CodeDeviseField, value) != true))
                {
                    this.CodeDeviseField = value;
                    this.RaisePropertyChanged("CodeDevise");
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
        public string CodeSituation
        {
            get
            {
                return this.CodeSituationField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CodeSituationField, value) != true))
                {
                    this.CodeSituationField = value;
                    this.RaisePropertyChanged("CodeSituation");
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
        public string CodeVie
        {
            get
            {
                return this.CodeVieField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CodeVieField, value) != true))
                {
                    this.CodeVieField = value;
                    this.RaisePropertyChanged("CodeVie");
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
        public string DateArchive
        {
            get
            {
                return this.DateArchiveField;
            }
            set
            {
                if ((object.ReferenceEquals(this.DateArchiveField, value) != true))
                {
                    this.DateArchiveField = value;
                    this.RaisePropertyChanged("DateArchive");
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
        public string DateFinActivite
        {
            get
            {
                return this.DateFinActiviteField;
            }
            set
            {
                if ((object.ReferenceEquals(this.DateFinActiviteField, value) != true))
                {
                    this.DateFinActiviteField = value;
                    this.RaisePropertyChanged("DateFinActivite");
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
        public string DateModification
        {
            get
            {
                return this.DateModificationField;
            }
            set
            {
                if ((object.ReferenceEquals(this.DateModificationField, value) != true))
                {
                    this.DateModificationField = value;
                    this.RaisePropertyChanged("DateModification");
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
        public string DateReception
        {
            get
            {
                return this.DateReceptionField;
            }
            set
            {
                if ((object.ReferenceEquals(this.DateReceptionField, value) != true))
                {
                    this.DateReceptionField = value;
                    this.RaisePropertyChanged("DateReception");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DateRetour
        {
            get
            {
                return this.DateRetourField;
            }
            set
            {
                if ((object.ReferenceEquals(this.DateRetourField, value) != true))
                {
                    this.DateRetourField = value;
                    this.RaisePropertyChanged("DateRetour");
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
        public string FamilleProduit
        {
            get
            {
                return this.FamilleProduitField;
            }
            set
            {
                if ((object.ReferenceEquals(this.FamilleProduitField, value) != true))
                {
                    this.FamilleProduitField = value;
                    this.RaisePropertyChanged("FamilleProduit");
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
        public string MotifLitige
        {
            get
            {
                return this.MotifLitigeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.MotifLitigeField, value) != true))
                {
                    this.MotifLitigeField = value;
                    this.RaisePropertyChanged("MotifLitige");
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
        public string NombreConteneur
        {
            get
            {
                return this.NombreConteneurField;
            }
            set
            {
                if ((object.ReferenceEquals(this.NombreConteneurField, value) != true))
                {
                    this.NombreConteneurField = value;
                    this.RaisePropertyChanged("NombreConteneur");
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
        public string Rayon
        {
            get
            {
                return this.RayonField;
            }
            set
            {
                if ((object.ReferenceEquals(this.RayonField, value) != true))
                {
                    this.RayonField = value;
                    this.RaisePropertyChanged("Rayon");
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
        public string SiteEdition
        {
            get
            {
                return this.SiteEditionField;
            }
            set
            {
                if ((object.ReferenceEquals(this.SiteEditionField, value) != true))
                {
                    this.SiteEditionField = value;
                    this.RaisePropertyChanged("SiteEdition");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SousType
        {
            get
            {
                return this.SousTypeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.SousTypeField, value) != true))
                {
                    this.SousTypeField = value;
                    this.RaisePropertyChanged("SousType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TopConsult
        {
            get
            {
                return this.TopConsultField;
            }
            set
            {
                if ((object.ReferenceEquals(this.TopConsultField, value) != true))
                {
                    this.TopConsultField = value;
                    this.RaisePropertyChanged("TopConsult");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TypeInterface
        {
            get
            {
                return this.TypeInterfaceField;
            }
            set
            {
                if ((object.ReferenceEquals(this.TypeInterfaceField, value) != true))
                {
                    this.TypeInterfaceField = value;
                    this.RaisePropertyChanged("TypeInterface");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TypeMission
        {
            get
            {
                return this.TypeMissionField;
            }
            set
            {
                if ((object.ReferenceEquals(this.TypeMissionField, value) != true))
                {
                    this.TypeMissionField = value;
                    this.RaisePropertyChanged("TypeMission");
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
        public string ValeurObjet
        {
            get
            {
                return this.ValeurObjetField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ValeurObjetField, value) != true))
                {
                    this.ValeurObjetField = value;
                    this.RaisePropertyChanged("ValeurObjet");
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
