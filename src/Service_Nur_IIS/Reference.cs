#pragma warning disable 1591

namespace Calvalia.SOA.Mobile5.Service_IIS.Service_Nur_IIS {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="stru_AdjList", Namespace="http://schemas.datacontract.org/2004/07/Calvalia.SOA.V2010.Service.Business.EM" +
        "R.NUR.structure")]
    public struct stru_AdjList : System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string abcField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string adjectiveField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string defaultflagField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string englishtextField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string otherflagField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string parmField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string phadjField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string phcodeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string phvalueField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string scodeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string useflagField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string abc {
            get {
                return this.abcField;
            }
            set {
                if ((object.ReferenceEquals(this.abcField, value) != true)) {
                    this.abcField = value;
                    this.RaisePropertyChanged("abc");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string adjective {
            get {
                return this.adjectiveField;
            }
            set {
                if ((object.ReferenceEquals(this.adjectiveField, value) != true)) {
                    this.adjectiveField = value;
                    this.RaisePropertyChanged("adjective");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string defaultflag {
            get {
                return this.defaultflagField;
            }
            set {
                if ((object.ReferenceEquals(this.defaultflagField, value) != true)) {
                    this.defaultflagField = value;
                    this.RaisePropertyChanged("defaultflag");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string englishtext {
            get {
                return this.englishtextField;
            }
            set {
                if ((object.ReferenceEquals(this.englishtextField, value) != true)) {
                    this.englishtextField = value;
                    this.RaisePropertyChanged("englishtext");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string otherflag {
            get {
                return this.otherflagField;
            }
            set {
                if ((object.ReferenceEquals(this.otherflagField, value) != true)) {
                    this.otherflagField = value;
                    this.RaisePropertyChanged("otherflag");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string parm {
            get {
                return this.parmField;
            }
            set {
                if ((object.ReferenceEquals(this.parmField, value) != true)) {
                    this.parmField = value;
                    this.RaisePropertyChanged("parm");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string phadj {
            get {
                return this.phadjField;
            }
            set {
                if ((object.ReferenceEquals(this.phadjField, value) != true)) {
                    this.phadjField = value;
                    this.RaisePropertyChanged("phadj");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string scode {
            get {
                return this.scodeField;
            }
            set {
                if ((object.ReferenceEquals(this.scodeField, value) != true)) {
                    this.scodeField = value;
                    this.RaisePropertyChanged("scode");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string useflag {
            get {
                return this.useflagField;
            }
            set {
                if ((object.ReferenceEquals(this.useflagField, value) != true)) {
                    this.useflagField = value;
                    this.RaisePropertyChanged("useflag");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                this.propertyChangedHandler += value;
            }
            remove {
                this.propertyChangedHandler -= value;
            }
        }
        
        private void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="stru_ModelItem", Namespace="http://schemas.datacontract.org/2004/07/Calvalia.SOA.V2010.Service.Business.EM" +
        "R.NUR.structure")]
    public struct stru_ModelItem : System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string defaultinputField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string inputfieldField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string parmnumbField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string phcodeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string phsimpleField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string phunitField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string phvalueField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string remarkcField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string scodeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string selectflagField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string valuetypeField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string defaultinput {
            get {
                return this.defaultinputField;
            }
            set {
                if ((object.ReferenceEquals(this.defaultinputField, value) != true)) {
                    this.defaultinputField = value;
                    this.RaisePropertyChanged("defaultinput");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string parmnumb {
            get {
                return this.parmnumbField;
            }
            set {
                if ((object.ReferenceEquals(this.parmnumbField, value) != true)) {
                    this.parmnumbField = value;
                    this.RaisePropertyChanged("parmnumb");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string phsimple {
            get {
                return this.phsimpleField;
            }
            set {
                if ((object.ReferenceEquals(this.phsimpleField, value) != true)) {
                    this.phsimpleField = value;
                    this.RaisePropertyChanged("phsimple");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string remarkc {
            get {
                return this.remarkcField;
            }
            set {
                if ((object.ReferenceEquals(this.remarkcField, value) != true)) {
                    this.remarkcField = value;
                    this.RaisePropertyChanged("remarkc");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string scode {
            get {
                return this.scodeField;
            }
            set {
                if ((object.ReferenceEquals(this.scodeField, value) != true)) {
                    this.scodeField = value;
                    this.RaisePropertyChanged("scode");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string selectflag {
            get {
                return this.selectflagField;
            }
            set {
                if ((object.ReferenceEquals(this.selectflagField, value) != true)) {
                    this.selectflagField = value;
                    this.RaisePropertyChanged("selectflag");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                this.propertyChangedHandler += value;
            }
            remove {
                this.propertyChangedHandler -= value;
            }
        }
        
        private void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="stru_ModelList", Namespace="http://schemas.datacontract.org/2004/07/Calvalia.SOA.V2010.Service.Business.EM" +
        "R.NUR.structure")]
    public struct stru_ModelList : System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string deptidField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string dodateField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string leveField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string mtypeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string parentrdnField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string rdnField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string remarkField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string leve {
            get {
                return this.leveField;
            }
            set {
                if ((object.ReferenceEquals(this.leveField, value) != true)) {
                    this.leveField = value;
                    this.RaisePropertyChanged("leve");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string mtype {
            get {
                return this.mtypeField;
            }
            set {
                if ((object.ReferenceEquals(this.mtypeField, value) != true)) {
                    this.mtypeField = value;
                    this.RaisePropertyChanged("mtype");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string parentrdn {
            get {
                return this.parentrdnField;
            }
            set {
                if ((object.ReferenceEquals(this.parentrdnField, value) != true)) {
                    this.parentrdnField = value;
                    this.RaisePropertyChanged("parentrdn");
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                this.propertyChangedHandler += value;
            }
            remove {
                this.propertyChangedHandler -= value;
            }
        }
        
        private void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="stru_RecModel", Namespace="http://schemas.datacontract.org/2004/07/Calvalia.SOA.V2010.Service.Business.EM" +
        "R.NUR.structure")]
    public struct stru_RecModel : System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string modelidField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string titleField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                this.propertyChangedHandler += value;
            }
            remove {
                this.propertyChangedHandler -= value;
            }
        }
        
        private void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="stru_RecModelItem", Namespace="http://schemas.datacontract.org/2004/07/Calvalia.SOA.V2010.Service.Business.EM" +
        "R.NUR.structure")]
    public struct stru_RecModelItem : System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string degreeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string durationField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string frequencyField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string inputfieldField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string parmnumbField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string phcodeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string phnameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string phunitField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string phvalueField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string prtypeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string remarkcField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string remarkeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string selectflagField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string seriesField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string setnoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string valuetypeField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string parmnumb {
            get {
                return this.parmnumbField;
            }
            set {
                if ((object.ReferenceEquals(this.parmnumbField, value) != true)) {
                    this.parmnumbField = value;
                    this.RaisePropertyChanged("parmnumb");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string phname {
            get {
                return this.phnameField;
            }
            set {
                if ((object.ReferenceEquals(this.phnameField, value) != true)) {
                    this.phnameField = value;
                    this.RaisePropertyChanged("phname");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        public string remarkc {
            get {
                return this.remarkcField;
            }
            set {
                if ((object.ReferenceEquals(this.remarkcField, value) != true)) {
                    this.remarkcField = value;
                    this.RaisePropertyChanged("remarkc");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string remarke {
            get {
                return this.remarkeField;
            }
            set {
                if ((object.ReferenceEquals(this.remarkeField, value) != true)) {
                    this.remarkeField = value;
                    this.RaisePropertyChanged("remarke");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string selectflag {
            get {
                return this.selectflagField;
            }
            set {
                if ((object.ReferenceEquals(this.selectflagField, value) != true)) {
                    this.selectflagField = value;
                    this.RaisePropertyChanged("selectflag");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
                this.propertyChangedHandler += value;
            }
            remove {
                this.propertyChangedHandler -= value;
            }
        }
        
        private void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="stru_RecModelTitleList", Namespace="http://schemas.datacontract.org/2004/07/Calvalia.SOA.V2010.Service.Business.EM" +
        "R.NUR.structure")]
    public struct stru_RecModelTitleList : System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cptField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string markField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string neField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string normalField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string phcodeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string phvalueField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string setnoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string wnlField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string cpt {
            get {
                return this.cptField;
            }
            set {
                if ((object.ReferenceEquals(this.cptField, value) != true)) {
                    this.cptField = value;
                    this.RaisePropertyChanged("cpt");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string mark {
            get {
                return this.markField;
            }
            set {
                if ((object.ReferenceEquals(this.markField, value) != true)) {
                    this.markField = value;
                    this.RaisePropertyChanged("mark");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ne {
            get {
                return this.neField;
            }
            set {
                if ((object.ReferenceEquals(this.neField, value) != true)) {
                    this.neField = value;
                    this.RaisePropertyChanged("ne");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string normal {
            get {
                return this.normalField;
            }
            set {
                if ((object.ReferenceEquals(this.normalField, value) != true)) {
                    this.normalField = value;
                    this.RaisePropertyChanged("normal");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string wnl {
            get {
                return this.wnlField;
            }
            set {
                if ((object.ReferenceEquals(this.wnlField, value) != true)) {
                    this.wnlField = value;
                    this.RaisePropertyChanged("wnl");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                this.propertyChangedHandler += value;
            }
            remove {
                this.propertyChangedHandler -= value;
            }
        }
        
        private void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

#pragma warning restore 1591
