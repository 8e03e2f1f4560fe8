using System;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.ServiceModel;


namespace Calvalia.SOA.Mobile5.Service_IIS.HSMS_InterFace
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName = "HSMS_InterFace.HSMS_InterFaceSoap")]
    public interface HSMS_InterFaceSoap
    {

        // CODEGEN: 由于操作请求包装名称（GetGysBaoXXRequest）不是 .NET 编译器自动生成的，
        // 所以正在生成一条错误消息。
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/GetGysBaoXX", ReplyAction = "*")]
        Calvalia.SOA.Mobile5.Service_IIS.HSMS_InterFace.GetGysBaoXXResponse GetGysBaoXX(Calvalia.SOA.Mobile5.Service_IIS.HSMS_InterFace.GetGysBaoXXRequest request);

        // CODEGEN: 由于操作请求包装名称（ShiYongDJRequest）不是 .NET 编译器自动生成的，
        // 所以正在生成一条错误消息。
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/ShiYongDJ", ReplyAction = "*")]
        Calvalia.SOA.Mobile5.Service_IIS.HSMS_InterFace.ShiYongDJResponse ShiYongDJ(Calvalia.SOA.Mobile5.Service_IIS.HSMS_InterFace.ShiYongDJRequest request);

        // CODEGEN: 由于操作请求包装名称（ShiYongDJExRequest）不是 .NET 编译器自动生成的，
        // 所以正在生成一条错误消息。
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/ShiYongDJEx", ReplyAction = "*")]
        Calvalia.SOA.Mobile5.Service_IIS.HSMS_InterFace.ShiYongDJExResponse ShiYongDJEx(Calvalia.SOA.Mobile5.Service_IIS.HSMS_InterFace.ShiYongDJExRequest request);
    }

}
