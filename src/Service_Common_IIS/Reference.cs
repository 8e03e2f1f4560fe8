namespace Calvalia.SOA.Mobile5.Service_IIS.Service_Common_IIS {
    using System;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="STR_Application", Namespace="http://schemas.datacontract.org/2004/07/Calvalia.SOA.V2010.Service.Common")]
    [System.SerializableAttribute()]
    public struct STR_Application : System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string appGuildwebField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string appclassnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string appdescribeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string appdirectoryField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string appdllField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string appiconField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string appnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string appversionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string groupidField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string appGuildweb {
            get {
                return this.appGuildwebField;
            }
            set {
                if ((object.ReferenceEquals(this.appGuildwebField, value) != true)) {
                    this.appGuildwebField = value;
                    this.RaisePropertyChanged("appGuildweb");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string appclassname {
            get {
                return this.appclassnameField;
            }
            set {
                if ((object.ReferenceEquals(this.appclassnameField, value) != true)) {
                    this.appclassnameField = value;
                    this.RaisePropertyChanged("appclassname");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string appdescribe {
            get {
                return this.appdescribeField;
            }
            set {
                if ((object.ReferenceEquals(this.appdescribeField, value) != true)) {
                    this.appdescribeField = value;
                    this.RaisePropertyChanged("appdescribe");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string appdirectory {
            get {
                return this.appdirectoryField;
            }
            set {
                if ((object.ReferenceEquals(this.appdirectoryField, value) != true)) {
                    this.appdirectoryField = value;
                    this.RaisePropertyChanged("appdirectory");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string appdll {
            get {
                return this.appdllField;
            }
            set {
                if ((object.ReferenceEquals(this.appdllField, value) != true)) {
                    this.appdllField = value;
                    this.RaisePropertyChanged("appdll");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string appicon {
            get {
                return this.appiconField;
            }
            set {
                if ((object.ReferenceEquals(this.appiconField, value) != true)) {
                    this.appiconField = value;
                    this.RaisePropertyChanged("appicon");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string appname {
            get {
                return this.appnameField;
            }
            set {
                if ((object.ReferenceEquals(this.appnameField, value) != true)) {
                    this.appnameField = value;
                    this.RaisePropertyChanged("appname");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string appversion {
            get {
                return this.appversionField;
            }
            set {
                if ((object.ReferenceEquals(this.appversionField, value) != true)) {
                    this.appversionField = value;
                    this.RaisePropertyChanged("appversion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string groupid {
            get {
                return this.groupidField;
            }
            set {
                if ((object.ReferenceEquals(this.groupidField, value) != true)) {
                    this.groupidField = value;
                    this.RaisePropertyChanged("groupid");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                this.propertyChangedHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(this.propertyChangedHandler, value)));
            }
            remove {
                this.propertyChangedHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(this.propertyChangedHandler, value)));
            }
        }
        
        private void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class Service_CommonClient : System.ServiceModel.ClientBase<IService_Common>, IService_Common {
        
        public Service_CommonClient() {
        }
        
        public Service_CommonClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public Service_CommonClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public Service_CommonClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public Service_CommonClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public string myVersionCheck(string sClientProgramName) {
            return base.Channel.myVersionCheck(sClientProgramName);
        }
        
        public STR_Application[] GetApplications(string sDeviceSN) {
            return base.Channel.GetApplications(sDeviceSN);
        }
        
        public string CheckRegisterCode() {
            return base.Channel.CheckRegisterCode();
        }
        
        public string CheckClientLisence(string sDeviceSN, string sClientProgramName) {
            return base.Channel.CheckClientLisence(sDeviceSN, sClientProgramName);
        }
        
        public string WriteLog(string ST_LOG_TYPE, string ST_LOG_CONTENT, string ST_SYSUSER_CODE, string ST_LOG_COMPUTER, string ST_LOG_WINDOW) {
            return base.Channel.WriteLog(ST_LOG_TYPE, ST_LOG_CONTENT, ST_SYSUSER_CODE, ST_LOG_COMPUTER, ST_LOG_WINDOW);
        }
        
        public string GetBusiServerURL(string sDeptid) {
            return base.Channel.GetBusiServerURL(sDeptid);
        }
        
        public string GetUserName(string sUseid) {
            return base.Channel.GetUserName(sUseid);
        }
        
        public string GetUserRight(string sUseid, string deptid, string sProgramname) {
            return base.Channel.GetUserRight(sUseid, deptid, sProgramname);
        }
        
        public string GetDeptName(string sDeptid) {
            return base.Channel.GetDeptName(sDeptid);
        }
        
        public string GetUserList(string sDept, string sPy) {
            return base.Channel.GetUserList(sDept, sPy);
        }
        
        public string GetDeptList(string sType) {
            return base.Channel.GetDeptList(sType);
        }
        
        public string LogIn(string sDeptid, string sUserid, string sPassword, string sClientProgramName) {
            return base.Channel.LogIn(sDeptid, sUserid, sPassword, sClientProgramName);
        }
        
        public string LogOut(string sDeptid, string sUserid, string sClientProgramName) {
            return base.Channel.LogOut(sDeptid, sUserid, sClientProgramName);
        }
        
        public string GetServiceTime() {
            return base.Channel.GetServiceTime();
        }
        
        public System.Data.DataSet u_TestDatabase(string sDatabaseTitle, string sSQLselect, string sTablename, string sProgramname) {
            return base.Channel.u_TestDatabase(sDatabaseTitle, sSQLselect, sTablename, sProgramname);
        }
        
        public byte[] AuthenticationCodeGet(string sProgramName, string sProgramLicence) {
            return base.Channel.AuthenticationCodeGet(sProgramName, sProgramLicence);
        }
        
        public bool LoguserAgreen(string sLoguser, string sPassword, string sContent) {
            return base.Channel.LoguserAgreen(sLoguser, sPassword, sContent);
        }
        
        public string LogInWeb(string sUserid, string sPassword, string sClientProgramName) {
            return base.Channel.LogInWeb(sUserid, sPassword, sClientProgramName);
        }
        
        public string CheckUsePassword(string sUserid, string sPassword, string sFunction) {
            return base.Channel.CheckUsePassword(sUserid, sPassword, sFunction);
        }
        
        public System.Data.DataSet GetPrgGroup() {
            return base.Channel.GetPrgGroup();
        }
        
        public System.Data.DataSet GetPrgWeb(string prgGid) {
            return base.Channel.GetPrgWeb(prgGid);
        }
    }
}
