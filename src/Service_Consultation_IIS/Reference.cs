namespace Calvalia.SOA.Mobile5.Service_IIS.Service_Consultation_IIS {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="stru_Consultation", Namespace="http://schemas.datacontract.org/2004/07/Calvalia.SOA.V2010.Service.Business.CIS.Con" +
        "sultation.structure")]
    [System.SerializableAttribute()]
    public struct stru_Consultation : System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string bedidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string deptidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string doflagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string drField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string indateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string mrnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ordertypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string pnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string precodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string prtitleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string psexField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string rdnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string relanoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string remarkField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string seriesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string todeptField;
        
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
        public string age {
            get {
                return this.ageField;
            }
            set {
                if ((object.ReferenceEquals(this.ageField, value) != true)) {
                    this.ageField = value;
                    this.RaisePropertyChanged("age");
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
        public string indate {
            get {
                return this.indateField;
            }
            set {
                if ((object.ReferenceEquals(this.indateField, value) != true)) {
                    this.indateField = value;
                    this.RaisePropertyChanged("indate");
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
        public string prtitle {
            get {
                return this.prtitleField;
            }
            set {
                if ((object.ReferenceEquals(this.prtitleField, value) != true)) {
                    this.prtitleField = value;
                    this.RaisePropertyChanged("prtitle");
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
        public string todept {
            get {
                return this.todeptField;
            }
            set {
                if ((object.ReferenceEquals(this.todeptField, value) != true)) {
                    this.todeptField = value;
                    this.RaisePropertyChanged("todept");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="stru_ConsultationList", Namespace="http://schemas.datacontract.org/2004/07/Calvalia.SOA.V2010.Service.Business.CIS.Con" +
        "sultation.structure")]
    [System.SerializableAttribute()]
    public struct stru_ConsultationList : System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string bedidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string deptidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string doflagField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string drField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string indateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string mrnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ordertypeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string pnameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string prtitleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string psexField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string rdnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string relanoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string seriesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string todeptField;
        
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
        public string age {
            get {
                return this.ageField;
            }
            set {
                if ((object.ReferenceEquals(this.ageField, value) != true)) {
                    this.ageField = value;
                    this.RaisePropertyChanged("age");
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
        public string indate {
            get {
                return this.indateField;
            }
            set {
                if ((object.ReferenceEquals(this.indateField, value) != true)) {
                    this.indateField = value;
                    this.RaisePropertyChanged("indate");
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
        public string prtitle {
            get {
                return this.prtitleField;
            }
            set {
                if ((object.ReferenceEquals(this.prtitleField, value) != true)) {
                    this.prtitleField = value;
                    this.RaisePropertyChanged("prtitle");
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
        public string todept {
            get {
                return this.todeptField;
            }
            set {
                if ((object.ReferenceEquals(this.todeptField, value) != true)) {
                    this.todeptField = value;
                    this.RaisePropertyChanged("todept");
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
    public class Service_ConsultationClient : System.ServiceModel.ClientBase<IService_Consultation>, IService_Consultation {
        
        public Service_ConsultationClient() {
        }
        
        public Service_ConsultationClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public Service_ConsultationClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public Service_ConsultationClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public Service_ConsultationClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public string GetData(int value) {
            return base.Channel.GetData(value);
        }
        
        public stru_Consultation[] Get_Content(long mrn, int series, long orderno, string sOperdept, string sOperJp) {
            return base.Channel.Get_Content(mrn, series, orderno, sOperdept, sOperJp);
        }
        
        public System.Data.DataSet Get_Content_ds(long mrn, int series, long orderno, string sOperdept, string sOperJp) {
            return base.Channel.Get_Content_ds(mrn, series, orderno, sOperdept, sOperJp);
        }
        
        public stru_ConsultationList[] Get_list(string sType, string Parm1, string Parm2, string BegionDt, string EndDt, string doflag, string sOperdept, string sOperJp) {
            return base.Channel.Get_list(sType, Parm1, Parm2, BegionDt, EndDt, doflag, sOperdept, sOperJp);
        }
        
        public System.Data.DataSet Get_list_ds(string sType, string Parm1, string Parm2, string BegionDt, string EndDt, string doflag, string sOperdept, string sOperJp) {
            return base.Channel.Get_list_ds(sType, Parm1, Parm2, BegionDt, EndDt, doflag, sOperdept, sOperJp);
        }
        
        public long ConsalutionReplySave(long rdn, long mrn, long series, string stay, string prtype, string prtitle, string precode, string dr, System.DateTime dodate, string docode, string deptid, string bedid, string pname, string psex, string todept, string ordertype, System.DateTime indate, string diag, string remark, long relano, long age, string sOperJP) {
            return base.Channel.ConsalutionReplySave(rdn, mrn, series, stay, prtype, prtitle, precode, dr, dodate, docode, deptid, bedid, pname, psex, todept, ordertype, indate, diag, remark, relano, age, sOperJP);
        }
        
        public long ConsalutionSave(long rdn, long mrn, long series, string stay, string prtype, string prtitle, string precode, string dr, System.DateTime dodate, string docode, string deptid, string bedid, string pname, string psex, string todept, string ordertype, System.DateTime indate, string diag, string remark, long relano, long age, string sOperJP) {
            return base.Channel.ConsalutionSave(rdn, mrn, series, stay, prtype, prtitle, precode, dr, dodate, docode, deptid, bedid, pname, psex, todept, ordertype, indate, diag, remark, relano, age, sOperJP);
        }
    }
}
