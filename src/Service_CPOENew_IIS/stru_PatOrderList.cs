namespace Calvalia.SOA.Mobile5.Service_IIS.Service_CPOENew_IIS {
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="stru_PatOrderList", Namespace="http://schemas.datacontract.org/2004/07/Calvalia.SOA.V2010.Service.Business.CIS.CPOENE" +
        "W.structure")]
    public struct stru_PatOrderList : System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string adminssionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string bedidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string begindateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string checkdrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string dangerclassField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string daycountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string deptbedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string deptidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string docodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string doflagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string dosageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string dosageunitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string drField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string dridField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string drtypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string duranceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string execdeptidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string execflagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string frequencyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int iBCountField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int iBNoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int iNo1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int iNo2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string inputdateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string mrnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string nextdateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string nursecheckflagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ordercodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string orderflagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ordernameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ordernoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ordertypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ordertypeCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string pnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string refEMRmarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string refdiagmarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string relaneedexecField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string relanoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string remarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sBKindField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sKindField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sManyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string seriesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string setgroupflagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string setgroupnoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string specialflagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string stopdateField;
        
        private System.ComponentModel.PropertyChangedEventHandler backingField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string adminssion {
            get {
                return this.adminssionField;
            }
            set {
                if ((object.ReferenceEquals(this.adminssionField, value) != true)) {
                    this.adminssionField = value;
                    this.RaisePropertyChanged("adminssion");
                }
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
        public string begindate {
            get {
                return this.begindateField;
            }
            set {
                if ((object.ReferenceEquals(this.begindateField, value) != true)) {
                    this.begindateField = value;
                    this.RaisePropertyChanged("begindate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string checkdr {
            get {
                return this.checkdrField;
            }
            set {
                if ((object.ReferenceEquals(this.checkdrField, value) != true)) {
                    this.checkdrField = value;
                    this.RaisePropertyChanged("checkdr");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dangerclass {
            get {
                return this.dangerclassField;
            }
            set {
                if ((object.ReferenceEquals(this.dangerclassField, value) != true)) {
                    this.dangerclassField = value;
                    this.RaisePropertyChanged("dangerclass");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string daycount {
            get {
                return this.daycountField;
            }
            set {
                if ((object.ReferenceEquals(this.daycountField, value) != true)) {
                    this.daycountField = value;
                    this.RaisePropertyChanged("daycount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string deptbed {
            get {
                return this.deptbedField;
            }
            set {
                if ((object.ReferenceEquals(this.deptbedField, value) != true)) {
                    this.deptbedField = value;
                    this.RaisePropertyChanged("deptbed");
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
        public string doflag {
            get {
                return this.doflagField;
            }
            set {
                if ((object.ReferenceEquals(this.doflagField, value) != true)) {
                    this.doflagField = value;
                    this.RaisePropertyChanged("doflag");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dosage {
            get {
                return this.dosageField;
            }
            set {
                if ((object.ReferenceEquals(this.dosageField, value) != true)) {
                    this.dosageField = value;
                    this.RaisePropertyChanged("dosage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dosageunit {
            get {
                return this.dosageunitField;
            }
            set {
                if ((object.ReferenceEquals(this.dosageunitField, value) != true)) {
                    this.dosageunitField = value;
                    this.RaisePropertyChanged("dosageunit");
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
        public string drid {
            get {
                return this.dridField;
            }
            set {
                if ((object.ReferenceEquals(this.dridField, value) != true)) {
                    this.dridField = value;
                    this.RaisePropertyChanged("drid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string drtype {
            get {
                return this.drtypeField;
            }
            set {
                if ((object.ReferenceEquals(this.drtypeField, value) != true)) {
                    this.drtypeField = value;
                    this.RaisePropertyChanged("drtype");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string durance {
            get {
                return this.duranceField;
            }
            set {
                if ((object.ReferenceEquals(this.duranceField, value) != true)) {
                    this.duranceField = value;
                    this.RaisePropertyChanged("durance");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string execdeptid {
            get {
                return this.execdeptidField;
            }
            set {
                if ((object.ReferenceEquals(this.execdeptidField, value) != true)) {
                    this.execdeptidField = value;
                    this.RaisePropertyChanged("execdeptid");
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
        public int iBCount {
            get {
                return this.iBCountField;
            }
            set {
                if ((this.iBCountField.Equals(value) != true)) {
                    this.iBCountField = value;
                    this.RaisePropertyChanged("iBCount");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int iBNo {
            get {
                return this.iBNoField;
            }
            set {
                if ((this.iBNoField.Equals(value) != true)) {
                    this.iBNoField = value;
                    this.RaisePropertyChanged("iBNo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int iNo1 {
            get {
                return this.iNo1Field;
            }
            set {
                if ((this.iNo1Field.Equals(value) != true)) {
                    this.iNo1Field = value;
                    this.RaisePropertyChanged("iNo1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int iNo2 {
            get {
                return this.iNo2Field;
            }
            set {
                if ((this.iNo2Field.Equals(value) != true)) {
                    this.iNo2Field = value;
                    this.RaisePropertyChanged("iNo2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string inputdate {
            get {
                return this.inputdateField;
            }
            set {
                if ((object.ReferenceEquals(this.inputdateField, value) != true)) {
                    this.inputdateField = value;
                    this.RaisePropertyChanged("inputdate");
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
        public string nextdate {
            get {
                return this.nextdateField;
            }
            set {
                if ((object.ReferenceEquals(this.nextdateField, value) != true)) {
                    this.nextdateField = value;
                    this.RaisePropertyChanged("nextdate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string nursecheckflag {
            get {
                return this.nursecheckflagField;
            }
            set {
                if ((object.ReferenceEquals(this.nursecheckflagField, value) != true)) {
                    this.nursecheckflagField = value;
                    this.RaisePropertyChanged("nursecheckflag");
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
        public string ordername {
            get {
                return this.ordernameField;
            }
            set {
                if ((object.ReferenceEquals(this.ordernameField, value) != true)) {
                    this.ordernameField = value;
                    this.RaisePropertyChanged("ordername");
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
        public string ordertype {
            get {
                return this.ordertypeField;
            }
            set {
                if ((object.ReferenceEquals(this.ordertypeField, value) != true)) {
                    this.ordertypeField = value;
                    this.RaisePropertyChanged("ordertype");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ordertypeC {
            get {
                return this.ordertypeCField;
            }
            set {
                if ((object.ReferenceEquals(this.ordertypeCField, value) != true)) {
                    this.ordertypeCField = value;
                    this.RaisePropertyChanged("ordertypeC");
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
        public string refEMRmark {
            get {
                return this.refEMRmarkField;
            }
            set {
                if ((object.ReferenceEquals(this.refEMRmarkField, value) != true)) {
                    this.refEMRmarkField = value;
                    this.RaisePropertyChanged("refEMRmark");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string refdiagmark {
            get {
                return this.refdiagmarkField;
            }
            set {
                if ((object.ReferenceEquals(this.refdiagmarkField, value) != true)) {
                    this.refdiagmarkField = value;
                    this.RaisePropertyChanged("refdiagmark");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string relaneedexec {
            get {
                return this.relaneedexecField;
            }
            set {
                if ((object.ReferenceEquals(this.relaneedexecField, value) != true)) {
                    this.relaneedexecField = value;
                    this.RaisePropertyChanged("relaneedexec");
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
        public string sBKind {
            get {
                return this.sBKindField;
            }
            set {
                if ((object.ReferenceEquals(this.sBKindField, value) != true)) {
                    this.sBKindField = value;
                    this.RaisePropertyChanged("sBKind");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sKind {
            get {
                return this.sKindField;
            }
            set {
                if ((object.ReferenceEquals(this.sKindField, value) != true)) {
                    this.sKindField = value;
                    this.RaisePropertyChanged("sKind");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sMany {
            get {
                return this.sManyField;
            }
            set {
                if ((object.ReferenceEquals(this.sManyField, value) != true)) {
                    this.sManyField = value;
                    this.RaisePropertyChanged("sMany");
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
        public string setgroupflag {
            get {
                return this.setgroupflagField;
            }
            set {
                if ((object.ReferenceEquals(this.setgroupflagField, value) != true)) {
                    this.setgroupflagField = value;
                    this.RaisePropertyChanged("setgroupflag");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string setgroupno {
            get {
                return this.setgroupnoField;
            }
            set {
                if ((object.ReferenceEquals(this.setgroupnoField, value) != true)) {
                    this.setgroupnoField = value;
                    this.RaisePropertyChanged("setgroupno");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string specialflag {
            get {
                return this.specialflagField;
            }
            set {
                if ((object.ReferenceEquals(this.specialflagField, value) != true)) {
                    this.specialflagField = value;
                    this.RaisePropertyChanged("specialflag");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string stopdate {
            get {
                return this.stopdateField;
            }
            set {
                if ((object.ReferenceEquals(this.stopdateField, value) != true)) {
                    this.stopdateField = value;
                    this.RaisePropertyChanged("stopdate");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                this.backingField = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(this.backingField, value)));
            }
            remove {
                this.backingField = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(this.backingField, value)));
            }
        }
        
        private void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.backingField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
