using System;
using System.ServiceModel;

namespace Calvalia.SOA.Mobile5.Service_IIS.Service_Order_IIS
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName = "Service_Order_IIS.IService_Order")]
    public interface IService_Order
    {
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService_Order/GetData", ReplyAction = "http://tempuri.org/IService_Order/GetDataResponse")]
        string GetData(int value);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService_Order/LocateEmrIndex", ReplyAction = "http://tempuri.org/IService_Order/LocateEmrIndexResponse")]
        stru_EmrIndex[] LocateEmrIndex(long lmrn, int iSeries, string stay);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService_Order/LocateEmrOrder", ReplyAction = "http://tempuri.org/IService_Order/LocateEmrOrderResponse")]
        stru_Order[] LocateEmrOrder(long lmrn, int iSeries, string stay);
    }
}
