namespace Calvalia.SOA.Mobile5.Service_IIS.Service_Nur_IIS {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="stru_ListOfJZS", Namespace="http://schemas.datacontract.org/2004/07/Calvalia.SOA.V2010.Service.Business.EMR.NUR." +
        "structure")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial struct stru_ListOfJZS : System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string icdcodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string mainflagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string orderflagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string prtypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string prtype_pField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ptextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string rdnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string relardnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string remarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string titleField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string icdcode {
            get {
                return this.icdcodeField;
            }
            set {
                if ((object.ReferenceEquals(this.icdcodeField, value) != true)) {
                    this.icdcodeField = value;
                    this.RaisePropertyChanged("icdcode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mainflag {
            get {
                return this.mainflagField;
            }
            set {
                if ((object.ReferenceEquals(this.mainflagField, value) != true)) {
                    this.mainflagField = value;
                    this.RaisePropertyChanged("mainflag");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string orderflag {
            get {
                return this.orderflagField;
            }
            set {
                if ((object.ReferenceEquals(this.orderflagField, value) != true)) {
                    this.orderflagField = value;
                    this.RaisePropertyChanged("orderflag");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string prtype {
            get {
                return this.prtypeField;
            }
            set {
                if ((object.ReferenceEquals(this.prtypeField, value) != true)) {
                    this.prtypeField = value;
                    this.RaisePropertyChanged("prtype");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string prtype_p {
            get {
                return this.prtype_pField;
            }
            set {
                if ((object.ReferenceEquals(this.prtype_pField, value) != true)) {
                    this.prtype_pField = value;
                    this.RaisePropertyChanged("prtype_p");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ptext {
            get {
                return this.ptextField;
            }
            set {
                if ((object.ReferenceEquals(this.ptextField, value) != true)) {
                    this.ptextField = value;
                    this.RaisePropertyChanged("ptext");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string rdn {
            get {
                return this.rdnField;
            }
            set {
                if ((object.ReferenceEquals(this.rdnField, value) != true)) {
                    this.rdnField = value;
                    this.RaisePropertyChanged("rdn");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string relardn {
            get {
                return this.relardnField;
            }
            set {
                if ((object.ReferenceEquals(this.relardnField, value) != true)) {
                    this.relardnField = value;
                    this.RaisePropertyChanged("relardn");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string remark {
            get {
                return this.remarkField;
            }
            set {
                if ((object.ReferenceEquals(this.remarkField, value) != true)) {
                    this.remarkField = value;
                    this.RaisePropertyChanged("remark");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string title {
            get {
                return this.titleField;
            }
            set {
                if ((object.ReferenceEquals(this.titleField, value) != true)) {
                    this.titleField = value;
                    this.RaisePropertyChanged("title");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                this.propertyChangedField += value;
            }
            remove {
                this.propertyChangedField -= value;
            }
        }
        
        private void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
