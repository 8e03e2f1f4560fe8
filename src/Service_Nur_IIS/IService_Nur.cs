using System;
using System.ServiceModel;

namespace Calvalia.SOA.Mobile5.Service_IIS.Service_Nur_IIS
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName = "Service_Nur_IIS.IService_Nur")]
    public interface IService_Nur
    {
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService_Nur/GetData", ReplyAction = "http://tempuri.org/IService_Nur/GetDataResponse")]
        string GetData(int value);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService_Nur/GetAdjList", ReplyAction = "http://tempuri.org/IService_Nur/GetAdjListResponse")]
        stru_AdjList[] GetAdjList(string stype, string sparm1, string sparm2, string sOperdept, string sOperJp);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService_Nur/GetModelItemList", ReplyAction = "http://tempuri.org/IService_Nur/GetModelItemListResponse")]
        stru_ModelItem[] GetModelItemList(string stype, string sparm1, string sOperdept, string sOperJp);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService_Nur/GetModelList", ReplyAction = "http://tempuri.org/IService_Nur/GetModelListResponse")]
        stru_ModelList[] GetModelList(string stype, string sparm1, string sOperdept, string sOperJp);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService_Nur/GetRecModelList", ReplyAction = "http://tempuri.org/IService_Nur/GetRecModelListResponse")]
        stru_RecModel[] GetRecModelList(string stype, string sparm1, string sOperdept, string sOperJp);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService_Nur/GetRecModelItemList", ReplyAction = "http://tempuri.org/IService_Nur/GetRecModelItemListResponse")]
        stru_RecModelItem[] GetRecModelItemList(string stype, string sparm1, string sParm2, string sOperdept, string sOperJp);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService_Nur/GetRecModelTitleList", ReplyAction = "http://tempuri.org/IService_Nur/GetRecModelTitleListResponse")]
        stru_RecModelTitleList[] GetRecModelTitleList(string stype, string sparm1, string sOperdept, string sOperJp);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService_Nur/GetVitaList", ReplyAction = "http://tempuri.org/IService_Nur/GetVitaListResponse")]
        stru_VitaList[] GetVitaList(string lmrn, string iseries, string sOperdept, string sOperJp);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService_Nur/Savephysiorcd", ReplyAction = "http://tempuri.org/IService_Nur/SavephysiorcdResponse")]
        string Savephysiorcd(stru_SavePhysiorcd st);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService_Nur/getVitaListAll", ReplyAction = "http://tempuri.org/IService_Nur/getVitaListAllResponse")]
        stru_VitaList[] getVitaListAll(string lmrn, string iseries, string sType, string sParm, string dtBegin, string dtEnd, string sOperdept, string sOperJp);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService_Nur/DeletePhysiorcd", ReplyAction = "http://tempuri.org/IService_Nur/DeletePhysiorcdResponse")]
        string DeletePhysiorcd(string sKind, string rdn, string mrn, string series, string sOperJP, string sOperDept);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService_Nur/GetList", ReplyAction = "http://tempuri.org/IService_Nur/GetListResponse")]
        stru_ListofEMR[] GetList(string lmrn, string iseries, string sOperdept, string sOperJp);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService_Nur/GetListByModelid", ReplyAction = "http://tempuri.org/IService_Nur/GetListByModelidResponse")]
        stru_ListbyModelid[] GetListByModelid(string lmrn, string iseries, string modelid, string sOperdept, string sOperJp);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService_Nur/GetListOfJZS", ReplyAction = "http://tempuri.org/IService_Nur/GetListOfJZSResponse")]
        stru_ListOfJZS[] GetListOfJZS(string lmrn, string iseries, string rdn, string sOperdept, string sOperJp);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService_Nur/GetListOfPH", ReplyAction = "http://tempuri.org/IService_Nur/GetListOfPHResponse")]
        stru_ListOfPH[] GetListOfPH(string lmrn, string iseries, string rdn, string sOperdept, string sOperJp);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService_Nur/GetListOfPHItem", ReplyAction = "http://tempuri.org/IService_Nur/GetListOfPHItemResponse")]
        stru_ListOfPH[] GetListOfPHItem(string lmrn, string iseries, string rdn, string phvalue, string phcode, string sOperdept, string sOperJp);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService_Nur/GetListOfPR", ReplyAction = "http://tempuri.org/IService_Nur/GetListOfPRResponse")]
        stru_ListOfPR[] GetListOfPR(string lmrn, string iseries, string rdn, string sOperdept, string sOperJp);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService_Nur/SavePHrcd", ReplyAction = "http://tempuri.org/IService_Nur/SavePHrcdResponse")]
        string SavePHrcd(stru_SavePhysiorcd st);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService_Nur/GetRecPatInfo", ReplyAction = "http://tempuri.org/IService_Nur/GetRecPatInfoResponse")]
        stru_PatInfoAll[] GetRecPatInfo(string lmrn, string iseries, string sOperdept, string sOperJp);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService_Nur/GetRecOfAdmissionAss", ReplyAction = "http://tempuri.org/IService_Nur/GetRecOfAdmissionAssResponse")]
        stru_AdmissionAss[] GetRecOfAdmissionAss(string lmrn, string iseries, string sOperdept, string sOperJp);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService_Nur/SaveAssessment", ReplyAction = "http://tempuri.org/IService_Nur/SaveAssessmentResponse")]
        string SaveAssessment(string rdn, string mrn, string series, string stay, string bedid, string modelid, Stru_Ass[] str_phitem, string pname, string psex, string age, string dotime, string operdept, string operjp);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService_Nur/SaveAssessmentAddmission", ReplyAction = "http://tempuri.org/IService_Nur/SaveAssessmentAddmissionResponse")]
        string SaveAssessmentAddmission(string rdn, string mrn, string series, string stay, string bedid, string modelid, Stru_Ass[] str_phitem, Stru_PatInfo str_PatInfo, Stru_VitalSign[] str_VitalSign, string dotime, string operdept, string operjp);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService_Nur/GetAssmentWhole", ReplyAction = "http://tempuri.org/IService_Nur/GetAssmentWholeResponse")]
        Stru_Ass[] GetAssmentWhole(string lmrn, string iseries, string rdn, string modelid, string sOperdept, string sOperJp);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService_Nur/GetAssmentWholeToBase64", ReplyAction = "http://tempuri.org/IService_Nur/GetAssmentWholeToBase64Response")]
        string GetAssmentWholeToBase64(string lmrn, string iseries, string rdn, string modelid, string sOperdept, string sOperJp);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService_Nur/GetPatRasModelid", ReplyAction = "http://tempuri.org/IService_Nur/GetPatRasModelidResponse")]
        string GetPatRasModelid(string lmrn, string iseries, string sOperdept, string sOperjp);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService_Nur/GetPNURInfo", ReplyAction = "http://tempuri.org/IService_Nur/GetPNURInfoResponse")]
        stru_PNurInfo[] GetPNURInfo(string lmrn, string iseries, string sOperdept, string sOperJp);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService_Nur/SavePNURInfo", ReplyAction = "http://tempuri.org/IService_Nur/SavePNURInfoResponse")]
        string SavePNURInfo(string mrn, string series, string stay, string precode, string page, string remark, string pname, string bedid, string operdept, string sOperJP);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService_Nur/GetAttendingGroup", ReplyAction = "http://tempuri.org/IService_Nur/GetAttendingGroupResponse")]
        string[] GetAttendingGroup(string deptid);
    }
}
