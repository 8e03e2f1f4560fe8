namespace Calvalia.SOA.Mobile5.Service_IIS.HSMS_InterFace {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="WSReturn", Namespace="http://tempuri.org/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class WSReturn : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private int retCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string errorMsgField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private Calvalia.SOA.Mobile5.Service_IIS.HSMS_InterFace.GysBao gysBaoInfoField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int retCode {
            get {
                return this.retCodeField;
            }
            set {
                if ((this.retCodeField.Equals(value) != true)) {
                    this.retCodeField = value;
                    this.RaisePropertyChanged("retCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string errorMsg {
            get {
                return this.errorMsgField;
            }
            set {
                if ((object.ReferenceEquals(this.errorMsgField, value) != true)) {
                    this.errorMsgField = value;
                    this.RaisePropertyChanged("errorMsg");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public Calvalia.SOA.Mobile5.Service_IIS.HSMS_InterFace.GysBao gysBaoInfo {
            get {
                return this.gysBaoInfoField;
            }
            set {
                if ((object.ReferenceEquals(this.gysBaoInfoField, value) != true)) {
                    this.gysBaoInfoField = value;
                    this.RaisePropertyChanged("gysBaoInfo");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1030:UseEventsWhereAppropriate")]
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GysBao", Namespace="http://tempuri.org/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GysBao : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TiaoMaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BaoIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BaoMCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShiXiaoRQField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShiYongRenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShiYongBRIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShiYongBZField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string TiaoMa {
            get {
                return this.TiaoMaField;
            }
            set {
                if ((object.ReferenceEquals(this.TiaoMaField, value) != true)) {
                    this.TiaoMaField = value;
                    this.RaisePropertyChanged("TiaoMa");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string BaoID {
            get {
                return this.BaoIDField;
            }
            set {
                if ((object.ReferenceEquals(this.BaoIDField, value) != true)) {
                    this.BaoIDField = value;
                    this.RaisePropertyChanged("BaoID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string BaoMC {
            get {
                return this.BaoMCField;
            }
            set {
                if ((object.ReferenceEquals(this.BaoMCField, value) != true)) {
                    this.BaoMCField = value;
                    this.RaisePropertyChanged("BaoMC");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string ShiXiaoRQ {
            get {
                return this.ShiXiaoRQField;
            }
            set {
                if ((object.ReferenceEquals(this.ShiXiaoRQField, value) != true)) {
                    this.ShiXiaoRQField = value;
                    this.RaisePropertyChanged("ShiXiaoRQ");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string ShiYongRen {
            get {
                return this.ShiYongRenField;
            }
            set {
                if ((object.ReferenceEquals(this.ShiYongRenField, value) != true)) {
                    this.ShiYongRenField = value;
                    this.RaisePropertyChanged("ShiYongRen");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string ShiYongBRID {
            get {
                return this.ShiYongBRIDField;
            }
            set {
                if ((object.ReferenceEquals(this.ShiYongBRIDField, value) != true)) {
                    this.ShiYongBRIDField = value;
                    this.RaisePropertyChanged("ShiYongBRID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string ShiYongBZ {
            get {
                return this.ShiYongBZField;
            }
            set {
                if ((object.ReferenceEquals(this.ShiYongBZField, value) != true)) {
                    this.ShiYongBZField = value;
                    this.RaisePropertyChanged("ShiYongBZ");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1030:UseEventsWhereAppropriate")]
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

namespace Calvalia.SOA.Mobile5.Service_IIS.HSMS_InterFace {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetGysBaoXXRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetGysBaoXX", Namespace="http://tempuri.org/", Order=0)]
        public Calvalia.SOA.Mobile5.Service_IIS.HSMS_InterFace.GetGysBaoXXRequestBody Body;
        
        public GetGysBaoXXRequest() {
        }
        
        public GetGysBaoXXRequest(Calvalia.SOA.Mobile5.Service_IIS.HSMS_InterFace.GetGysBaoXXRequestBody Body) {
            this.Body = Body;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class GetGysBaoXXRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string para_tm;
        
        public GetGysBaoXXRequestBody() {
        }
        
        public GetGysBaoXXRequestBody(string para_tm) {
            this.para_tm = para_tm;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetGysBaoXXResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetGysBaoXXResponse", Namespace="http://tempuri.org/", Order=0)]
        public Calvalia.SOA.Mobile5.Service_IIS.HSMS_InterFace.GetGysBaoXXResponseBody Body;
        
        public GetGysBaoXXResponse() {
        }
        
        public GetGysBaoXXResponse(Calvalia.SOA.Mobile5.Service_IIS.HSMS_InterFace.GetGysBaoXXResponseBody Body) {
            this.Body = Body;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class GetGysBaoXXResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Calvalia.SOA.Mobile5.Service_IIS.HSMS_InterFace.WSReturn GetGysBaoXXResult;
        
        public GetGysBaoXXResponseBody() {
        }
        
        public GetGysBaoXXResponseBody(Calvalia.SOA.Mobile5.Service_IIS.HSMS_InterFace.WSReturn GetGysBaoXXResult) {
            this.GetGysBaoXXResult = GetGysBaoXXResult;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ShiYongDJRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ShiYongDJ", Namespace="http://tempuri.org/", Order=0)]
        public Calvalia.SOA.Mobile5.Service_IIS.HSMS_InterFace.ShiYongDJRequestBody Body;
        
        public ShiYongDJRequest() {
        }
        
        public ShiYongDJRequest(Calvalia.SOA.Mobile5.Service_IIS.HSMS_InterFace.ShiYongDJRequestBody Body) {
            this.Body = Body;
        }
    }
}
