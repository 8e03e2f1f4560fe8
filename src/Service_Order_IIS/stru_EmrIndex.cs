namespace Calvalia.SOA.Mobile5.Service_IIS.Service_Order_IIS {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="stru_EmrIndex", Namespace="http://schemas.datacontract.org/2004/07/Calvalia.SOA.V2010.Service.Business.CIS.C" +
        "POE")]
    [global::System.SerializableAttribute()]
    public struct stru_EmrIndex : System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string drField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string drnameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string indateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string prmarkField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string prtypeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string rdnField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string remarkField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string stayField;
        
        private global::System.ComponentModel.PropertyChangedEventHandler propertyChanged;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string prmark {
            get {
                return this.prmarkField;
            }
            set {
                if ((object.ReferenceEquals(this.prmarkField, value) != true)) {
                    this.prmarkField = value;
                    this.RaisePropertyChanged("prmark");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                this.propertyChanged += value;
            }
            remove {
                this.propertyChanged -= value;
            }
        }
        
        private void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
