namespace Calvalia.SOA.Mobile5.Service_IIS.Service_CISCommon_IIS {
    using System;
    

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Service_CISCommon_IIS.IService_CISCommon")]
    public interface IService_CISCommon {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService_CISCommon/GetData", ReplyAction="http://tempuri.org/IService_CISCommon/GetDataResponse")]
        string GetData(int value);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService_CISCommon/Get_PatAllergy", ReplyAction="http://tempuri.org/IService_CISCommon/Get_PatAllergyResponse")]
        Calvalia.SOA.Mobile5.Service_IIS.Service_CISCommon_IIS.stru_Ergy[] Get_PatAllergy(string lmrn, string iSeries, string sOperdept, string sOperJp);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService_CISCommon/PdiagnoseSave", ReplyAction="http://tempuri.org/IService_CISCommon/PdiagnoseSaveResponse")]
        long PdiagnoseSave(long rdn, long mrn, int series, string stay, string diagnose, string primaryflag, string dr, System.DateTime dodate, string deptid, string dcondi, string diagnosecid9, string part, string sOperJP);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService_CISCommon/PdiagnoseSave_V2", ReplyAction="http://tempuri.org/IService_CISCommon/PdiagnoseSave_V2Response")]
        long PdiagnoseSave_V2(long rdn, long mrn, int series, string stay, string diagnose, string primaryflag, string dr, System.DateTime dodate, string deptid, string dcondi, string diagnosecid9, string part, string sOperJP);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService_CISCommon/PdiagnoseDelete", ReplyAction="http://tempuri.org/IService_CISCommon/PdiagnoseDeleteResponse")]
        bool PdiagnoseDelete(long rdn, long mrn, int series, string sOperjp);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService_CISCommon/u_CheckDrugsAuthor", ReplyAction="http://tempuri.org/IService_CISCommon/u_CheckDrugsAuthorResponse")]
        string u_CheckDrugsAuthor(long lMrn, int iSeries, string stay, string drcode, string operjp, string operdeptid);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService_CISCommon/u_CheckPatAllergy", ReplyAction="http://tempuri.org/IService_CISCommon/u_CheckPatAllergyResponse")]
        string u_CheckPatAllergy(long mrn, int series, string stay, string drcode, string fromdeptid, string operjp, string operdeptid, ref string checkflag, ref string testcode, ref string checkmark, ref string sameused, ref System.DateTime sameprestop, ref decimal storetotal, ref string zfpb);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService_CISCommon/u_CheckDrugStore", ReplyAction="http://tempuri.org/IService_CISCommon/u_CheckDrugStoreResponse")]
        string u_CheckDrugStore(string drcode, string fromdeptid, ref string storeTotal);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService_CISCommon/u_SaveEC_SOA_SYS_PhoneInfo", ReplyAction="http://tempuri.org/IService_CISCommon/u_SaveEC_SOA_SYS_PhoneInfoResponse")]
        bool u_SaveEC_SOA_SYS_PhoneInfo(string phoneid, string scanid, string usedeptid, string sOperJP);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService_CISCommon/u_GetDevicebyDeptid", ReplyAction="http://tempuri.org/IService_CISCommon/u_GetDevicebyDeptidResponse")]
        System.Data.DataSet u_GetDevicebyDeptid(string deptid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService_CISCommon/u_SetUserAuthor", ReplyAction="http://tempuri.org/IService_CISCommon/u_SetUserAuthorResponse")]
        bool u_SetUserAuthor(string sFunName, string empid, string sOldValue, string sNewValue, string operjp, string operdept);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService_CISCommon/cad_judge", ReplyAction="http://tempuri.org/IService_CISCommon/cad_judgeResponse")]
        bool cad_judge(string deptbed, string codetext);
    }
}
