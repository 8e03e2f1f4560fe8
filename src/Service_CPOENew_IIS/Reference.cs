namespace Calvalia.SOA.Mobile5.Service_IIS.Service_CPOENew_IIS {
    using System.Runtime.Serialization;
    using System;


    /// <summary>
    /// stru_PatOrderDo
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="stru_PatOrderDo", Namespace="http://schemas.datacontract.org/2004/07/Calvalia.SOA.V2010.Service.Business.CIS.CPO" +
        "ENEW.structure")]
    [System.SerializableAttribute()]
    public struct stru_PatOrderDo : System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CHECKERField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CONBEGINDATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CONFINISHDATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CONFINISHERField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CONFINISHFLAGField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CONLAGField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CONTIMECOUNTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DEPTIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EXCEPTDATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EXCEPTTIMEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EXECDATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EXECDEPTIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EXECDEVICEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FINISHORDERFLAGField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string INPUTDATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string INPUTERField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RELADEPTIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RELAFLAGField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RELARDNField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UPDATEFLAGField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string WARDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string beforeeatflagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string execcodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string execflagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string execmanyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string execmarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string execnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string execrdnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string execuserField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string mrnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ordercodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ordernoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string seriesField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CHECKER {
            get {
                return this.CHECKERField;
            }
            set {
                if ((object.ReferenceEquals(this.CHECKERField, value) != true)) {
                    this.CHECKERField = value;
                    this.RaisePropertyChanged("CHECKER");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CONBEGINDATE {
            get {
                return this.CONBEGINDATEField;
            }
            set {
                if ((object.ReferenceEquals(this.CONBEGINDATEField, value) != true)) {
                    this.CONBEGINDATEField = value;
                    this.RaisePropertyChanged("CONBEGINDATE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CONFINISHDATE {
            get {
                return this.CONFINISHDATEField;
            }
            set {
                if ((object.ReferenceEquals(this.CONFINISHDATEField, value) != true)) {
                    this.CONFINISHDATEField = value;
                    this.RaisePropertyChanged("CONFINISHDATE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CONFINISHER {
            get {
                return this.CONFINISHERField;
            }
            set {
                if ((object.ReferenceEquals(this.CONFINISHERField, value) != true)) {
                    this.CONFINISHERField = value;
                    this.RaisePropertyChanged("CONFINISHER");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CONFINISHFLAG {
            get {
                return this.CONFINISHFLAGField;
            }
            set {
                if ((object.ReferenceEquals(this.CONFINISHFLAGField, value) != true)) {
                    this.CONFINISHFLAGField = value;
                    this.RaisePropertyChanged("CONFINISHFLAG");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CONLAG {
            get {
                return this.CONLAGField;
            }
            set {
                if ((object.ReferenceEquals(this.CONLAGField, value) != true)) {
                    this.CONLAGField = value;
                    this.RaisePropertyChanged("CONLAG");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CONTIMECOUNT {
            get {
                return this.CONTIMECOUNTField;
            }
            set {
                if ((object.ReferenceEquals(this.CONTIMECOUNTField, value) != true)) {
                    this.CONTIMECOUNTField = value;
                    this.RaisePropertyChanged("CONTIMECOUNT");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DEPTID {
            get {
                return this.DEPTIDField;
            }
            set {
                if ((object.ReferenceEquals(this.DEPTIDField, value) != true)) {
                    this.DEPTIDField = value;
                    this.RaisePropertyChanged("DEPTID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EXCEPTDATE {
            get {
                return this.EXCEPTDATEField;
            }
            set {
                if ((object.ReferenceEquals(this.EXCEPTDATEField, value) != true)) {
                    this.EXCEPTDATEField = value;
                    this.RaisePropertyChanged("EXCEPTDATE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EXCEPTTIME {
            get {
                return this.EXCEPTTIMEField;
            }
            set {
                if ((object.ReferenceEquals(this.EXCEPTTIMEField, value) != true)) {
                    this.EXCEPTTIMEField = value;
                    this.RaisePropertyChanged("EXCEPTTIME");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EXECDATE {
            get {
                return this.EXECDATEField;
            }
            set {
                if ((object.ReferenceEquals(this.EXECDATEField, value) != true)) {
                    this.EXECDATEField = value;
                    this.RaisePropertyChanged("EXECDATE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EXECDEPTID {
            get {
                return this.EXECDEPTIDField;
            }
            set {
                if ((object.ReferenceEquals(this.EXECDEPTIDField, value) != true)) {
                    this.EXECDEPTIDField = value;
                    this.RaisePropertyChanged("EXECDEPTID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EXECDEVICE {
            get {
                return this.EXECDEVICEField;
            }
            set {
                if ((object.ReferenceEquals(this.EXECDEVICEField, value) != true)) {
                    this.EXECDEVICEField = value;
                    this.RaisePropertyChanged("EXECDEVICE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FINISHORDERFLAG {
            get {
                return this.FINISHORDERFLAGField;
            }
            set {
                if ((object.ReferenceEquals(this.FINISHORDERFLAGField, value) != true)) {
                    this.FINISHORDERFLAGField = value;
                    this.RaisePropertyChanged("FINISHORDERFLAG");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string INPUTDATE {
            get {
                return this.INPUTDATEField;
            }
            set {
                if ((object.ReferenceEquals(this.INPUTDATEField, value) != true)) {
                    this.INPUTDATEField = value;
                    this.RaisePropertyChanged("INPUTDATE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string INPUTER {
            get {
                return this.INPUTERField;
            }
            set {
                if ((object.ReferenceEquals(this.INPUTERField, value) != true)) {
                    this.INPUTERField = value;
                    this.RaisePropertyChanged("INPUTER");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RELADEPTID {
            get {
                return this.RELADEPTIDField;
            }
            set {
                if ((object.ReferenceEquals(this.RELADEPTIDField, value) != true)) {
                    this.RELADEPTIDField = value;
                    this.RaisePropertyChanged("RELADEPTID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RELAFLAG {
            get {
                return this.RELAFLAGField;
            }
            set {
                if ((object.ReferenceEquals(this.RELAFLAGField, value) != true)) {
                    this.RELAFLAGField = value;
                    this.RaisePropertyChanged("RELAFLAG");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RELARDN {
            get {
                return this.RELARDNField;
            }
            set {
                if ((object.ReferenceEquals(this.RELARDNField, value) != true)) {
                    this.RELARDNField = value;
                    this.RaisePropertyChanged("RELARDN");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UPDATEFLAG {
            get {
                return this.UPDATEFLAGField;
            }
            set {
                if ((object.ReferenceEquals(this.UPDATEFLAGField, value) != true)) {
                    this.UPDATEFLAGField = value;
                    this.RaisePropertyChanged("UPDATEFLAG");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WARD {
            get {
                return this.WARDField;
            }
            set {
                if ((object.ReferenceEquals(this.WARDField, value) != true)) {
                    this.WARDField = value;
                    this.RaisePropertyChanged("WARD");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string beforeeatflag {
            get {
                return this.beforeeatflagField;
            }
            set {
                if ((object.ReferenceEquals(this.beforeeatflagField, value) != true)) {
                    this.beforeeatflagField = value;
                    this.RaisePropertyChanged("beforeeatflag");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string execcode {
            get {
                return this.execcodeField;
            }
            set {
                if ((object.ReferenceEquals(this.execcodeField, value) != true)) {
                    this.execcodeField = value;
                    this.RaisePropertyChanged("execcode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string execflag {
            get {
                return this.execflagField;
            }
            set {
                if ((object.ReferenceEquals(this.execflagField, value) != true)) {
                    this.execflagField = value;
                    this.RaisePropertyChanged("execflag");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string execmany {
            get {
                return this.execmanyField;
            }
            set {
                if ((object.ReferenceEquals(this.execmanyField, value) != true)) {
                    this.execmanyField = value;
                    this.RaisePropertyChanged("execmany");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string execmark {
            get {
                return this.execmarkField;
            }
            set {
                if ((object.ReferenceEquals(this.execmarkField, value) != true)) {
                    this.execmarkField = value;
                    this.RaisePropertyChanged("execmark");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string execname {
            get {
                return this.execnameField;
            }
            set {
                if ((object.ReferenceEquals(this.execnameField, value) != true)) {
                    this.execnameField = value;
                    this.RaisePropertyChanged("execname");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string execrdn {
            get {
                return this.execrdnField;
            }
            set {
                if ((object.ReferenceEquals(this.execrdnField, value) != true)) {
                    this.execrdnField = value;
                    this.RaisePropertyChanged("execrdn");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string execuser {
            get {
                return this.execuserField;
            }
            set {
                if ((object.ReferenceEquals(this.execuserField, value) != true)) {
                    this.execuserField = value;
                    this.RaisePropertyChanged("execuser");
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
        public string ordercode {
            get {
                return this.ordercodeField;
            }
            set {
                if ((object.ReferenceEquals(this.ordercodeField, value) != true)) {
                    this.ordercodeField = value;
                    this.RaisePropertyChanged("ordercode");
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        private void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// stru_BarOut
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="stru_BarOut", Namespace="http://schemas.datacontract.org/2004/07/Calvalia.SOA.V2010.Service.Business.CIS.CPO" +
        "ENEW.structure")]
    [System.SerializableAttribute()]
    public struct stru_BarOut : System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int iCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int iNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int iSeriesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int iTotalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long lMrnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sBarKindField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sDeviceIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sEmpIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sMarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sOrdernoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sOrdertypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sRelaManyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sRelaNoField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int iCount {
            get {
                return this.iCountField;
            }
            set {
                if ((this.iCountField.Equals(value) != true)) {
                    this.iCountField = value;
                    this.RaisePropertyChanged("iCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int iNo {
            get {
                return this.iNoField;
            }
            set {
                if ((this.iNoField.Equals(value) != true)) {
                    this.iNoField = value;
                    this.RaisePropertyChanged("iNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int iSeries {
            get {
                return this.iSeriesField;
            }
            set {
                if ((this.iSeriesField.Equals(value) != true)) {
                    this.iSeriesField = value;
                    this.RaisePropertyChanged("iSeries");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int iTotal {
            get {
                return this.iTotalField;
            }
            set {
                if ((this.iTotalField.Equals(value) != true)) {
                    this.iTotalField = value;
                    this.RaisePropertyChanged("iTotal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long lMrn {
            get {
                return this.lMrnField;
            }
            set {
                if ((this.lMrnField.Equals(value) != true)) {
                    this.lMrnField = value;
                    this.RaisePropertyChanged("lMrn");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sBarKind {
            get {
                return this.sBarKindField;
            }
            set {
                if ((object.ReferenceEquals(this.sBarKindField, value) != true)) {
                    this.sBarKindField = value;
                    this.RaisePropertyChanged("sBarKind");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sDeviceId {
            get {
                return this.sDeviceIdField;
            }
            set {
                if ((object.ReferenceEquals(this.sDeviceIdField, value) != true)) {
                    this.sDeviceIdField = value;
                    this.RaisePropertyChanged("sDeviceId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sEmpID {
            get {
                return this.sEmpIDField;
            }
            set {
                if ((object.ReferenceEquals(this.sEmpIDField, value) != true)) {
                    this.sEmpIDField = value;
                    this.RaisePropertyChanged("sEmpID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sMark {
            get {
                return this.sMarkField;
            }
            set {
                if ((object.ReferenceEquals(this.sMarkField, value) != true)) {
                    this.sMarkField = value;
                    this.RaisePropertyChanged("sMark");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sOrderno {
            get {
                return this.sOrdernoField;
            }
            set {
                if ((object.ReferenceEquals(this.sOrdernoField, value) != true)) {
                    this.sOrdernoField = value;
                    this.RaisePropertyChanged("sOrderno");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sOrdertype {
            get {
                return this.sOrdertypeField;
            }
            set {
                if ((object.ReferenceEquals(this.sOrdertypeField, value) != true)) {
                    this.sOrdertypeField = value;
                    this.RaisePropertyChanged("sOrdertype");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sRelaMany {
            get {
                return this.sRelaManyField;
            }
            set {
                if ((object.ReferenceEquals(this.sRelaManyField, value) != true)) {
                    this.sRelaManyField = value;
                    this.RaisePropertyChanged("sRelaMany");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sRelaNo {
            get {
                return this.sRelaNoField;
            }
            set {
                if ((object.ReferenceEquals(this.sRelaNoField, value) != true)) {
                    this.sRelaNoField = value;
                    this.RaisePropertyChanged("sRelaNo");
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
    
    /// <summary>
    /// Stru_BarContent
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Stru_BarContent", Namespace="http://schemas.datacontract.org/2004/07/Calvalia.SOA.V2010.Business.CIS.CPO" +
        "E")]
    [System.SerializableAttribute()]
    public struct Stru_BarContent : System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string barKindField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string barMarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string exeDeptidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string exeIDlistField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string manyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long mrnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string pnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int seriesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string typeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string unitField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string barKind {
            get {
                return this.barKindField;
            }
            set {
                if ((object.ReferenceEquals(this.barKindField, value) != true)) {
                    this.barKindField = value;
                    this.RaisePropertyChanged("barKind");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string barMark {
            get {
                return this.barMarkField;
            }
            set {
                if ((object.ReferenceEquals(this.barMarkField, value) != true)) {
                    this.barMarkField = value;
                    this.RaisePropertyChanged("barMark");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string exeDeptid {
            get {
                return this.exeDeptidField;
            }
            set {
                if ((object.ReferenceEquals(this.exeDeptidField, value) != true)) {
                    this.exeDeptidField = value;
                    this.RaisePropertyChanged("exeDeptid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string exeIDlist {
            get {
                return this.exeIDlistField;
            }
            set {
                if ((object.ReferenceEquals(this.exeIDlistField, value) != true)) {
                    this.exeIDlistField = value;
                    this.RaisePropertyChanged("exeIDlist");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string many {
            get {
                return this.manyField;
            }
            set {
                if ((object.ReferenceEquals(this.manyField, value) != true)) {
                    this.manyField = value;
                    this.RaisePropertyChanged("many");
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
        public string type {
            get {
                return this.typeField;
            }
            set {
                if ((object.ReferenceEquals(this.typeField, value) != true)) {
                    this.typeField = value;
                    this.RaisePropertyChanged("type");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string unit {
            get {
                return this.unitField;
            }
            set {
                if ((object.ReferenceEquals(this.unitField, value) != true)) {
                    this.unitField = value;
                    this.RaisePropertyChanged("unit");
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
    
    /// <summary>
    /// stru_TestList
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="stru_TestList", Namespace="http://schemas.datacontract.org/2004/07/Calvalia.SOA.V2010.Service.Business.CIS.CPO" +
        "ENEW.structure")]
    [System.SerializableAttribute()]
    public struct stru_TestList : System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string dateinField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string docodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string drField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string drnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string markField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string rdnField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string datein {
            get {
                return this.dateinField;
            }
            set {
                if ((object.ReferenceEquals(this.dateinField, value) != true)) {
                    this.dateinField = value;
                    this.RaisePropertyChanged("datein");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string docode {
            get {
                return this.docodeField;
            }
            set {
                if ((object.ReferenceEquals(this.docodeField, value) != true)) {
                    this.docodeField = value;
                    this.RaisePropertyChanged("docode");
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        private void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// stru_ErgyExeItem
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="stru_ErgyExeItem", Namespace="http://schemas.datacontract.org/2004/07/Calvalia.SOA.V2010.Service.Business.CIS.CPO" +
        "ENEW.structure")]
    [System.SerializableAttribute()]
    public struct stru_ErgyExeItem : System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string bzbmField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ypmcField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ypxhField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string bzbm {
            get {
                return this.bzbmField;
            }
            set {
                if ((object.ReferenceEquals(this.bzbmField, value) != true)) {
                    this.bzbmField = value;
                    this.RaisePropertyChanged("bzbm");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ypmc {
            get {
                return this.ypmcField;
            }
            set {
                if ((object.ReferenceEquals(this.ypmcField, value) != true)) {
                    this.ypmcField = value;
                    this.RaisePropertyChanged("ypmc");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ypxh {
            get {
                return this.ypxhField;
            }
            set {
                if ((object.ReferenceEquals(this.ypxhField, value) != true)) {
                    this.ypxhField = value;
                    this.RaisePropertyChanged("ypxh");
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
