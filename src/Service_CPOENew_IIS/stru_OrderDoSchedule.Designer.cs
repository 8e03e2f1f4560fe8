namespace Calvalia.SOA.Mobile5.Service_IIS.Service_CPOENew_IIS {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="stru_OrderDoSchedule", Namespace="http://schemas.datacontract.org/2004/07/Calvalia.SOA.V2010.Service.Business.CIS" +
        ".CPOENEW.structure")]
    [System.SerializableAttribute()]
    public struct stru_OrderDoSchedule : System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string confectdateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string datedoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string drnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string getflagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string jsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string kindField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string labelrdnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string nursedodtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ordernoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string pc_noField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string senddtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sendflagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sequenceField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string confectdate {
            get {
                return this.confectdateField;
            }
            set {
                if ((object.ReferenceEquals(this.confectdateField, value) != true)) {
                    this.confectdateField = value;
                    this.RaisePropertyChanged("confectdate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string datedo {
            get {
                return this.datedoField;
            }
            set {
                if ((object.ReferenceEquals(this.datedoField, value) != true)) {
                    this.datedoField = value;
                    this.RaisePropertyChanged("datedo");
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
        public string getflag {
            get {
                return this.getflagField;
            }
            set {
                if ((object.ReferenceEquals(this.getflagField, value) != true)) {
                    this.getflagField = value;
                    this.RaisePropertyChanged("getflag");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string js {
            get {
                return this.jsField;
            }
            set {
                if ((object.ReferenceEquals(this.jsField, value) != true)) {
                    this.jsField = value;
                    this.RaisePropertyChanged("js");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string kind {
            get {
                return this.kindField;
            }
            set {
                if ((object.ReferenceEquals(this.kindField, value) != true)) {
                    this.kindField = value;
                    this.RaisePropertyChanged("kind");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string labelrdn {
            get {
                return this.labelrdnField;
            }
            set {
                if ((object.ReferenceEquals(this.labelrdnField, value) != true)) {
                    this.labelrdnField = value;
                    this.RaisePropertyChanged("labelrdn");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string nursedodt {
            get {
                return this.nursedodtField;
            }
            set {
                if ((object.ReferenceEquals(this.nursedodtField, value) != true)) {
                    this.nursedodtField = value;
                    this.RaisePropertyChanged("nursedodt");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string orderno {
            get {
                return this.ordernoField;
            }
            set {
                if ((object.ReferenceEquals(this.ordernoField, value) != true)) {
                    this.ordernoField = value;
                    this.RaisePropertyChanged("orderno");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string pc_no {
            get {
                return this.pc_noField;
            }
            set {
                if ((object.ReferenceEquals(this.pc_noField, value) != true)) {
                    this.pc_noField = value;
                    this.RaisePropertyChanged("pc_no");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string senddt {
            get {
                return this.senddtField;
            }
            set {
                if ((object.ReferenceEquals(this.senddtField, value) != true)) {
                    this.senddtField = value;
                    this.RaisePropertyChanged("senddt");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sendflag {
            get {
                return this.sendflagField;
            }
            set {
                if ((object.ReferenceEquals(this.sendflagField, value) != true)) {
                    this.sendflagField = value;
                    this.RaisePropertyChanged("sendflag");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sequence {
            get {
                return this.sequenceField;
            }
            set {
                if ((object.ReferenceEquals(this.sequenceField, value) != true)) {
                    this.sequenceField = value;
                    this.RaisePropertyChanged("sequence");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        private void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
