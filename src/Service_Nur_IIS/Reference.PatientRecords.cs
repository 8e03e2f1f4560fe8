using System;

namespace Calvalia.SOA.Mobile5.Service_IIS.Service_Nur_IIS {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Stru_Ass", Namespace="http://schemas.datacontract.org/2004/07/Calvalia.SOA.V2010.Business.EMR.NUR")]
    [System.SerializableAttribute()]
    public partial struct Stru_Ass : System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string cptField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string itemkindField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string markField;

        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string normalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string phcodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string phvalueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string seriesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string setnoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Stru_Ass[] str_ChildAssField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Stru_Adj[] str_adjField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Stru_PhysioRcd stru_PHField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string updateflagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string wnlField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string itemkind {
            get {
                return this.itemkindField;
            }
            set {
                if ((object.ReferenceEquals(this.itemkindField, value) != true)) {
                    this.itemkindField = value;
                    this.RaisePropertyChanged("itemkind");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        public Stru_Ass[] str_ChildAss {
            get {
                return this.str_ChildAssField;
            }
            set {
                if ((object.ReferenceEquals(this.str_ChildAssField, value) != true)) {
                    this.str_ChildAssField = value;
                    this.RaisePropertyChanged("str_ChildAss");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Stru_Adj[] str_adj {
            get {
                return this.str_adjField;
            }
            set {
                if ((object.ReferenceEquals(this.str_adjField, value) != true)) {
                    this.str_adjField = value;
                    this.RaisePropertyChanged("str_adj");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Stru_PhysioRcd stru_PH {
            get {
                return this.stru_PHField;
            }
            set {
                if ((this.stru_PHField.Equals(value) != true)) {
                    this.stru_PHField = value;
                    this.RaisePropertyChanged("stru_PH");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string updateflag {
            get {
                return this.updateflagField;
            }
            set {
                if ((object.ReferenceEquals(this.updateflagField, value) != true)) {
                    this.updateflagField = value;
                    this.RaisePropertyChanged("updateflag");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        private void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Stru_PhysioRcd", Namespace="http://schemas.datacontract.org/2004/07/Calvalia.SOA.V2010.Business.EMR.NUR")]
    [System.SerializableAttribute()]
    public partial struct Stru_PhysioRcd : System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string inputfieldField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string phrcdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string phunitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string prtypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string pyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long rdnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string remarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string valuetypeField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
        public string py {
            get {
                return this.pyField;
            }
            set {
                if ((object.ReferenceEquals(this.pyField, value) != true)) {
                    this.pyField = value;
                    this.RaisePropertyChanged("py");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long rdn {
            get {
                return this.rdnField;
            }
            set {
                if ((this.rdnField.Equals(value) != true)) {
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
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        private void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Stru_Adj", Namespace="http://schemas.datacontract.org/2004/07/Calvalia.SOA.V2010.Business.EMR.NUR")]
    [System.SerializableAttribute()]
    public partial struct Stru_Adj : System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string abcField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string adjectiveField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string parmField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string phadjField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        private void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Stru_PatInfo", Namespace="http://schemas.datacontract.org/2004/07/Calvalia.SOA.V2010.Business.EMR.NUR")]
    [System.SerializableAttribute()]
    public partial struct Stru_PatInfo : System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string adescribeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string adiagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string admidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ahistoryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string dig1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string dig2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string digmField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string educationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string infofromField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string kcidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string kinField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long mrnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string paddressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string pmstatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string pnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string poccuField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string pphoneField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string psexField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string pzipField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long relanoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string religiousField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int seriesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string serviceField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string adescribe {
            get {
                return this.adescribeField;
            }
            set {
                if ((object.ReferenceEquals(this.adescribeField, value) != true)) {
                    this.adescribeField = value;
                    this.RaisePropertyChanged("adescribe");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string adiag {
            get {
                return this.adiagField;
            }
            set {
                if ((object.ReferenceEquals(this.adiagField, value) != true)) {
                    this.adiagField = value;
                    this.RaisePropertyChanged("adiag");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string admid {
            get {
                return this.admidField;
            }
            set {
                if ((object.ReferenceEquals(this.admidField, value) != true)) {
                    this.admidField = value;
                    this.RaisePropertyChanged("admid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int age {
            get {
                return this.ageField;
            }
            set {
                if ((this.ageField.Equals(value) != true)) {
                    this.ageField = value;
                    this.RaisePropertyChanged("age");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ahistory {
            get {
                return this.ahistoryField;
            }
            set {
                if ((object.ReferenceEquals(this.ahistoryField, value) != true)) {
                    this.ahistoryField = value;
                    this.RaisePropertyChanged("ahistory");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dig1 {
            get {
                return this.dig1Field;
            }
            set {
                if ((object.ReferenceEquals(this.dig1Field, value) != true)) {
                    this.dig1Field = value;
                    this.RaisePropertyChanged("dig1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dig2 {
            get {
                return this.dig2Field;
            }
            set {
                if ((object.ReferenceEquals(this.dig2Field, value) != true)) {
                    this.dig2Field = value;
                    this.RaisePropertyChanged("dig2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string digm {
            get {
                return this.digmField;
            }
            set {
                if ((object.ReferenceEquals(this.digmField, value) != true)) {
                    this.digmField = value;
                    this.RaisePropertyChanged("digm");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string education {
            get {
                return this.educationField;
            }
            set {
                if ((object.ReferenceEquals(this.educationField, value) != true)) {
                    this.educationField = value;
                    this.RaisePropertyChanged("education");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string infofrom {
            get {
                return this.infofromField;
            }
            set {
                if ((object.ReferenceEquals(this.infofromField, value) != true)) {
                    this.infofromField = value;
                    this.RaisePropertyChanged("infofrom");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string kcid {
            get {
                return this.kcidField;
            }
            set {
                if ((object.ReferenceEquals(this.kcidField, value) != true)) {
                    this.kcidField = value;
                    this.RaisePropertyChanged("kcid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string kin {
            get {
                return this.kinField;
            }
            set {
                if ((object.ReferenceEquals(this.kinField, value) != true)) {
                    this.kinField = value;
                    this.RaisePropertyChanged("kin");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long mrn {
            get {
                return this.mrnField;
            }
            set {
                if ((this.mrnField.Equals(value) != true)) {
                    this.mrnField = value;
                    this.RaisePropertyChanged("mrn");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string paddress {
            get {
                return this.paddressField;
            }
            set {
                if ((object.ReferenceEquals(this.paddressField, value) != true)) {
                    this.paddressField = value;
                    this.RaisePropertyChanged("paddress");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string pmstatus {
            get {
                return this.pmstatusField;
            }
            set {
                if ((object.ReferenceEquals(this.pmstatusField, value) != true)) {
                    this.pmstatusField = value;
                    this.RaisePropertyChanged("pmstatus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string pname {
            get {
                return this.pnameField;
            }
            set {
                if ((object.ReferenceEquals(this.pnameField, value) != true)) {
                    this.pnameField = value;
                    this.RaisePropertyChanged("pname");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string poccu {
            get {
                return this.poccuField;
            }
            set {
                if ((object.ReferenceEquals(this.poccuField, value) != true)) {
                    this.poccuField = value;
                    this.RaisePropertyChanged("poccu");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string pphone {
            get {
                return this.pphoneField;
            }
            set {
                if ((object.ReferenceEquals(this.pphoneField, value) != true)) {
                    this.pphoneField = value;
                    this.RaisePropertyChanged("pphone");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string psex {
            get {
                return this.psexField;
            }
            set {
                if ((object.ReferenceEquals(this.psexField, value) != true)) {
                    this.psexField = value;
                    this.RaisePropertyChanged("psex");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string pzip {
            get {
                return this.pzipField;
            }
            set {
                if ((object.ReferenceEquals(this.pzipField, value) != true)) {
                    this.pzipField = value;
                    this.RaisePropertyChanged("pzip");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long relano {
            get {
                return this.relanoField;
            }
            set {
                if ((this.relanoField.Equals(value) != true)) {
                    this.relanoField = value;
                    this.RaisePropertyChanged("relano");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string religious {
            get {
                return this.religiousField;
            }
            set {
                if ((object.ReferenceEquals(this.religiousField, value) != true)) {
                    this.religiousField = value;
                    this.RaisePropertyChanged("religious");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int series {
            get {
                return this.seriesField;
            }
            set {
                if ((this.seriesField.Equals(value) != true)) {
                    this.seriesField = value;
                    this.RaisePropertyChanged("series");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string service {
            get {
                return this.serviceField;
            }
            set {
                if ((object.ReferenceEquals(this.serviceField, value) != true)) {
                    this.serviceField = value;
                    this.RaisePropertyChanged("service");
                }
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        private void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Stru_VitalSign", Namespace="http://schemas.datacontract.org/2004/07/Calvalia.SOA.V2010.Business.EMR.NUR")]
    [System.SerializableAttribute()]
    public partial struct Stru_VitalSign : System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string phcodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string phrcdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string phvalueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string prtypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string punitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string rdnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string remrkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string valuetypeField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
        public string punit {
            get {
                return this.punitField;
            }
            set {
                if ((object.ReferenceEquals(this.punitField, value) != true)) {
                    this.punitField = value;
                    this.RaisePropertyChanged("punit");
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
        public string remrk {
            get {
                return this.remrkField;
            }
            set {
                if ((object.ReferenceEquals(this.remrkField, value) != true)) {
                    this.remrkField = value;
                    this.RaisePropertyChanged("remrk");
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
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        private void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}


namespace Calvalia.SOA.Mobile5.Service_IIS.Service_Nur_IIS {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="stru_PNurInfo", Namespace="http://schemas.datacontract.org/2004/07/Calvalia.SOA.V2010.Service.Business.EMR.NUR." +
        "structure")]
    [System.SerializableAttribute()]
    public partial struct stru_PNurInfo : System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string diagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string precodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string rdnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string remarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string specialcheckField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string diag {
            get {
                return this.diagField;
            }
            set {
                if ((object.ReferenceEquals(this.diagField, value) != true)) {
                    this.diagField = value;
                    this.RaisePropertyChanged("diag");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string precode {
            get {
                return this.precodeField;
            }
            set {
                if ((object.ReferenceEquals(this.precodeField, value) != true)) {
                    this.precodeField = value;
                    this.RaisePropertyChanged("precode");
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
        public string specialcheck {
            get {
                return this.specialcheckField;
            }
            set {
                if ((object.ReferenceEquals(this.specialcheckField, value) != true)) {
                    this.specialcheckField = value;
                    this.RaisePropertyChanged("specialcheck");
                }
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        private void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
