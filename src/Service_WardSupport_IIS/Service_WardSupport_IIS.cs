namespace Calvalia.SOA.Mobile5.Service_IIS.Service_WardSupport_IIS
{
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="stru_PatBedList", Namespace="http://schemas.datacontract.org/2004/07/Calvalia.SOA.V2010.Service.Business.MIS.WardSupport.structure")]
    [System.SerializableAttribute()]
    public struct stru_PatBedList : System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string admidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string bedidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string changeflagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string drnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string exeflagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string levelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long mrnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string operflagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string oweflagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int pageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string pageunitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string pnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string psexField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int seriesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string statusField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
        public string changeflag {
            get {
                return this.changeflagField;
            }
            set {
                if ((object.ReferenceEquals(this.changeflagField, value) != true)) {
                    this.changeflagField = value;
                    this.RaisePropertyChanged("changeflag");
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
        public string exeflag {
            get {
                return this.exeflagField;
            }
            set {
                if ((object.ReferenceEquals(this.exeflagField, value) != true)) {
                    this.exeflagField = value;
                    this.RaisePropertyChanged("exeflag");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string level {
            get {
                return this.levelField;
            }
            set {
                if ((object.ReferenceEquals(this.levelField, value) != true)) {
                    this.levelField = value;
                    this.RaisePropertyChanged("level");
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
        public string operflag {
            get {
                return this.operflagField;
            }
            set {
                if ((object.ReferenceEquals(this.operflagField, value) != true)) {
                    this.operflagField = value;
                    this.RaisePropertyChanged("operflag");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string oweflag {
            get {
                return this.oweflagField;
            }
            set {
                if ((object.ReferenceEquals(this.oweflagField, value) != true)) {
                    this.oweflagField = value;
                    this.RaisePropertyChanged("oweflag");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int page {
            get {
                return this.pageField;
            }
            set {
                if ((this.pageField.Equals(value) != true)) {
                    this.pageField = value;
                    this.RaisePropertyChanged("page");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string pageunit {
            get {
                return this.pageunitField;
            }
            set {
                if ((object.ReferenceEquals(this.pageunitField, value) != true)) {
                    this.pageunitField = value;
                    this.RaisePropertyChanged("pageunit");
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
        public string status {
            get {
                return this.statusField;
            }
            set {
                if ((object.ReferenceEquals(this.statusField, value) != true)) {
                    this.statusField = value;
                    this.RaisePropertyChanged("status");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="stru_PatBedNurseCard", Namespace="http://schemas.datacontract.org/2004/07/Calvalia.SOA.V2010.Service.Business.MIS.WardSupport.structure")]
    [System.SerializableAttribute()]
    public struct stru_PatBedNurseCard : System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CHILDBIRTHFLAGField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string admindtField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string allergymarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string attendingNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string bedidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string dangerflagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string deptnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string diagmarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string dischargedateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string dischargeflagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string drnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string expNoexecuteorderflagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string foodField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string insumarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string isCareflagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string isthreatflagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string iswardflagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string mrnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string newbornflagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string neworderflagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string newpatflagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string nursinggradeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string operdateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string operflagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string oweflagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string pageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string pageunitField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string patheightField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string patweightField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string pnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string prepareField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string psexField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ptotalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string seriesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string warddeptnameField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CHILDBIRTHFLAG {
            get {
                return this.CHILDBIRTHFLAGField;
            }
            set {
                if ((object.ReferenceEquals(this.CHILDBIRTHFLAGField, value) != true)) {
                    this.CHILDBIRTHFLAGField = value;
                    this.RaisePropertyChanged("CHILDBIRTHFLAG");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string admindt {
            get {
                return this.admindtField;
            }
            set {
                if ((object.ReferenceEquals(this.admindtField, value) != true)) {
                    this.admindtField = value;
                    this.RaisePropertyChanged("admindt");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string allergymark {
            get {
                return this.allergymarkField;
            }
            set {
                if ((object.ReferenceEquals(this.allergymarkField, value) != true)) {
                    this.allergymarkField = value;
                    this.RaisePropertyChanged("allergymark");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string attendingName {
            get {
                return this.attendingNameField;
            }
            set {
                if ((object.ReferenceEquals(this.attendingNameField, value) != true)) {
                    this.attendingNameField = value;
                    this.RaisePropertyChanged("attendingName");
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
        public string dangerflag {
            get {
                return this.dangerflagField;
            }
            set {
                if ((object.ReferenceEquals(this.dangerflagField, value) != true)) {
                    this.dangerflagField = value;
                    this.RaisePropertyChanged("dangerflag");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string deptname {
            get {
                return this.deptnameField;
            }
            set {
                if ((object.ReferenceEquals(this.deptnameField, value) != true)) {
                    this.deptnameField = value;
                    this.RaisePropertyChanged("deptname");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string diagmark {
            get {
                return this.diagmarkField;
            }
            set {
                if ((object.ReferenceEquals(this.diagmarkField, value) != true)) {
                    this.diagmarkField = value;
                    this.RaisePropertyChanged("diagmark");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dischargedate {
            get {
                return this.dischargedateField;
            }
            set {
                if ((object.ReferenceEquals(this.dischargedateField, value) != true)) {
                    this.dischargedateField = value;
                    this.RaisePropertyChanged("dischargedate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dischargeflag {
            get {
                return this.dischargeflagField;
            }
            set {
                if ((object.ReferenceEquals(this.dischargeflagField, value) != true)) {
                    this.dischargeflagField = value;
                    this.RaisePropertyChanged("dischargeflag");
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
        public string expNoexecuteorderflag {
            get {
                return this.expNoexecuteorderflagField;
            }
            set {
                if ((object.ReferenceEquals(this.expNoexecuteorderflagField, value) != true)) {
                    this.expNoexecuteorderflagField = value;
                    this.RaisePropertyChanged("expNoexecuteorderflag");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string food {
            get {
                return this.foodField;
            }
            set {
                if ((object.ReferenceEquals(this.foodField, value) != true)) {
                    this.foodField = value;
                    this.RaisePropertyChanged("food");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string insumark {
            get {
                return this.insumarkField;
            }
            set {
                if ((object.ReferenceEquals(this.insumarkField, value) != true)) {
                    this.insumarkField = value;
                    this.RaisePropertyChanged("insumark");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string isCareflag {
            get {
                return this.isCareflagField;
            }
            set {
                if ((object.ReferenceEquals(this.isCareflagField, value) != true)) {
                    this.isCareflagField = value;
                    this.RaisePropertyChanged("isCareflag");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string isthreatflag {
            get {
                return this.isthreatflagField;
            }
            set {
                if ((object.ReferenceEquals(this.isthreatflagField, value) != true)) {
                    this.isthreatflagField = value;
                    this.RaisePropertyChanged("isthreatflag");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string iswardflag {
            get {
                return this.iswardflagField;
            }
            set {
                if ((object.ReferenceEquals(this.iswardflagField, value) != true)) {
                    this.iswardflagField = value;
                    this.RaisePropertyChanged("iswardflag");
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
        public string newbornflag {
            get {
                return this.newbornflagField;
            }
            set {
                if ((object.ReferenceEquals(this.newbornflagField, value) != true)) {
                    this.newbornflagField = value;
                    this.RaisePropertyChanged("newbornflag");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string neworderflag {
            get {
                return this.neworderflagField;
            }
            set {
                if ((object.ReferenceEquals(this.neworderflagField, value) != true)) {
                    this.neworderflagField = value;
                    this.RaisePropertyChanged("neworderflag");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newpatflag {
            get {
                return this.newpatflagField;
            }
            set {
                if ((object.ReferenceEquals(this.newpatflagField, value) != true)) {
                    this.newpatflagField = value;
                    this.RaisePropertyChanged("newpatflag");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string nursinggrade {
            get {
                return this.nursinggradeField;
            }
            set {
                if ((object.ReferenceEquals(this.nursinggradeField, value) != true)) {
                    this.nursinggradeField = value;
                    this.RaisePropertyChanged("nursinggrade");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string operdate {
            get {
                return this.operdateField;
            }
            set {
                if ((object.ReferenceEquals(this.operdateField, value) != true)) {
                    this.operdateField = value;
                    this.RaisePropertyChanged("operdate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string operflag {
            get {
                return this.operflagField;
            }
            set {
                if ((object.ReferenceEquals(this.operflagField, value) != true)) {
                    this.operflagField = value;
                    this.RaisePropertyChanged("operflag");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string oweflag {
            get {
                return this.oweflagField;
            }
            set {
                if ((object.ReferenceEquals(this.oweflagField, value) != true)) {
                    this.oweflagField = value;
                    this.RaisePropertyChanged("oweflag");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string page {
            get {
                return this.pageField;
            }
            set {
                if ((object.ReferenceEquals(this.pageField, value) != true)) {
                    this.pageField = value;
                    this.RaisePropertyChanged("page");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string pageunit {
            get {
                return this.pageunitField;
            }
            set {
                if ((object.ReferenceEquals(this.pageunitField, value) != true)) {
                    this.pageunitField = value;
                    this.RaisePropertyChanged("pageunit");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string patheight {
            get {
                return this.patheightField;
            }
            set {
                if ((object.ReferenceEquals(this.patheightField, value) != true)) {
                    this.patheightField = value;
                    this.RaisePropertyChanged("patheight");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string patweight {
            get {
                return this.patweightField;
            }
            set {
                if ((object.ReferenceEquals(this.patweightField, value) != true)) {
                    this.patweightField = value;
                    this.RaisePropertyChanged("patweight");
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
        public string prepare {
            get {
                return this.prepareField;
            }
            set {
                if ((object.ReferenceEquals(this.prepareField, value) != true)) {
                    this.prepareField = value;
                    this.RaisePropertyChanged("prepare");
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
        public string ptotal {
            get {
                return this.ptotalField;
            }
            set {
                if ((object.ReferenceEquals(this.ptotalField, value) != true)) {
                    this.ptotalField = value;
                    this.RaisePropertyChanged("ptotal");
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
        public string warddeptname {
            get {
                return this.warddeptnameField;
            }
            set {
                if ((object.ReferenceEquals(this.warddeptnameField, value) != true)) {
                    this.warddeptnameField = value;
                    this.RaisePropertyChanged("warddeptname");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class Service_WardSupportClient : System.ServiceModel.ClientBase<IService_WardSupport>, IService_WardSupport {
        
        public Service_WardSupportClient() {
        }
        
        public Service_WardSupportClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public Service_WardSupportClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public Service_WardSupportClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public Service_WardSupportClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public string GetData(int value) {
            return base.Channel.GetData(value);
        }
        
        public string GetBedDeptList(string sBuildingNo) {
            return base.Channel.GetBedDeptList(sBuildingNo);
        }
        
        public string GetBedId(string sCurBedid, string sDirector) {
            return base.Channel.GetBedId(sCurBedid, sDirector);
        }
        
        public string GetBedidList(string sDeptBed) {
            return base.Channel.GetBedidList(sDeptBed);
        }
        
        public stru_PatBed[] GetPatBed(string sType, string sParm1, string sParm2) {
            return base.Channel.GetPatBed(sType, sParm1, sParm2);
        }
        
        public stru_PatBedList[] GetPatBedList(string sType, string sParm1, string sParm2, string sOperdept, string sOperJp) {
            return base.Channel.GetPatBedList(sType, sParm1, sParm2, sOperdept, sOperJp);
        }
        
        public stru_PatBedList[] GetPatBedList_IIS(string sType, string sParm1, string sParm2, string sOperdept, string sOperJp) {
            return base.Channel.GetPatBedList_IIS(sType, sParm1, sParm2, sOperdept, sOperJp);
        }
        
        public stru_PatBedNurseCard[] GetPatBedNurseCard(string sType, string sParm1, string sParm2, string sOperdept, string sOperJp) {
            return base.Channel.GetPatBedNurseCard(sType, sParm1, sParm2, sOperdept, sOperJp);
        }
        
        public System.Data.DataSet GetSubDr(string sType, string sParm) {
            return base.Channel.GetSubDr(sType, sParm);
        }
        
        public bool Emp_Group_Save(long rdn, string deptid, string attending, string author, string empid, string name, string netphone, string cardid, string useflag, string sOperdept, string sOperJP) {
            return base.Channel.Emp_Group_Save(rdn, deptid, attending, author, empid, name, netphone, cardid, useflag, sOperdept, sOperJP);
        }
        
        public bool Emp_Group_Update(string sType, string sParm, string sOperjp) {
            return base.Channel.Emp_Group_Update(sType, sParm, sOperjp);
        }
        
        public System.Data.DataSet GetEmp_GroupDRInfo(string sType, string sParm) {
            return base.Channel.GetEmp_GroupDRInfo(sType, sParm);
        }
        
        public System.Data.DataSet GetEmp_GroupDR(string mrn, string series) {
            return base.Channel.GetEmp_GroupDR(mrn, series);
        }
        
        public string Time_GetPatBedNurseCard(string sType, string sParm1, string sParm2, string sOperdept, string sOperJp) {
            return base.Channel.Time_GetPatBedNurseCard(sType, sParm1, sParm2, sOperdept, sOperJp);
        }
        
        public System.Data.DataSet GetPatBedList_Json(string sType, string sParm1, string sParm2, string sOperdept, string sOperJp) {
            return base.Channel.GetPatBedList_Json(sType, sParm1, sParm2, sOperdept, sOperJp);
        }
        
        public System.Data.DataSet GetPatBedNurseCard_Json(string sType, string sParm1, string sParm2, string sOperdept, string sOperJp) {
            return base.Channel.GetPatBedNurseCard_Json(sType, sParm1, sParm2, sOperdept, sOperJp);
        }
        
        public long QC_UpdateQC_Oper(long mrn, long series, long rdn, string oper_statics, string sOperJP) {
            return base.Channel.QC_UpdateQC_Oper(mrn, series, rdn, oper_statics, sOperJP);
        }
    }
}
