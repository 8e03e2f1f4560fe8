namespace Calvalia.SOA.Mobile5.Service_IIS.Service_Charge_IIS {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="stru_ChargeItems", Namespace="http://schemas.datacontract.org/2004/07/Calvalia.SOA.V2010.Service.Business.MIS.Charge" +
        ".structure")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public struct stru_ChargeItems : System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string c1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string c2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string c3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string c4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string c5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string c6Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string dokindField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string c1 {
            get {
                return this.c1Field;
            }
            set {
                if ((object.ReferenceEquals(this.c1Field, value) != true)) {
                    this.c1Field = value;
                    this.RaisePropertyChanged("c1");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string c2 {
            get {
                return this.c2Field;
            }
            set {
                if ((object.ReferenceEquals(this.c2Field, value) != true)) {
                    this.c2Field = value;
                    this.RaisePropertyChanged("c2");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string c3 {
            get {
                return this.c3Field;
            }
            set {
                if ((object.ReferenceEquals(this.c3Field, value) != true)) {
                    this.c3Field = value;
                    this.RaisePropertyChanged("c3");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string c4 {
            get {
                return this.c4Field;
            }
            set {
                if ((object.ReferenceEquals(this.c4Field, value) != true)) {
                    this.c4Field = value;
                    this.RaisePropertyChanged("c4");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string c5 {
            get {
                return this.c5Field;
            }
            set {
                if ((object.ReferenceEquals(this.c5Field, value) != true)) {
                    this.c5Field = value;
                    this.RaisePropertyChanged("c5");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string c6 {
            get {
                return this.c6Field;
            }
            set {
                if ((object.ReferenceEquals(this.c6Field, value) != true)) {
                    this.c6Field = value;
                    this.RaisePropertyChanged("c6");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dokind {
            get {
                return this.dokindField;
            }
            set {
                if ((object.ReferenceEquals(this.dokindField, value) != true)) {
                    this.dokindField = value;
                    this.RaisePropertyChanged("dokind");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

namespace Calvalia.SOA.Mobile5.Service_IIS.Service_Charge_IIS {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Getpaidself", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetpaidselfRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public long lMrn;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int iSeries;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string service;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string feekind;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string feecode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string detailinsucode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public string feerdate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=7)]
        public decimal feepaidself;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=8)]
        public decimal feelimitfee;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=9)]
        public string feegfflag;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=10)]
        public string ybxdflag;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=11)]
        public string ybxdmark;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=12)]
        public decimal ybxdfeeremain;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=13)]
        public decimal ybxcfeeremain;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=14)]
        public string insucode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=15)]
        public string servicedc;
        
        public GetpaidselfRequest() {
        }
        
        public GetpaidselfRequest(long lMrn, int iSeries, string service, string feekind, string feecode, string detailinsucode, string feerdate, decimal feepaidself, decimal feelimitfee, string feegfflag, string ybxdflag, string ybxdmark, decimal ybxdfeeremain, decimal ybxcfeeremain, string insucode, string servicedc) {
            this.lMrn = lMrn;
            this.iSeries = iSeries;
            this.service = service;
            this.feekind = feekind;
            this.feecode = feecode;
            this.detailinsucode = detailinsucode;
            this.feerdate = feerdate;
            this.feepaidself = feepaidself;
            this.feelimitfee = feelimitfee;
            this.feegfflag = feegfflag;
            this.ybxdflag = ybxdflag;
            this.ybxdmark = ybxdmark;
            this.ybxdfeeremain = ybxdfeeremain;
            this.ybxcfeeremain = ybxcfeeremain;
            this.insucode = insucode;
            this.servicedc = servicedc;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetpaidselfResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GetpaidselfResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string GetpaidselfResult;
        
        public GetpaidselfResponse() {
        }
        
        public GetpaidselfResponse(string GetpaidselfResult) {
            this.GetpaidselfResult = GetpaidselfResult;
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class Service_ChargeClient : System.ServiceModel.ClientBase<Calvalia.SOA.Mobile5.Service_IIS.Service_Charge_IIS.IService_Charge>, Calvalia.SOA.Mobile5.Service_IIS.Service_Charge_IIS.IService_Charge {
        
        public Service_ChargeClient() {
        }
        
        public Service_ChargeClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public Service_ChargeClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public Service_ChargeClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public Service_ChargeClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public string GetData(int value) {
            return base.Channel.GetData(value);
        }
        
        public string ExecuteDo(string mrn, string series, string ordertype, string orderno, string exeOrdercode, string exeOrderrdn, string exeMany, string exeremark, string dr, string deptin, string operdept, string operjp) {
            return base.Channel.ExecuteDo(mrn, series, ordertype, orderno, exeOrdercode, exeOrderrdn, exeMany, exeremark, dr, deptin, operdept, operjp);
        }
        
        public Calvalia.SOA.Mobile5.Service_IIS.Service_Charge_IIS.stru_ChargeItems[] Get_OrderToCharge(string docode, string sOperdept, string sOperjp) {
            return base.Channel.Get_OrderToCharge(docode, sOperdept, sOperjp);
        }
        
        public long WriteCount(long interid, long mrn, int series, string feekind, string feetype, string feecode, string feename, decimal feemany, string feeunit, string jp, string dr, string deptid, string cdeptid, string auditflag, long auditrdn, decimal pselfpaid, string ybxdflag, string ybxdmark, string insucode, string clflag, long clabcormany) {
            return base.Channel.WriteCount(interid, mrn, series, feekind, feetype, feecode, feename, feemany, feeunit, jp, dr, deptid, cdeptid, auditflag, auditrdn, pselfpaid, ybxdflag, ybxdmark, insucode, clflag, clabcormany);
        }
        
        public bool CancelCount(long interid, long mrn, int series, string operjp, long abcin) {
            return base.Channel.CancelCount(interid, mrn, series, operjp, abcin);
        }
        
        public bool GetPaidSelf(long mrn, int series, string service, string feekind, string feecode) {
            return base.Channel.GetPaidSelf(mrn, series, service, feekind, feecode);
        }
        
        public System.Data.DataSet Get_Pfee(long interid, long mrn, long series, string ordertype, long orderno) {
            return base.Channel.Get_Pfee(interid, mrn, series, ordertype, orderno);
        }
        
        public System.Data.DataSet Get_InpPfee(long interid, long mrn, long series, string ordertype, long orderno) {
            return base.Channel.Get_InpPfee(interid, mrn, series, ordertype, orderno);
        }
        
        public System.Data.DataSet Get_OrderChargeModel(string ordercode, string regtype, string jstype, string deptid) {
            return base.Channel.Get_OrderChargeModel(ordercode, regtype, jstype, deptid);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calvalia.SOA.Mobile5.Service_IIS.Service_Charge_IIS.GetpaidselfResponse Calvalia.SOA.Mobile5.Service_IIS.Service_Charge_IIS.IService_Charge.Getpaidself1(Calvalia.SOA.Mobile5.Service_IIS.Service_Charge_IIS.GetpaidselfRequest request) {
            return base.Channel.Getpaidself1(request);
        }
        
        public string Getpaidself1(long lMrn, int iSeries, string service, string feekind, string feecode, string detailinsucode, string feerdate, decimal feepaidself, decimal feelimitfee, string feegfflag, string ybxdflag, string ybxdmark, decimal ybxdfeeremain, decimal ybxcfeeremain, string insucode, string servicedc) {
            Calvalia.SOA.Mobile5.Service_IIS.Service_Charge_IIS.GetpaidselfRequest inValue = new Calvalia.SOA.Mobile5.Service_IIS.Service_Charge_IIS.GetpaidselfRequest();
            inValue.lMrn = lMrn;
            inValue.iSeries = iSeries;
            inValue.service = service;
            inValue.feekind = feekind;
            inValue.feecode = feecode;
            inValue.detailinsucode = detailinsucode;
            inValue.feerdate = feerdate;
            inValue.feepaidself = feepaidself;
            inValue.feelimitfee = feelimitfee;
            inValue.feegfflag = feegfflag;
            inValue.ybxdflag = ybxdflag;
            inValue.ybxdmark = ybxdmark;
            inValue.ybxdfeeremain = ybxdfeeremain;
            inValue.ybxcfeeremain = ybxcfeeremain;
            inValue.insucode = insucode;
            inValue.servicedc = servicedc;
            Calvalia.SOA.Mobile5.Service_IIS.Service_Charge_IIS.GetpaidselfResponse retVal = ((Calvalia.SOA.Mobile5.Service_IIS.Service_Charge_IIS.IService_Charge)(this)).Getpaidself1(inValue);
            return retVal.GetpaidselfResult;
        }
        
        public bool u_Savesyb_KA02(string AKA060, string AKA061, string AKA062, string AKA063, string ZKA003, string AKA064, string AKA065, string AKA066, string CKA003, string AKA067, decimal AKA068, decimal AKA069, string AKA070, string AKA071, string AKA072, string AKA073, string AKA074, string CKA002, decimal CKC050, decimal CKC240, string AAE013, System.DateTime AAE035, string ZKA004, string CKC001, string AKA080, string AKA081, string AKA111, decimal AKA083, string AKA084, string AKA085, string AKA075, string AKA076, string AKA077, string AKA078, decimal AKA079, decimal AKA086, decimal AKA087, decimal AKA088, decimal AKA089, string AAE011, System.DateTime AAE036, decimal XZXH, string AKB037, string AKA093, string AKA094, string AKA095, string AKA096, string AKA097, string AKA098, string AKA099, string AKA100, string AKA113, string sOperJP) {
            return base.Channel.u_Savesyb_KA02(AKA060, AKA061, AKA062, AKA063, ZKA003, AKA064, AKA065, AKA066, CKA003, AKA067, AKA068, AKA069, AKA070, AKA071, AKA072, AKA073, AKA074, CKA002, CKC050, CKC240, AAE013, AAE035, ZKA004, CKC001, AKA080, AKA081, AKA111, AKA083, AKA084, AKA085, AKA075, AKA076, AKA077, AKA078, AKA079, AKA086, AKA087, AKA088, AKA089, AAE011, AAE036, XZXH, AKB037, AKA093, AKA094, AKA095, AKA096, AKA097, AKA098, AKA099, AKA100, AKA113, sOperJP);
        }
        
        public bool u_Savesyb_KA54(string AKA230, string AKA231, string XZLB, string AKA101, decimal AKA232, decimal AKA233, string AAE011, System.DateTime AAE036, decimal XZXH, System.DateTime AKA234, System.DateTime AKA235, string AKB100, string sOperJP) {
            return base.Channel.u_Savesyb_KA54(AKA230, AKA231, XZLB, AKA101, AKA232, AKA233, AAE011, AAE036, XZXH, AKA234, AKA235, AKB100, sOperJP);
        }
    }
}
