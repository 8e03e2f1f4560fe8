using System;
using System.ServiceModel;

namespace Calvalia.SOA.Mobile5.Service_IIS.Service_Pharmcy_IIS
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName = "Service_Pharmcy_IIS.IService_Pharmcy")]
    public interface IService_Pharmcy
    {
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService_Pharmcy/GetData", ReplyAction = "http://tempuri.org/IService_Pharmcy/GetDataResponse")]
        string GetData(int value);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService_Pharmcy/GetDrugList", ReplyAction = "http://tempuri.org/IService_Pharmcy/GetDrugListResponse")]
        stru_Drug[] GetDrugList(string sPy);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService_Pharmcy/GetDrugDihList", ReplyAction = "http://tempuri.org/IService_Pharmcy/GetDrugDihListResponse")]
        stru_DrugDih[] GetDrugDihList(string sPy);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService_Pharmcy/GetDrugDihListbyDrcode", ReplyAction = "http://tempuri.org/IService_Pharmcy/GetDrugDihListbyDrcodeResponse")]
        stru_DrugDih[] GetDrugDihListbyDrcode(string drcode, string sDeptid);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService_Pharmcy/drugLocate_GetIndex", ReplyAction = "http://tempuri.org/IService_Pharmcy/drugLocate_GetIndexResponse")]
        int drugLocate_GetIndex(string sLocatecode);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService_Pharmcy/drugLocate_GetLocByIndex", ReplyAction = "http://tempuri.org/IService_Pharmcy/drugLocate_GetLocByIndexResponse")]
        string drugLocate_GetLocByIndex(string sIndexcode);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService_Pharmcy/drugLocation_save", ReplyAction = "http://tempuri.org/IService_Pharmcy/drugLocation_saveResponse")]
        bool drugLocation_save(ref long rdn, string deptid, string location, string shelfname, long sidecount, long layercount, long columnscount, string drugsConditionMark, string isMore, string sOperUser, string sOperDept);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService_Pharmcy/drugLocation_update", ReplyAction = "http://tempuri.org/IService_Pharmcy/drugLocation_updateResponse")]
        bool drugLocation_update(long rdn, string ctype, string sOperUser, string sOperDept);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService_Pharmcy/drugLocation_PutIn", ReplyAction = "http://tempuri.org/IService_Pharmcy/drugLocation_PutInResponse")]
        bool drugLocation_PutIn(ref long rdn, string rectype, string deptid, string location, string position, string drcode, string packunit, long pack, long drmanfcode, decimal many, long placeOrder, string sOperUser, string sOperDept);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService_Pharmcy/drugLocation_PutOut", ReplyAction = "http://tempuri.org/IService_Pharmcy/drugLocation_PutOutResponse")]
        bool drugLocation_PutOut(long rdn, string rectype, long RelaNo, decimal many, string sOperUser, string sOperDept);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService_Pharmcy/GetDrugLocateionList", ReplyAction = "http://tempuri.org/IService_Pharmcy/GetDrugLocateionListResponse")]
        stru_DrusLocation[] GetDrugLocateionList(string position);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService_Pharmcy/GetDrugLocateionListbyDrcode", ReplyAction = "http://tempuri.org/IService_Pharmcy/GetDrugLocateionListbyDrcodeResponse")]
        stru_DrusLocation[] GetDrugLocateionListbyDrcode(string drcode, string sDeptid);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService_Pharmcy/GetDrugoutLocateionList", ReplyAction = "http://tempuri.org/IService_Pharmcy/GetDrugoutLocateionListResponse")]
        stru_DrugOut_Locaction[] GetDrugoutLocateionList(string pageno);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService_Pharmcy/GetDrugDihListbyDrugIn", ReplyAction = "http://tempuri.org/IService_Pharmcy/GetDrugDihListbyDrugInResponse")]
        stur_DrugIntmp[] GetDrugDihListbyDrugIn(string barcode);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService_Pharmcy/GetDrugLocateionHistoryList", ReplyAction = "http://tempuri.org/IService_Pharmcy/GetDrugLocateionHistoryListResponse")]
        stru_DrusLocationDetail[] GetDrugLocateionHistoryList(string position);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService_Pharmcy/GetDrugLocateionListHistorybyDrcode", ReplyAction = "http://tempuri.org/IService_Pharmcy/GetDrugLocateionListHistorybyDrcodeResponse")]
        stru_DrusLocationDetail[] GetDrugLocateionListHistorybyDrcode(string drcode, string sDeptid);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService_Pharmcy/GetPatientPdrugDoDetail", ReplyAction = "http://tempuri.org/IService_Pharmcy/GetPatientPdrugDoDetailResponse")]
        stru_PatientDrug[] GetPatientPdrugDoDetail(string sLabelCode);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService_Pharmcy/SavePdrugDo_ChargeGroup", ReplyAction = "http://tempuri.org/IService_Pharmcy/SavePdrugDo_ChargeGroupResponse")]
        string[] SavePdrugDo_ChargeGroup(string[] listOrder, string DoType, bool blCheckOutTable, bool blNursePdrug, string sDeptid, string sUserid, string sAssid);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService_Pharmcy/GetDrugDihError", ReplyAction = "http://tempuri.org/IService_Pharmcy/GetDrugDihErrorResponse")]
        stru_DrugDih[] GetDrugDihError();

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService_Pharmcy/u_GetDrugoutList", ReplyAction = "http://tempuri.org/IService_Pharmcy/u_GetDrugoutListResponse")]
        stru_DrugOut[] u_GetDrugoutList(System.DateTime dtBegin, System.DateTime dtEnd, bool blChecked);
    }
}
