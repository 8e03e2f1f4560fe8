namespace Calvalia.SOA.Mobile5.Service_IIS.Service_Nur_IIS {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="stru_ListbyModelid", Namespace="http://schemas.datacontract.org/2004/07/Calvalia.SOA.V2010.Service.Business.EMR.NUR." +
        "structure")]
    public partial struct stru_ListbyModelid : System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string dodateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string drField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string drnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string indateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string modelidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string mrnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string prtypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string prtypeMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string rdnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string relanoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string seriesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string stayField;
        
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
        public string dodate {
            get {
                return this.dodateField;
            }
            set {
                if ((object.ReferenceEquals(this.dodateField, value) != true)) {
                    this.dodateField = value;
                    this.RaisePropertyChanged("dodate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dr {
            get {
                return this.drField;
            }
            set {
                if ((object.ReferenceEquals(this.drField, value) != true)) {
                    this.drField = value;
                    this.RaisePropertyChanged("dr");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string drname {
            get {
                return this.drnameField;
            }
            set {
                if ((object.ReferenceEquals(this.drnameField, value) != true)) {
                    this.drnameField = value;
                    this.RaisePropertyChanged("drname");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string indate {
            get {
                return this.indateField;
            }
            set {
                if ((object.ReferenceEquals(this.indateField, value) != true)) {
                    this.indateField = value;
                    this.RaisePropertyChanged("indate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string modelid {
            get {
                return this.modelidField;
            }
            set {
                if ((object.ReferenceEquals(this.modelidField, value) != true)) {
                    this.modelidField = value;
                    this.RaisePropertyChanged("modelid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mrn {
            get {
                return this.mrnField;
            }
            set {
                if ((object.ReferenceEquals(this.mrnField, value) != true)) {
                    this.mrnField = value;
                    this.RaisePropertyChanged("mrn");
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
        public string prtypeM {
            get {
                return this.prtypeMField;
            }
            set {
                if ((object.ReferenceEquals(this.prtypeMField, value) != true)) {
                    this.prtypeMField = value;
                    this.RaisePropertyChanged("prtypeM");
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
        public string relano {
            get {
                return this.relanoField;
            }
            set {
                if ((object.ReferenceEquals(this.relanoField, value) != true)) {
                    this.relanoField = value;
                    this.RaisePropertyChanged("relano");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string series {
            get {
                return this.seriesField;
            }
            set {
                if ((object.ReferenceEquals(this.seriesField, value) != true)) {
                    this.seriesField = value;
                    this.RaisePropertyChanged("series");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string stay {
            get {
                return this.stayField;
            }
            set {
                if ((object.ReferenceEquals(this.stayField, value) != true)) {
                    this.stayField = value;
                    this.RaisePropertyChanged("stay");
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
