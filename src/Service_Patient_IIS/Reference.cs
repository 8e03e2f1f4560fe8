namespace Calvalia.SOA.Mobile5.Service_IIS.Service_Patient_IIS {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="stru_PatBed", Namespace="http://schemas.datacontract.org/2004/07/Calvalia.SOA.V2010.Service.Business.MIS.Pat" +
        "ient")]
    [global::System.SerializableAttribute()]
    public struct stru_PatBed : System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime admindtField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string attendingField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string attendingNameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string bedidField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string bedtypeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string deptidField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string deptnameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string diagmarkField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string drField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string drnameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string insumarkField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private long mrnField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int pageField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string pageunitField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal patheightField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal patweightField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string pnameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal prepareField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string psexField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal ptotalField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int seriesField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string warddeptidField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string warddeptnameField;
        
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
        public System.DateTime admindt {
            get {
                return this.admindtField;
            }
            set {
                if ((this.admindtField.Equals(value) != true)) {
                    this.admindtField = value;
                    this.RaisePropertyChanged("admindt");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string attending {
            get {
                return this.attendingField;
            }
            set {
                if ((object.ReferenceEquals(this.attendingField, value) != true)) {
                    this.attendingField = value;
                    this.RaisePropertyChanged("attending");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string bedtype {
            get {
                return this.bedtypeField;
            }
            set {
                if ((object.ReferenceEquals(this.bedtypeField, value) != true)) {
                    this.bedtypeField = value;
                    this.RaisePropertyChanged("bedtype");
                }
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal patheight {
            get {
                return this.patheightField;
            }
            set {
                if ((this.patheightField.Equals(value) != true)) {
                    this.patheightField = value;
                    this.RaisePropertyChanged("patheight");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal patweight {
            get {
                return this.patweightField;
            }
            set {
                if ((this.patweightField.Equals(value) != true)) {
                    this.patweightField = value;
                    this.RaisePropertyChanged("patweight");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal prepare {
            get {
                return this.prepareField;
            }
            set {
                if ((this.prepareField.Equals(value) != true)) {
                    this.prepareField = value;
                    this.RaisePropertyChanged("prepare");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ptotal {
            get {
                return this.ptotalField;
            }
            set {
                if ((this.ptotalField.Equals(value) != true)) {
                    this.ptotalField = value;
                    this.RaisePropertyChanged("ptotal");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string warddeptid {
            get {
                return this.warddeptidField;
            }
            set {
                if ((object.ReferenceEquals(this.warddeptidField, value) != true)) {
                    this.warddeptidField = value;
                    this.RaisePropertyChanged("warddeptid");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="stru_PatientInformation", Namespace="http://schemas.datacontract.org/2004/07/Calvalia.SOA.V2010.Service.Business.MIS.Pat" +
        "ient")]
    [global::System.SerializableAttribute()]
    public struct stru_PatientInformation : System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime dtBirthdayField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int iSerialField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private long lMedicalRecoNoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sAddressField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sCellphoneField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sIdentifyCardNoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sNameField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sSexField;
        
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
        public System.DateTime dtBirthday {
            get {
                return this.dtBirthdayField;
            }
            set {
                if ((this.dtBirthdayField.Equals(value) != true)) {
                    this.dtBirthdayField = value;
                    this.RaisePropertyChanged("dtBirthday");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int iSerial {
            get {
                return this.iSerialField;
            }
            set {
                if ((this.iSerialField.Equals(value) != true)) {
                    this.iSerialField = value;
                    this.RaisePropertyChanged("iSerial");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long lMedicalRecoNo {
            get {
                return this.lMedicalRecoNoField;
            }
            set {
                if ((this.lMedicalRecoNoField.Equals(value) != true)) {
                    this.lMedicalRecoNoField = value;
                    this.RaisePropertyChanged("lMedicalRecoNo");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string sAddress {
            get {
                return this.sAddressField;
            }
            set {
                if ((object.ReferenceEquals(this.sAddressField, value) != true)) {
                    this.sAddressField = value;
                    this.RaisePropertyChanged("sAddress");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string sCellphone {
            get {
                return this.sCellphoneField;
            }
            set {
                if ((object.ReferenceEquals(this.sCellphoneField, value) != true)) {
                    this.sCellphoneField = value;
                    this.RaisePropertyChanged("sCellphone");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string sIdentifyCardNo {
            get {
                return this.sIdentifyCardNoField;
            }
            set {
                if ((object.ReferenceEquals(this.sIdentifyCardNoField, value) != true)) {
                    this.sIdentifyCardNoField = value;
                    this.RaisePropertyChanged("sIdentifyCardNo");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string sName {
            get {
                return this.sNameField;
            }
            set {
                if ((object.ReferenceEquals(this.sNameField, value) != true)) {
                    this.sNameField = value;
                    this.RaisePropertyChanged("sName");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string sSex {
            get {
                return this.sSexField;
            }
            set {
                if ((object.ReferenceEquals(this.sSexField, value) != true)) {
                    this.sSexField = value;
                    this.RaisePropertyChanged("sSex");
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class Service_PatientClient : System.ServiceModel.ClientBase<IService_Patient>, IService_Patient {
        
        public Service_PatientClient() {
        }
        
        public Service_PatientClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public Service_PatientClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public Service_PatientClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public Service_PatientClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public string GetData(int value) {
            return base.Channel.GetData(value);
        }

        public stru_PatBed[] GetBedLists(string asDeptCode, string asUserKind, string asAttendingDoctor) {
            return base.Channel.GetBedLists(asDeptCode, asUserKind, asAttendingDoctor);
        }
        
        public string GetBedidList(string sDeptBed) {
            return base.Channel.GetBedidList(sDeptBed);
        }
        
        public string GetBedDeptList(string sBuildingNo) {
            return base.Channel.GetBedDeptList(sBuildingNo);
        }
        
        public string GetBedId(string sCurBedid, string sDirector) {
            return base.Channel.GetBedId(sCurBedid, sDirector);
        }
        
        public stru_PatientInformation GetPatientInformation(string sCardno, string spname, string sPID) {
            return base.Channel.GetPatientInformation(sCardno, spname, sPID);
        }
    }
}
