namespace Calvalia.SOA.Mobile5.Service_IIS.Service_Nur_IIS {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="stru_SavePhysiorcd", Namespace="http://schemas.datacontract.org/2004/07/Calvalia.SOA.V2010.Service.Business.EMR.NUR." +
        "structure")]
    public partial struct stru_SavePhysiorcd : System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string bedidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ctypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string degreeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string deptidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string durationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string frequencyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string inputfieldField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string markrdnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string modelidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string mrnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string phcodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string phnumbField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string phrcdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string phunitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string phvalueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string prtypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string rcdtimeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string rdnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string relardnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string remarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sOperJPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string seriesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string setnoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string setnomarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string stayField;
        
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
        public string bedid {
            get {
                return this.bedidField;
            }
            set {
                if ((object.ReferenceEquals(this.bedidField, value) != true)) {
                    this.bedidField = value;
                    this.RaisePropertyChanged("bedid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ctype {
            get {
                return this.ctypeField;
            }
            set {
                if ((object.ReferenceEquals(this.ctypeField, value) != true)) {
                    this.ctypeField = value;
                    this.RaisePropertyChanged("ctype");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string degree {
            get {
                return this.degreeField;
            }
            set {
                if ((object.ReferenceEquals(this.degreeField, value) != true)) {
                    this.degreeField = value;
                    this.RaisePropertyChanged("degree");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string deptid {
            get {
                return this.deptidField;
            }
            set {
                if ((object.ReferenceEquals(this.deptidField, value) != true)) {
                    this.deptidField = value;
                    this.RaisePropertyChanged("deptid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string duration {
            get {
                return this.durationField;
            }
            set {
                if ((object.ReferenceEquals(this.durationField, value) != true)) {
                    this.durationField = value;
                    this.RaisePropertyChanged("duration");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string frequency {
            get {
                return this.frequencyField;
            }
            set {
                if ((object.ReferenceEquals(this.frequencyField, value) != true)) {
                    this.frequencyField = value;
                    this.RaisePropertyChanged("frequency");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string inputfield {
            get {
                return this.inputfieldField;
            }
            set {
                if ((object.ReferenceEquals(this.inputfieldField, value) != true)) {
                    this.inputfieldField = value;
                    this.RaisePropertyChanged("inputfield");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string markrdn {
            get {
                return this.markrdnField;
            }
            set {
                if ((object.ReferenceEquals(this.markrdnField, value) != true)) {
                    this.markrdnField = value;
                    this.RaisePropertyChanged("markrdn");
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
        public string phnumb {
            get {
                return this.phnumbField;
            }
            set {
                if ((object.ReferenceEquals(this.phnumbField, value) != true)) {
                    this.phnumbField = value;
                    this.RaisePropertyChanged("phnumb");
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
        public string phunit {
            get {
                return this.phunitField;
            }
            set {
                if ((object.ReferenceEquals(this.phunitField, value) != true)) {
                    this.phunitField = value;
                    this.RaisePropertyChanged("phunit");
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
        public string sOperJP {
            get {
                return this.sOperJPField;
            }
            set {
                if ((object.ReferenceEquals(this.sOperJPField, value) != true)) {
                    this.sOperJPField = value;
                    this.RaisePropertyChanged("sOperJP");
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
        public string setno {
            get {
                return this.setnoField;
            }
            set {
                if ((object.ReferenceEquals(this.setnoField, value) != true)) {
                    this.setnoField = value;
                    this.RaisePropertyChanged("setno");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string setnomark {
            get {
                return this.setnomarkField;
            }
            set {
                if ((object.ReferenceEquals(this.setnomarkField, value) != true)) {
                    this.setnomarkField = value;
                    this.RaisePropertyChanged("setnomark");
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
