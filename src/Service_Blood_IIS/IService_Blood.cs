using System;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Web;
using System.ServiceModel;
using System.ServiceModel.Activation;
using System.ServiceModel.Channels;

namespace Calvalia.SOA.Mobile5.Service_IIS.Service_Blood_IIS
{
    // 注意: 如果更改此处的接口名称“IService_Blood”，也必须更新 Web.config 中对‘IService_Blood’的引用。
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Service_Blood_IIS.IService_Blood")]
    public interface IService_Blood
    {

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService_Blood/GetData", ReplyAction="http://tempuri.org/IService_Blood/GetDataResponse")]
        string GetData(int value);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService_Blood/Getlist", ReplyAction="http://tempuri.org/IService_Blood/GetlistResponse")]
        System.Data.DataSet Getlist(string sType, string sParm);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService_Blood/GetStockIn", ReplyAction="http://tempuri.org/IService_Blood/GetStockInResponse")]
        System.Data.DataSet GetStockIn();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService_Blood/GetWeiPei", ReplyAction="http://tempuri.org/IService_Blood/GetWeiPeiResponse")]
        System.Data.DataSet GetWeiPei();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService_Blood/GetYiPei", ReplyAction="http://tempuri.org/IService_Blood/GetYiPeiResponse")]
        System.Data.DataSet GetYiPei();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService_Blood/GetDayOfBlood", ReplyAction="http://tempuri.org/IService_Blood/GetDayOfBloodResponse")]
        System.Data.DataSet GetDayOfBlood(System.DateTime dateTime);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService_Blood/GetUnAccept", ReplyAction="http://tempuri.org/IService_Blood/GetUnAcceptResponse")]
        System.Data.DataSet GetUnAccept(System.DateTime dateTime);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService_Blood/DrawBloodSelf", ReplyAction="http://tempuri.org/IService_Blood/DrawBloodSelfResponse")]
        string DrawBloodSelf(string sType, long mrn, int series, string xdh, string bedid, string remark, decimal count, string sOperjp);
    }
}
