namespace Calvalia.SOA.Mobile5.Service_IIS.HSMS_InterFace {
    using System.Runtime.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class ShiYongDJRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Calvalia.SOA.Mobile5.Service_IIS.HSMS_InterFace.GysBao para_baos;
        
        public ShiYongDJRequestBody() {
        }
        
        public ShiYongDJRequestBody(Calvalia.SOA.Mobile5.Service_IIS.HSMS_InterFace.GysBao para_baos) {
            this.para_baos = para_baos;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ShiYongDJResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ShiYongDJResponse", Namespace="http://tempuri.org/", Order=0)]
        public ShiYongDJResponseBody Body;
        
        public ShiYongDJResponse() {
        }
        
        public ShiYongDJResponse(ShiYongDJResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class ShiYongDJResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Calvalia.SOA.Mobile5.Service_IIS.HSMS_InterFace.WSReturn ShiYongDJResult;
        
        public ShiYongDJResponseBody() {
        }
        
        public ShiYongDJResponseBody(Calvalia.SOA.Mobile5.Service_IIS.HSMS_InterFace.WSReturn ShiYongDJResult) {
            this.ShiYongDJResult = ShiYongDJResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ShiYongDJExRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ShiYongDJEx", Namespace="http://tempuri.org/", Order=0)]
        public ShiYongDJExRequestBody Body;
        
        public ShiYongDJExRequest() {
        }
        
        public ShiYongDJExRequest(ShiYongDJExRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class ShiYongDJExRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string para_tiaoMa;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string shiYongRen;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string shiYongBRID;
        
        public ShiYongDJExRequestBody() {
        }
        
        public ShiYongDJExRequestBody(string para_tiaoMa, string shiYongRen, string shiYongBRID) {
            this.para_tiaoMa = para_tiaoMa;
            this.shiYongRen = shiYongRen;
            this.shiYongBRID = shiYongBRID;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ShiYongDJExResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ShiYongDJExResponse", Namespace="http://tempuri.org/", Order=0)]
        public ShiYongDJExResponseBody Body;
        
        public ShiYongDJExResponse() {
        }
        
        public ShiYongDJExResponse(ShiYongDJExResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class ShiYongDJExResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Calvalia.SOA.Mobile5.Service_IIS.HSMS_InterFace.WSReturn ShiYongDJExResult;
        
        public ShiYongDJExResponseBody() {
        }
        
        public ShiYongDJExResponseBody(Calvalia.SOA.Mobile5.Service_IIS.HSMS_InterFace.WSReturn ShiYongDJExResult) {
            this.ShiYongDJExResult = ShiYongDJExResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class HSMS_InterFaceSoapClient : System.ServiceModel.ClientBase<Calvalia.SOA.Mobile5.Service_IIS.HSMS_InterFace.HSMS_InterFaceSoap>, Calvalia.SOA.Mobile5.Service_IIS.HSMS_InterFace.HSMS_InterFaceSoap {
        
        public HSMS_InterFaceSoapClient() {
        }
        
        public HSMS_InterFaceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public HSMS_InterFaceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public HSMS_InterFaceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public HSMS_InterFaceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calvalia.SOA.Mobile5.Service_IIS.HSMS_InterFace.GetGysBaoXXResponse Calvalia.SOA.Mobile5.Service_IIS.HSMS_InterFace.HSMS_InterFaceSoap.GetGysBaoXX(Calvalia.SOA.Mobile5.Service_IIS.HSMS_InterFace.GetGysBaoXXRequest request) {
            return base.Channel.GetGysBaoXX(request);
        }
        
        public Calvalia.SOA.Mobile5.Service_IIS.HSMS_InterFace.WSReturn GetGysBaoXX(string para_tm) {
            Calvalia.SOA.Mobile5.Service_IIS.HSMS_InterFace.GetGysBaoXXRequest inValue = new Calvalia.SOA.Mobile5.Service_IIS.HSMS_InterFace.GetGysBaoXXRequest();
            inValue.Body = new Calvalia.SOA.Mobile5.Service_IIS.HSMS_InterFace.GetGysBaoXXRequestBody();
            inValue.Body.para_tm = para_tm;
            Calvalia.SOA.Mobile5.Service_IIS.HSMS_InterFace.GetGysBaoXXResponse retVal = ((Calvalia.SOA.Mobile5.Service_IIS.HSMS_InterFace.HSMS_InterFaceSoap)(this)).GetGysBaoXX(inValue);
            return retVal.Body.GetGysBaoXXResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calvalia.SOA.Mobile5.Service_IIS.HSMS_InterFace.ShiYongDJResponse Calvalia.SOA.Mobile5.Service_IIS.HSMS_InterFace.HSMS_InterFaceSoap.ShiYongDJ(Calvalia.SOA.Mobile5.Service_IIS.HSMS_InterFace.ShiYongDJRequest request) {
            return base.Channel.ShiYongDJ(request);
        }
        
        public Calvalia.SOA.Mobile5.Service_IIS.HSMS_InterFace.WSReturn ShiYongDJ(Calvalia.SOA.Mobile5.Service_IIS.HSMS_InterFace.GysBao para_baos) {
            Calvalia.SOA.Mobile5.Service_IIS.HSMS_InterFace.ShiYongDJRequest inValue = new Calvalia.SOA.Mobile5.Service_IIS.HSMS_InterFace.ShiYongDJRequest();
            inValue.Body = new Calvalia.SOA.Mobile5.Service_IIS.HSMS_InterFace.ShiYongDJRequestBody();
            inValue.Body.para_baos = para_baos;
            Calvalia.SOA.Mobile5.Service_IIS.HSMS_InterFace.ShiYongDJResponse retVal = ((Calvalia.SOA.Mobile5.Service_IIS.HSMS_InterFace.HSMS_InterFaceSoap)(this)).ShiYongDJ(inValue);
            return retVal.Body.ShiYongDJResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Calvalia.SOA.Mobile5.Service_IIS.HSMS_InterFace.ShiYongDJExResponse Calvalia.SOA.Mobile5.Service_IIS.HSMS_InterFace.HSMS_InterFaceSoap.ShiYongDJEx(Calvalia.SOA.Mobile5.Service_IIS.HSMS_InterFace.ShiYongDJExRequest request) {
            return base.Channel.ShiYongDJEx(request);
        }
        
        public Calvalia.SOA.Mobile5.Service_IIS.HSMS_InterFace.WSReturn ShiYongDJEx(string para_tiaoMa, string shiYongRen, string shiYongBRID) {
            Calvalia.SOA.Mobile5.Service_IIS.HSMS_InterFace.ShiYongDJExRequest inValue = new Calvalia.SOA.Mobile5.Service_IIS.HSMS_InterFace.ShiYongDJExRequest();
            inValue.Body = new Calvalia.SOA.Mobile5.Service_IIS.HSMS_InterFace.ShiYongDJExRequestBody();
            inValue.Body.para_tiaoMa = para_tiaoMa;
            inValue.Body.shiYongRen = shiYongRen;
            inValue.Body.shiYongBRID = shiYongBRID;
            Calvalia.SOA.Mobile5.Service_IIS.HSMS_InterFace.ShiYongDJExResponse retVal = ((Calvalia.SOA.Mobile5.Service_IIS.HSMS_InterFace.HSMS_InterFaceSoap)(this)).ShiYongDJEx(inValue);
            return retVal.Body.ShiYongDJExResult;
        }
    }
}
