namespace ClassLibrary1.WS
{
    using System.Runtime.Serialization;

    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MissionsPDA", Namespace="http://schemas.datacontract.org/2004/07/Lanmelio.TellaTro.Services.WebServices")]
    public class MissionsPDA : System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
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
        public int Action
        {
            get
            {
                return this.ActionField;
            }
            set
            {
                if ((this.ActionField.Equals(value) != true))
                {
                    this.ActionField = value;
                    this.RaisePropertyChanged("Action");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Chauffeur
        {
            get
            {
                return this.ChauffeurField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ChauffeurField, value) != true))
                {
                    this.ChauffeurField = value;
                    this.RaisePropertyChanged("Chauffeur");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Client
        {
            get
            {
                return this.ClientField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ClientField, value) != true))
                {
                    this.ClientField = value;
                    this.RaisePropertyChanged("Client");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodeDetail
        {
            get
            {
                return this.CodeDetailField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CodeDetailField, value) != true))
                {
                    this.CodeDetailField = value;
                    this.RaisePropertyChanged("CodeDetail");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodeFormat
        {
            get
            {
                return this.CodeFormatField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CodeFormatField, value) != true))
                {
                    this.CodeFormatField = value;
                    this.RaisePropertyChanged("CodeFormat");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CodeMaster
        {
            get
            {
                return this.CodeMasterField;
            }
            set
            {
                if ((object.ReferenceEquals(this.CodeMasterField, value) != true))
                {
                    this.CodeMasterField = value;
                    this.RaisePropertyChanged("CodeMaster");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DateHeure
        {
            get
            {
                return this.DateHeureField;
            }
            set
            {
                if ((this.DateHeureField.Equals(value) != true))
                {
                    this.DateHeureField = value;
                    this.RaisePropertyChanged("DateHeure");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Message
        {
            get
            {
                return this.MessageField;
            }
            set
            {
                if ((object.ReferenceEquals(this.MessageField, value) != true))
                {
                    this.MessageField = value;
                    this.RaisePropertyChanged("Message");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Mode
        {
            get
            {
                return this.ModeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.ModeField, value) != true))
                {
                    this.ModeField = value;
                    this.RaisePropertyChanged("Mode");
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
        public string NumeroMission
        {
            get
            {
                return this.NumeroMissionField;
            }
            set
            {
                if ((object.ReferenceEquals(this.NumeroMissionField, value) != true))
                {
                    this.NumeroMissionField = value;
                    this.RaisePropertyChanged("NumeroMission");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Quantite
        {
            get
            {
                return this.QuantiteField;
            }
            set
            {
                if ((this.QuantiteField.Equals(value) != true))
                {
                    this.QuantiteField = value;
                    this.RaisePropertyChanged("Quantite");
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
        public string Type
        {
            get
            {
                return this.TypeField;
            }
            set
            {
                if ((object.ReferenceEquals(this.TypeField, value) != true))
                {
                    this.TypeField = value;
                    this.RaisePropertyChanged("Type");
                }
            }
        }

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ActionField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ChauffeurField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ClientField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodeDetailField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodeFormatField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodeMasterField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> DateHeureField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MessageField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ModeField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NumeroLigneField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NumeroMissionField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int QuantiteField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SiteField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TypeField;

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
