namespace Calvalia.SOA.Mobile5.Service_IIS.Service_Report_IIS {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="stru_PatReport", Namespace="http://schemas.datacontract.org/2004/07/Calvalia.SOA.V2010.Service.CIS.Repor" +
        "t.structure")]
    public struct stru_PatReport : System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CHECKDATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CHECKERField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CHECKFLAGField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CHECKITEMField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IMAGEMARKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MRNField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NORMALFLAGField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string REPCONTENTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string REPDATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string REPDEPTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string REPDIAGField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string REPOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string REPORTERField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string REPTYPEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SERIESField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CHECKDATE {
            get {
                return this.CHECKDATEField;
            }
            set {
                if ((object.ReferenceEquals(this.CHECKDATEField, value) != true)) {
                    this.CHECKDATEField = value;
                    this.RaisePropertyChanged("CHECKDATE");
                }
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
        public string CHECKFLAG {
            get {
                return this.CHECKFLAGField;
            }
            set {
                if ((object.ReferenceEquals(this.CHECKFLAGField, value) != true)) {
                    this.CHECKFLAGField = value;
                    this.RaisePropertyChanged("CHECKFLAG");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CHECKITEM {
            get {
                return this.CHECKITEMField;
            }
            set {
                if ((object.ReferenceEquals(this.CHECKITEMField, value) != true)) {
                    this.CHECKITEMField = value;
                    this.RaisePropertyChanged("CHECKITEM");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IMAGEMARK {
            get {
                return this.IMAGEMARKField;
            }
            set {
                if ((object.ReferenceEquals(this.IMAGEMARKField, value) != true)) {
                    this.IMAGEMARKField = value;
                    this.RaisePropertyChanged("IMAGEMARK");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MRN {
            get {
                return this.MRNField;
            }
            set {
                if ((object.ReferenceEquals(this.MRNField, value) != true)) {
                    this.MRNField = value;
                    this.RaisePropertyChanged("MRN");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string NORMALFLAG {
            get {
                return this.NORMALFLAGField;
            }
            set {
                if ((object.ReferenceEquals(this.NORMALFLAGField, value) != true)) {
                    this.NORMALFLAGField = value;
                    this.RaisePropertyChanged("NORMALFLAG");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string REPCONTENT {
            get {
                return this.REPCONTENTField;
            }
            set {
                if ((object.ReferenceEquals(this.REPCONTENTField, value) != true)) {
                    this.REPCONTENTField = value;
                    this.RaisePropertyChanged("REPCONTENT");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string REPDATE {
            get {
                return this.REPDATEField;
            }
            set {
                if ((object.ReferenceEquals(this.REPDATEField, value) != true)) {
                    this.REPDATEField = value;
                    this.RaisePropertyChanged("REPDATE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string REPDEPT {
            get {
                return this.REPDEPTField;
            }
            set {
                if ((object.ReferenceEquals(this.REPDEPTField, value) != true)) {
                    this.REPDEPTField = value;
                    this.RaisePropertyChanged("REPDEPT");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string REPDIAG {
            get {
                return this.REPDIAGField;
            }
            set {
                if ((object.ReferenceEquals(this.REPDIAGField, value) != true)) {
                    this.REPDIAGField = value;
                    this.RaisePropertyChanged("REPDIAG");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string REPO {
            get {
                return this.REPOField;
            }
            set {
                if ((object.ReferenceEquals(this.REPOField, value) != true)) {
                    this.REPOField = value;
                    this.RaisePropertyChanged("REPO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string REPORTER {
            get {
                return this.REPORTERField;
            }
            set {
                if ((object.ReferenceEquals(this.REPORTERField, value) != true)) {
                    this.REPORTERField = value;
                    this.RaisePropertyChanged("REPORTER");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string REPTYPE {
            get {
                return this.REPTYPEField;
            }
            set {
                if ((object.ReferenceEquals(this.REPTYPEField, value) != true)) {
                    this.REPTYPEField = value;
                    this.RaisePropertyChanged("REPTYPE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SERIES {
            get {
                return this.SERIESField;
            }
            set {
                if ((object.ReferenceEquals(this.SERIESField, value) != true)) {
                    this.SERIESField = value;
                    this.RaisePropertyChanged("SERIES");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                this.propertyChangedField = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Combine(this.propertyChangedField, value);
            }
            remove {
                this.propertyChangedField = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Remove(this.propertyChangedField, value);
            }
        }
        
        private void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="stru_PatReportlistLis", Namespace="http://schemas.datacontract.org/2004/07/Calvalia.SOA.V2010.Service.CIS.Repor" +
        "t.structure")]
    public struct stru_PatReportlistLis : System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CHECKDATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CHECKERField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CHECKFLAGField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FLAGField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MRNField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string REFRENCEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string REMARKField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string REPDATEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string REPDEPTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string REPOField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string REPORTERField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string REPTYPEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RESULTCHARField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RESULTINTField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SERIESField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TESTCODEField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TESTNAMEField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CHECKDATE {
            get {
                return this.CHECKDATEField;
            }
            set {
                if ((object.ReferenceEquals(this.CHECKDATEField, value) != true)) {
                    this.CHECKDATEField = value;
                    this.RaisePropertyChanged("CHECKDATE");
                }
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
        public string CHECKFLAG {
            get {
                return this.CHECKFLAGField;
            }
            set {
                if ((object.ReferenceEquals(this.CHECKFLAGField, value) != true)) {
                    this.CHECKFLAGField = value;
                    this.RaisePropertyChanged("CHECKFLAG");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FLAG {
            get {
                return this.FLAGField;
            }
            set {
                if ((object.ReferenceEquals(this.FLAGField, value) != true)) {
                    this.FLAGField = value;
                    this.RaisePropertyChanged("FLAG");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MRN {
            get {
                return this.MRNField;
            }
            set {
                if ((object.ReferenceEquals(this.MRNField, value) != true)) {
                    this.MRNField = value;
                    this.RaisePropertyChanged("MRN");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string REFRENCE {
            get {
                return this.REFRENCEField;
            }
            set {
                if ((object.ReferenceEquals(this.REFRENCEField, value) != true)) {
                    this.REFRENCEField = value;
                    this.RaisePropertyChanged("REFRENCE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string REMARK {
            get {
                return this.REMARKField;
            }
            set {
                if ((object.ReferenceEquals(this.REMARKField, value) != true)) {
                    this.REMARKField = value;
                    this.RaisePropertyChanged("REMARK");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string REPDATE {
            get {
                return this.REPDATEField;
            }
            set {
                if ((object.ReferenceEquals(this.REPDATEField, value) != true)) {
                    this.REPDATEField = value;
                    this.RaisePropertyChanged("REPDATE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string REPDEPT {
            get {
                return this.REPDEPTField;
            }
            set {
                if ((object.ReferenceEquals(this.REPDEPTField, value) != true)) {
                    this.REPDEPTField = value;
                    this.RaisePropertyChanged("REPDEPT");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string REPO {
            get {
                return this.REPOField;
            }
            set {
                if ((object.ReferenceEquals(this.REPOField, value) != true)) {
                    this.REPOField = value;
                    this.RaisePropertyChanged("REPO");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string REPORTER {
            get {
                return this.REPORTERField;
            }
            set {
                if ((object.ReferenceEquals(this.REPORTERField, value) != true)) {
                    this.REPORTERField = value;
                    this.RaisePropertyChanged("REPORTER");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string REPTYPE {
            get {
                return this.REPTYPEField;
            }
            set {
                if ((object.ReferenceEquals(this.REPTYPEField, value) != true)) {
                    this.REPTYPEField = value;
                    this.RaisePropertyChanged("REPTYPE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RESULTCHAR {
            get {
                return this.RESULTCHARField;
            }
            set {
                if ((object.ReferenceEquals(this.RESULTCHARField, value) != true)) {
                    this.RESULTCHARField = value;
                    this.RaisePropertyChanged("RESULTCHAR");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RESULTINT {
            get {
                return this.RESULTINTField;
            }
            set {
                if ((object.ReferenceEquals(this.RESULTINTField, value) != true)) {
                    this.RESULTINTField = value;
                    this.RaisePropertyChanged("RESULTINT");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SERIES {
            get {
                return this.SERIESField;
            }
            set {
                if ((object.ReferenceEquals(this.SERIESField, value) != true)) {
                    this.SERIESField = value;
                    this.RaisePropertyChanged("SERIES");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TESTCODE {
            get {
                return this.TESTCODEField;
            }
            set {
                if ((object.ReferenceEquals(this.TESTCODEField, value) != true)) {
                    this.TESTCODEField = value;
                    this.RaisePropertyChanged("TESTCODE");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TESTNAME {
            get {
                return this.TESTNAMEField;
            }
            set {
                if ((object.ReferenceEquals(this.TESTNAMEField, value) != true)) {
                    this.TESTNAMEField = value;
                    this.RaisePropertyChanged("TESTNAME");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                this.propertyChangedField = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Combine(this.propertyChangedField, value);
            }
            remove {
                this.propertyChangedField = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Remove(this.propertyChangedField, value);
            }
        }
        
        private void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Service_ReportClient : System.ServiceModel.ClientBase<IService_Report>, IService_Report {
        
        public Service_ReportClient() {
        }
        
        public Service_ReportClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public Service_ReportClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public Service_ReportClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public Service_ReportClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public string GetData(int value) {
            return base.Channel.GetData(value);
        }
        
        public stru_PatReportlist[] Get_list(long lMrn, System.DateTime BegionDt, System.DateTime EndDt, string Orderflag, string sOperdept, string sOperJp) {
            return base.Channel.Get_list(lMrn, BegionDt, EndDt, Orderflag, sOperdept, sOperJp);
        }
        
        public System.Data.DataSet Get_list_ds(long lMrn, System.DateTime BegionDt, System.DateTime EndDt, string Orderflag, string sOperdept, string sOperJp) {
            return base.Channel.Get_list_ds(lMrn, BegionDt, EndDt, Orderflag, sOperdept, sOperJp);
        }
        
        public stru_PatReport[] Get_ExamListResult(long lMrn, string Orderflag, long orderno, string sOperdept, string sOperJp) {
            return base.Channel.Get_ExamListResult(lMrn, Orderflag, orderno, sOperdept, sOperJp);
        }
        
        public stru_PatReportlistLis[] Get_TestListResult(long lMrn, string Orderflag, long orderno, string sOperdept, string sOperJp) {
            return base.Channel.Get_TestListResult(lMrn, Orderflag, orderno, sOperdept, sOperJp);
        }
        
        public stru_PatReportlistLis[] GetLIS_listResultItem(long lMrn, System.DateTime BegionDt, System.DateTime EndDt, string testcode, string sOperdept, string sOperJp) {
            return base.Channel.GetLIS_listResultItem(lMrn, BegionDt, EndDt, testcode, sOperdept, sOperJp);
        }
        
        public System.Data.DataSet Get_listResult_ds(long lMrn, string orderflag, long orderno, string sOperdept, string sOperJp) {
            return base.Channel.Get_listResult_ds(lMrn, orderflag, orderno, sOperdept, sOperJp);
        }
        
        public string Clinicreport_Save(string sType, string orderflag, long orderno, string accession, long mrn, long series, string pname, string psex, long page, string stay, string bedid, string service, string deptid, string cdiagcode, string cdiag, string tcode, string ecode, string etext, string exam, string pdiag, string pdr, System.DateTime pdate, string annotation, string slidetype, string pcode, string deptbed, string complain, string labdept, string labflag, string transflag, string roomno, string ordertype, long duration, string frequency, string admission, string sOperdept, string sOperJP) {
            return base.Channel.Clinicreport_Save(sType, orderflag, orderno, accession, mrn, series, pname, psex, page, stay, bedid, service, deptid, cdiagcode, cdiag, tcode, ecode, etext, exam, pdiag, pdr, pdate, annotation, slidetype, pcode, deptbed, complain, labdept, labflag, transflag, roomno, ordertype, duration, frequency, admission, sOperdept, sOperJP);
        }
        
        public string Clinicreport_Save_V2(string sType, string orderflag, long orderno, string accession, long mrn, long series, string pname, string psex, long page, string stay, string bedid, string service, string deptid, string cdiagcode, string cdiag, string tcode, string ecode, string etext, string exam, string pdiag, string pdr, System.DateTime pdate, string annotation, string slidetype, string pcode, string deptbed, string complain, string labdept, string labflag, string transflag, string roomno, string ordertype, long duration, string frequency, string admission, string sOperdept, string sOperJP) {
            return base.Channel.Clinicreport_Save_V2(sType, orderflag, orderno, accession, mrn, series, pname, psex, page, stay, bedid, service, deptid, cdiagcode, cdiag, tcode, ecode, etext, exam, pdiag, pdr, pdate, annotation, slidetype, pcode, deptbed, complain, labdept, labflag, transflag, roomno, ordertype, duration, frequency, admission, sOperdept, sOperJP);
        }
        
        public string Clinicreport_Save_V3(string sType, string orderflag, long orderno, string accession, long mrn, long series, string pname, string psex, long page, string stay, string bedid, string service, string deptid, string cdiagcode, string cdiag, string tcode, string ecode, string etext, string exam, string pdiag, string pdr, System.DateTime pdate, string annotation, string slidetype, string pcode, string deptbed, string complain, string labdept, string labflag, string transflag, string roomno, string ordertype, long duration, string frequency, string admission, string emerflag, string movemode, string sOperdept, string sOperJP) {
            return base.Channel.Clinicreport_Save_V3(sType, orderflag, orderno, accession, mrn, series, pname, psex, page, stay, bedid, service, deptid, cdiagcode, cdiag, tcode, ecode, etext, exam, pdiag, pdr, pdate, annotation, slidetype, pcode, deptbed, complain, labdept, labflag, transflag, roomno, ordertype, duration, frequency, admission, emerflag, movemode, sOperdept, sOperJP);
        }
        
        public bool Clinicreport_Upate(string sType, string sParm, long lOrderno, string sOrderflag, long lMrn, int iSeries, string stay, string sOperjp) {
            return base.Channel.Clinicreport_Upate(sType, sParm, lOrderno, sOrderflag, lMrn, iSeries, stay, sOperjp);
        }
        
        public System.Data.DataSet GetLisPatInfo(string sType, long sparam1, string xmlb, string operdept, string operjp) {
            return base.Channel.GetLisPatInfo(sType, sparam1, xmlb, operdept, operjp);
        }
        
        public System.Data.DataSet GetLisPatInfo_V2(string sType, long sparam1, System.DateTime begindt, System.DateTime enddt, string operdept, string operjp) {
            return base.Channel.GetLisPatInfo_V2(sType, sparam1, begindt, enddt, operdept, operjp);
        }
        
        public bool u_TestMrnOrderno(string sType, long sparam1) {
            return base.Channel.u_TestMrnOrderno(sType, sparam1);
        }
        
        public System.Data.DataSet GetLisPatResult(string dodate, long specimenid, string operdept, string operjp) {
            return base.Channel.GetLisPatResult(dodate, specimenid, operdept, operjp);
        }
        
        public System.Data.DataSet GetLisMold(string xmdm, string operdept, string operjp) {
            return base.Channel.GetLisMold(xmdm, operdept, operjp);
        }
        
        public string Lis_order_his_Save(long hisorderno, string s_hisordernodetail, long mrn, string tmkid, int series, string stay, string name, string sex, int age, string ageunit, string bedid, string ordersection, string orderdept, string dr, string soperator, string ordertype, long dodate, string s_testcode, string diagnosis, string ordernotes, string orderowner, int reporttype, string subsection, string fphm) {
            return base.Channel.Lis_order_his_Save(hisorderno, s_hisordernodetail, mrn, tmkid, series, stay, name, sex, age, ageunit, bedid, ordersection, orderdept, dr, soperator, ordertype, dodate, s_testcode, diagnosis, ordernotes, orderowner, reporttype, subsection, fphm);
        }
        
        public System.Data.DataSet Get_TestListResult_Json(long lMrn, string Orderflag, long orderno, string sOperdept, string sOperJp) {
            return base.Channel.Get_TestListResult_Json(lMrn, Orderflag, orderno, sOperdept, sOperJp);
        }
        
        public System.Data.DataSet Get_ExamListResult_Json(long lMrn, string Orderflag, long orderno, string sOperdept, string sOperJp) {
            return base.Channel.Get_ExamListResult_Json(lMrn, Orderflag, orderno, sOperdept, sOperJp);
        }
    }
}
