namespace Calvalia.SOA.Mobile5.Service_IIS.Service_Nur_IIS {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="stru_VitaList", Namespace="http://schemas.datacontract.org/2004/07/Calvalia.SOA.V2010.Service.Business.EMR.NUR." +
        "structure")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial struct stru_VitaList : System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string nurseField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string phcodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string phrcdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string phvalueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string rcdtimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string rdnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string remarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string valuetypeField;
        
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
        public string nurse {
            get {
                return this.nurseField;
            }
            set {
                if ((object.ReferenceEquals(this.nurseField, value) != true)) {
                    this.nurseField = value;
                    this.RaisePropertyChanged("nurse");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string phcode {
            get {
                return this.phcodeField;
            }
            set {
                if ((object.ReferenceEquals(this.phcodeField, value) != true)) {
                    this.phcodeField = value;
                    this.RaisePropertyChanged("phcode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string phrcd {
            get {
                return this.phrcdField;
            }
            set {
                if ((object.ReferenceEquals(this.phrcdField, value) != true)) {
                    this.phrcdField = value;
                    this.RaisePropertyChanged("phrcd");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string phvalue {
            get {
                return this.phvalueField;
            }
            set {
                if ((object.ReferenceEquals(this.phvalueField, value) != true)) {
                    this.phvalueField = value;
                    this.RaisePropertyChanged("phvalue");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string rcdtime {
            get {
                return this.rcdtimeField;
            }
            set {
                if ((object.ReferenceEquals(this.rcdtimeField, value) != true)) {
                    this.rcdtimeField = value;
                    this.RaisePropertyChanged("rcdtime");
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
        public string valuetype {
            get {
                return this.valuetypeField;
            }
            set {
                if ((object.ReferenceEquals(this.valuetypeField, value) != true)) {
                    this.valuetypeField = value;
                    this.RaisePropertyChanged("valuetype");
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
