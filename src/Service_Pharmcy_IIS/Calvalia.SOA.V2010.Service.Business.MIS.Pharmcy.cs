namespace Calvalia.SOA.Mobile5.Service_IIS.Service_Pharmcy_IIS {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="stru_Drug", Namespace="http://schemas.datacontract.org/2004/07/Calvalia.SOA.V2010.Service.Business.MIS.Ph" +
        "armcy")]
    [System.SerializableAttribute()]
    public partial struct stru_Drug : System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string drCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string drManfcodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string drManfnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string drModeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string drNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string drPackField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string drPackunitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string drUnitField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string drCode {
            get {
                return this.drCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.drCodeField, value) != true)) {
                    this.drCodeField = value;
                    this.RaisePropertyChanged("drCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string drManfcode {
            get {
                return this.drManfcodeField;
            }
            set {
                if ((object.ReferenceEquals(this.drManfcodeField, value) != true)) {
                    this.drManfcodeField = value;
                    this.RaisePropertyChanged("drManfcode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string drManfname {
            get {
                return this.drManfnameField;
            }
            set {
                if ((object.ReferenceEquals(this.drManfnameField, value) != true)) {
                    this.drManfnameField = value;
                    this.RaisePropertyChanged("drManfname");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string drMode {
            get {
                return this.drModeField;
            }
            set {
                if ((object.ReferenceEquals(this.drModeField, value) != true)) {
                    this.drModeField = value;
                    this.RaisePropertyChanged("drMode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string drName {
            get {
                return this.drNameField;
            }
            set {
                if ((object.ReferenceEquals(this.drNameField, value) != true)) {
                    this.drNameField = value;
                    this.RaisePropertyChanged("drName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string drPack {
            get {
                return this.drPackField;
            }
            set {
                if ((object.ReferenceEquals(this.drPackField, value) != true)) {
                    this.drPackField = value;
                    this.RaisePropertyChanged("drPack");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string drPackunit {
            get {
                return this.drPackunitField;
            }
            set {
                if ((object.ReferenceEquals(this.drPackunitField, value) != true)) {
                    this.drPackunitField = value;
                    this.RaisePropertyChanged("drPackunit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string drUnit {
            get {
                return this.drUnitField;
            }
            set {
                if ((object.ReferenceEquals(this.drUnitField, value) != true)) {
                    this.drUnitField = value;
                    this.RaisePropertyChanged("drUnit");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="stru_DrugDih", Namespace="http://schemas.datacontract.org/2004/07/Calvalia.SOA.V2010.Service.Business.MIS." +
        "Pharmcy")]
    [System.SerializableAttribute()]
    public partial struct stru_DrugDih : System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ccField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string deptidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string drCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string drManfcodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string drManfnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string drModeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string drNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string drPackField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string drPackunitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal drStoredField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string drUnitField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cc {
            get {
                return this.ccField;
            }
            set {
                if ((object.ReferenceEquals(this.ccField, value) != true)) {
                    this.ccField = value;
                    this.RaisePropertyChanged("cc");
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
        public string drCode {
            get {
                return this.drCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.drCodeField, value) != true)) {
                    this.drCodeField = value;
                    this.RaisePropertyChanged("drCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string drManfcode {
            get {
                return this.drManfcodeField;
            }
            set {
                if ((object.ReferenceEquals(this.drManfcodeField, value) != true)) {
                    this.drManfcodeField = value;
                    this.RaisePropertyChanged("drManfcode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string drManfname {
            get {
                return this.drManfnameField;
            }
            set {
                if ((object.ReferenceEquals(this.drManfnameField, value) != true)) {
                    this.drManfnameField = value;
                    this.RaisePropertyChanged("drManfname");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string drMode {
            get {
                return this.drModeField;
            }
            set {
                if ((object.ReferenceEquals(this.drModeField, value) != true)) {
                    this.drModeField = value;
                    this.RaisePropertyChanged("drMode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string drName {
            get {
                return this.drNameField;
            }
            set {
                if ((object.ReferenceEquals(this.drNameField, value) != true)) {
                    this.drNameField = value;
                    this.RaisePropertyChanged("drName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string drPack {
            get {
                return this.drPackField;
            }
            set {
                if ((object.ReferenceEquals(this.drPackField, value) != true)) {
                    this.drPackField = value;
                    this.RaisePropertyChanged("drPack");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string drPackunit {
            get {
                return this.drPackunitField;
            }
            set {
                if ((object.ReferenceEquals(this.drPackunitField, value) != true)) {
                    this.drPackunitField = value;
                    this.RaisePropertyChanged("drPackunit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal drStored {
            get {
                return this.drStoredField;
            }
            set {
                if ((this.drStoredField.Equals(value) != true)) {
                    this.drStoredField = value;
                    this.RaisePropertyChanged("drStored");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string drUnit {
            get {
                return this.drUnitField;
            }
            set {
                if ((object.ReferenceEquals(this.drUnitField, value) != true)) {
                    this.drUnitField = value;
                    this.RaisePropertyChanged("drUnit");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="stru_DrusLocation", Namespace="http://schemas.datacontract.org/2004/07/Calvalia.SOA.V2010.Service.Business." +
        "MIS.Pharmcy")]
    [System.SerializableAttribute()]
    public partial struct stru_DrusLocation : System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string drCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string drLocationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string drManfCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string drManfnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string drModeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string drNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string drPackField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string drPackunitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int drPlaceOrderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal drStoredField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string drUnitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long rdnField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string drCode {
            get {
                return this.drCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.drCodeField, value) != true)) {
                    this.drCodeField = value;
                    this.RaisePropertyChanged("drCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string drLocation {
            get {
                return this.drLocationField;
            }
            set {
                if ((object.ReferenceEquals(this.drLocationField, value) != true)) {
                    this.drLocationField = value;
                    this.RaisePropertyChanged("drLocation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string drManfCode {
            get {
                return this.drManfCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.drManfCodeField, value) != true)) {
                    this.drManfCodeField = value;
                    this.RaisePropertyChanged("drManfCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string drManfname {
            get {
                return this.drManfnameField;
            }
            set {
                if ((object.ReferenceEquals(this.drManfnameField, value) != true)) {
                    this.drManfnameField = value;
                    this.RaisePropertyChanged("drManfname");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string drMode {
            get {
                return this.drModeField;
            }
            set {
                if ((object.ReferenceEquals(this.drModeField, value) != true)) {
                    this.drModeField = value;
                    this.RaisePropertyChanged("drMode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string drName {
            get {
                return this.drNameField;
            }
            set {
                if ((object.ReferenceEquals(this.drNameField, value) != true)) {
                    this.drNameField = value;
                    this.RaisePropertyChanged("drName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string drPack {
            get {
                return this.drPackField;
            }
            set {
                if ((object.ReferenceEquals(this.drPackField, value) != true)) {
                    this.drPackField = value;
                    this.RaisePropertyChanged("drPack");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string drPackunit {
            get {
                return this.drPackunitField;
            }
            set {
                if ((object.ReferenceEquals(this.drPackunitField, value) != true)) {
                    this.drPackunitField = value;
                    this.RaisePropertyChanged("drPackunit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int drPlaceOrder {
            get {
                return this.drPlaceOrderField;
            }
            set {
                if ((this.drPlaceOrderField.Equals(value) != true)) {
                    this.drPlaceOrderField = value;
                    this.RaisePropertyChanged("drPlaceOrder");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal drStored {
            get {
                return this.drStoredField;
            }
            set {
                if ((this.drStoredField.Equals(value) != true)) {
                    this.drStoredField = value;
                    this.RaisePropertyChanged("drStored");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string drUnit {
            get {
                return this.drUnitField;
            }
            set {
                if ((object.ReferenceEquals(this.drUnitField, value) != true)) {
                    this.drUnitField = value;
                    this.RaisePropertyChanged("drUnit");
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        private void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="stru_DrugOut_Locaction", Namespace="http://schemas.datacontract.org/2004/07/Calvalia.SOA.V2010.Servic" +
        "e.Business.MIS.Pharmcy")]
    [System.SerializableAttribute()]
    public partial struct stru_DrugOut_Locaction : System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string drCheckFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string drCheckManyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string drCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string drDoNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string drLocationField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string drManfCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string drManfnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string drModeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string drNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal drOutField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string drPackField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string drPackunitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string drPageNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int drPlaceOrderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal drStoredField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string drUnitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long rdnField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string drCheckFlag {
            get {
                return this.drCheckFlagField;
            }
            set {
                if ((object.ReferenceEquals(this.drCheckFlagField, value) != true)) {
                    this.drCheckFlagField = value;
                    this.RaisePropertyChanged("drCheckFlag");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string drCheckMany {
            get {
                return this.drCheckManyField;
            }
            set {
                if ((object.ReferenceEquals(this.drCheckManyField, value) != true)) {
                    this.drCheckManyField = value;
                    this.RaisePropertyChanged("drCheckMany");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string drCode {
            get {
                return this.drCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.drCodeField, value) != true)) {
                    this.drCodeField = value;
                    this.RaisePropertyChanged("drCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string drDoNo {
            get {
                return this.drDoNoField;
            }
            set {
                if ((object.ReferenceEquals(this.drDoNoField, value) != true)) {
                    this.drDoNoField = value;
                    this.RaisePropertyChanged("drDoNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string drLocation {
            get {
                return this.drLocationField;
            }
            set {
                if ((object.ReferenceEquals(this.drLocationField, value) != true)) {
                    this.drLocationField = value;
                    this.RaisePropertyChanged("drLocation");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string drManfCode {
            get {
                return this.drManfCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.drManfCodeField, value) != true)) {
                    this.drManfCodeField = value;
                    this.RaisePropertyChanged("drManfCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string drManfname {
            get {
                return this.drManfnameField;
            }
            set {
                if ((object.ReferenceEquals(this.drManfnameField, value) != true)) {
                    this.drManfnameField = value;
                    this.RaisePropertyChanged("drManfname");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string drMode {
            get {
                return this.drModeField;
            }
            set {
                if ((object.ReferenceEquals(this.drModeField, value) != true)) {
                    this.drModeField = value;
                    this.RaisePropertyChanged("drMode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string drName {
            get {
                return this.drNameField;
            }
            set {
                if ((object.ReferenceEquals(this.drNameField, value) != true)) {
                    this.drNameField = value;
                    this.RaisePropertyChanged("drName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal drOut {
            get {
                return this.drOutField;
            }
            set {
                if ((this.drOutField.Equals(value) != true)) {
                    this.drOutField = value;
                    this.RaisePropertyChanged("drOut");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string drPack {
            get {
                return this.drPackField;
            }
            set {
                if ((object.ReferenceEquals(this.drPackField, value) != true)) {
                    this.drPackField = value;
                    this.RaisePropertyChanged("drPack");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string drPackunit {
            get {
                return this.drPackunitField;
            }
            set {
                if ((object.ReferenceEquals(this.drPackunitField, value) != true)) {
                    this.drPackunitField = value;
                    this.RaisePropertyChanged("drPackunit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string drPageNo {
            get {
                return this.drPageNoField;
            }
            set {
                if ((object.ReferenceEquals(this.drPageNoField, value) != true)) {
                    this.drPageNoField = value;
                    this.RaisePropertyChanged("drPageNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int drPlaceOrder {
            get {
                return this.drPlaceOrderField;
            }
            set {
                if ((this.drPlaceOrderField.Equals(value) != true)) {
                    this.drPlaceOrderField = value;
                    this.RaisePropertyChanged("drPlaceOrder");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal drStored {
            get {
                return this.drStoredField;
            }
            set {
                if ((this.drStoredField.Equals(value) != true)) {
                    this.drStoredField = value;
                    this.RaisePropertyChanged("drStored");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string drUnit {
            get {
                return this.drUnitField;
            }
            set {
                if ((object.ReferenceEquals(this.drUnitField, value) != true)) {
                    this.drUnitField = value;
                    this.RaisePropertyChanged("drUnit");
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        private void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="stur_DrugIntmp", Namespace="http://schemas.datacontract.org/2004/07/Calvalia.SOA.V2010.Service.Busi" +
        "ness.MIS.Pharmcy")]
    [System.SerializableAttribute()]
    public partial struct stur_DrugIntmp : System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string deptidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int drBillNumField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string drCheckFlagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string drCheckManyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string drCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string drDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string drDiNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string drGroupField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string drManfCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string drManfnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string drModeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string drNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string drPackField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string drPackunitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal drStoredField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string drUnitField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
        public int drBillNum {
            get {
                return this.drBillNumField;
            }
            set {
                if ((this.drBillNumField.Equals(value) != true)) {
                    this.drBillNumField = value;
                    this.RaisePropertyChanged("drBillNum");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string drCheckFlag {
            get {
                return this.drCheckFlagField;
            }
            set {
                if ((object.ReferenceEquals(this.drCheckFlagField, value) != true)) {
                    this.drCheckFlagField = value;
                    this.RaisePropertyChanged("drCheckFlag");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string drCheckMany {
            get {
                return this.drCheckManyField;
            }
            set {
                if ((object.ReferenceEquals(this.drCheckManyField, value) != true)) {
                    this.drCheckManyField = value;
                    this.RaisePropertyChanged("drCheckMany");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string drCode {
            get {
                return this.drCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.drCodeField, value) != true)) {
                    this.drCodeField = value;
                    this.RaisePropertyChanged("drCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string drDate {
            get {
                return this.drDateField;
            }
            set {
                if ((object.ReferenceEquals(this.drDateField, value) != true)) {
                    this.drDateField = value;
                    this.RaisePropertyChanged("drDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string drDiNo {
            get {
                return this.drDiNoField;
            }
            set {
                if ((object.ReferenceEquals(this.drDiNoField, value) != true)) {
                    this.drDiNoField = value;
                    this.RaisePropertyChanged("drDiNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string drGroup {
            get {
                return this.drGroupField;
            }
            set {
                if ((object.ReferenceEquals(this.drGroupField, value) != true)) {
                    this.drGroupField = value;
                    this.RaisePropertyChanged("drGroup");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string drManfCode {
            get {
                return this.drManfCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.drManfCodeField, value) != true)) {
                    this.drManfCodeField = value;
                    this.RaisePropertyChanged("drManfCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string drManfname {
            get {
                return this.drManfnameField;
            }
            set {
                if ((object.ReferenceEquals(this.drManfnameField, value) != true)) {
                    this.drManfnameField = value;
                    this.RaisePropertyChanged("drManfname");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string drMode {
            get {
                return this.drModeField;
            }
            set {
                if ((object.ReferenceEquals(this.drModeField, value) != true)) {
                    this.drModeField = value;
                    this.RaisePropertyChanged("drMode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string drName {
            get {
                return this.drNameField;
            }
            set {
                if ((object.ReferenceEquals(this.drNameField, value) != true)) {
                    this.drNameField = value;
                    this.RaisePropertyChanged("drName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string drPack {
            get {
                return this.drPackField;
            }
            set {
                if ((object.ReferenceEquals(this.drPackField, value) != true)) {
                    this.drPackField = value;
                    this.RaisePropertyChanged("drPack");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string drPackunit {
            get {
                return this.drPackunitField;
            }
            set {
                if ((object.ReferenceEquals(this.drPackunitField, value) != true)) {
                    this.drPackunitField = value;
                    this.RaisePropertyChanged("drPackunit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal drStored {
            get {
                return this.drStoredField;
            }
            set {
                if ((this.drStoredField.Equals(value) != true)) {
                    this.drStoredField = value;
                    this.RaisePropertyChanged("drStored");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string drUnit {
            get {
                return this.drUnitField;
            }
            set {
                if ((object.ReferenceEquals(this.drUnitField, value) != true)) {
                    this.drUnitField = value;
                    this.RaisePropertyChanged("drUnit");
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
