namespace Calvalia.SOA.Mobile5.Service_IIS.Service_Order_IIS {
    using System.Data;
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [DataContract(Name="stru_Order", Namespace="http://schemas.datacontract.org/2004/07/Calvalia.SOA.V2010.Service.Business.CIS.CPOE")]
    public struct stru_Order : IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private ExtensionDataObject extensionDataField;
        
        [DataMember()]
        public string admission {
            get {
                return this.admissionField;
            }
            set {
                if ((object.ReferenceEquals(this.admissionField, value) != true)) {
                    this.admissionField = value;
                    this.RaisePropertyChanged("admission");
                }
            }
        }
        
        [DataMember()]
        public string admissionmark {
            get {
                return this.admissionmarkField;
            }
            set {
                if ((object.ReferenceEquals(this.admissionmarkField, value) != true)) {
                    this.admissionmarkField = value;
                    this.RaisePropertyChanged("admissionmark");
                }
            }
        }
        
        [DataMember()]
        public string datestart {
            get {
                return this.datestartField;
            }
            set {
                if ((object.ReferenceEquals(this.datestartField, value) != true)) {
                    this.datestartField = value;
                    this.RaisePropertyChanged("datestart");
                }
            }
        }
        
        [DataMember()]
        public string datestop {
            get {
                return this.datestopField;
            }
            set {
                if ((object.ReferenceEquals(this.datestopField, value) != true)) {
                    this.datestopField = value;
                    this.RaisePropertyChanged("datestop");
                }
            }
        }
        
        [DataMember()]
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
        
        [DataMember()]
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
        
        [DataMember()]
        public string dosageday {
            get {
                return this.dosagedayField;
            }
            set {
                if ((object.ReferenceEquals(this.dosagedayField, value) != true)) {
                    this.dosagedayField = value;
                    this.RaisePropertyChanged("dosageday");
                }
            }
        }
        
        [DataMember()]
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
        
        [DataMember()]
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
        
        [DataMember()]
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
        
        [DataMember()]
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
        
        [DataMember()]
        public string frequencymark {
            get {
                return this.frequencymarkField;
            }
            set {
                if ((object.ReferenceEquals(this.frequencymarkField, value) != true)) {
                    this.frequencymarkField = value;
                    this.RaisePropertyChanged("frequencymark");
                }
            }
        }
        
        [DataMember()]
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
        
        [DataMember()]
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
        
        [DataMember()]
        public string oppackunit {
            get {
                return this.oppackunitField;
            }
            set {
                if ((object.ReferenceEquals(this.oppackunitField, value) != true)) {
                    this.oppackunitField = value;
                    this.RaisePropertyChanged("oppackunit");
                }
            }
        }
        
        [DataMember()]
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
        
        [DataMember()]
        public string prmark {
            get {
                return this.prmarkField;
            }
            set {
                if ((object.ReferenceEquals(this.prmarkField, value) != true)) {
                    this.prmarkField = value;
                    this.RaisePropertyChanged("prmark");
                }
            }
        }
        
        [DataMember()]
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
        
        [DataMember()]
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
        
        [DataMember()]
        public string reason {
            get {
                return this.reasonField;
            }
            set {
                if ((object.ReferenceEquals(this.reasonField, value) != true)) {
                    this.reasonField = value;
                    this.RaisePropertyChanged("reason");
                }
            }
        }
        
        [DataMember()]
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
        
        [DataMember()]
        public string riskflag {
            get {
                return this.riskflagField;
            }
            set {
                if ((object.ReferenceEquals(this.riskflagField, value) != true)) {
                    this.riskflagField = value;
                    this.RaisePropertyChanged("riskflag");
                }
            }
        }
        
        [DataMember()]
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
        
        [DataMember()]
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
        
        [DataMember()]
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
        
        [DataMember()]
        public string unitname {
            get {
                return this.unitnameField;
            }
            set {
                if ((object.ReferenceEquals(this.unitnameField, value) != true)) {
                    this.unitnameField = value;
                    this.RaisePropertyChanged("unitname");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        public ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        
        [OptionalField()]
        private string admissionField;
        
        [OptionalField()]
        private string admissionmarkField;
        
        [OptionalField()]
        private string datestartField;
        
        [OptionalField()]
        private string datestopField;
        
        [OptionalField()]
        private string doflagField;
        
        [OptionalField()]
        private string dosageField;
        
        [OptionalField()]
        private string dosagedayField;
        
        [OptionalField()]
        private string drField;
        
        [OptionalField()]
        private string drnameField;
        
        [OptionalField()]
        private string durationField;
        
        [OptionalField()]
        private string frequencyField;
        
        [OptionalField()]
        private string frequencymarkField;
        
        [OptionalField()]
        private string indateField;
        
        [OptionalField()]
        private string nextdateField;
        
        [OptionalField()]
        private string oppackunitField;
        
        [OptionalField()]
        private string ordertypeField;
        
        [OptionalField()]
        private string prmarkField;
        
        [OptionalField()]
        private string prtypeField;
        
        [OptionalField()]
        private string rdnField;
        
        [OptionalField()]
        private string reasonField;
        
        [OptionalField()]
        private string remarkField;
        
        [OptionalField()]
        private string riskflagField;
        
        [OptionalField()]
        private string setnoField;
        
        [OptionalField()]
        private string specialflagField;
        
        [OptionalField()]
        private string stayField;
        
        [OptionalField()]
        private string unitnameField;
    }
}

namespace Calvalia.SOA.Mobile5.Service_IIS.Service_Order_IIS {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class Service_OrderClient : System.ServiceModel.ClientBase<IService_Order>, IService_Order {
        
        public Service_OrderClient() {
        }
        
        public Service_OrderClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public Service_OrderClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public Service_OrderClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public Service_OrderClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public string GetData(int value) {
            return base.Channel.GetData(value);
        }
        
        public Calvalia.SOA.Mobile5.Service_IIS.Service_Order_IIS.stru_EmrIndex[] LocateEmrIndex(long lmrn, int iSeries, string stay) {
            return base.Channel.LocateEmrIndex(lmrn, iSeries, stay);
        }
        
        public Calvalia.SOA.Mobile5.Service_IIS.Service_Order_IIS.stru_Order[] LocateEmrOrder(long lmrn, int iSeries, string stay) {
            return base.Channel.LocateEmrOrder(lmrn, iSeries, stay);
        }
    }
}
