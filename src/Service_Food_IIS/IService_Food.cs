using System;
using System.ServiceModel;

namespace Calvalia.SOA.Mobile5.Service_IIS.Service_Food_IIS
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName = "Service_Food_IIS.IService_Food")]
    public interface IService_Food
    {
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService_Food/GetData", ReplyAction = "http://tempuri.org/IService_Food/GetDataResponse")]
        string GetData(int value);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService_Food/GetBedlist", ReplyAction = "http://tempuri.org/IService_Food/GetBedlistResponse")]
        stru_PatientBedInfo[] GetBedlist(string sDeptCode);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService_Food/GetFoodOrder", ReplyAction = "http://tempuri.org/IService_Food/GetFoodOrderResponse")]
        stru_PatientFoodFo[] GetFoodOrder(long lmrn, int iseries);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService_Food/GetFoodList", ReplyAction = "http://tempuri.org/IService_Food/GetFoodListResponse")]
        stru_PatientFoodRdn[] GetFoodList(string sType, string sParm);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService_Food/GetFoodMenu", ReplyAction = "http://tempuri.org/IService_Food/GetFoodMenuResponse")]
        stru_FoodWeekMenu[] GetFoodMenu(string sDate, string sTime);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService_Food/GetFoodPatMenu", ReplyAction = "http://tempuri.org/IService_Food/GetFoodPatMenuResponse")]
        stru_Patientprepare[] GetFoodPatMenu(string sDate, string sTime, long mrn, long series);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService_Food/PatFoodSave", ReplyAction = "http://tempuri.org/IService_Food/PatFoodSaveResponse")]
        bool PatFoodSave(long rdn, long mrn, long series, string stay, string pname, System.DateTime dodate, string timetype, long foodrdn, decimal numb, string week, string sort, string deptid, string sjp);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService_Food/PatFoodDelete", ReplyAction = "http://tempuri.org/IService_Food/PatFoodDeleteResponse")]
        bool PatFoodDelete(long rdn, long mrn, string stype, string sparm, string deptid, string sjp);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService_Food/u_PatFoodDeleteAll", ReplyAction = "http://tempuri.org/IService_Food/u_PatFoodDeleteAllResponse")]
        bool u_PatFoodDeleteAll(long mrn, long series, string sDatestring, string sTimeType, string deptid, string sjp);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService_Food/PatFoodPrepare", ReplyAction = "http://tempuri.org/IService_Food/PatFoodPrepareResponse")]
        bool PatFoodPrepare(long rdn, string stype, string sparm, string deptid, string sjp);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService_Food/PatFoodSend", ReplyAction = "http://tempuri.org/IService_Food/PatFoodSendResponse")]
        bool PatFoodSend(long rdn, string stype, string sparm, string deptid, string sjp);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService_Food/PatFoodSendCharge", ReplyAction = "http://tempuri.org/IService_Food/PatFoodSendChargeResponse")]
        bool PatFoodSendCharge(long iMrn, long iSeries, string mark0, string deptid, string sjp);
    }
}
