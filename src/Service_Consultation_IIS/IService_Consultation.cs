using System;
using System.ServiceModel;
using System.Data;

namespace Calvalia.SOA.Mobile5.Service_IIS.Service_Consultation_IIS
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName = "Service_Consultation_IIS.IService_Consultation")]
    public interface IService_Consultation
    {
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService_Consultation/GetData", ReplyAction = "http://tempuri.org/IService_Consultation/GetDataResponse")]
        string GetData(int value);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService_Consultation/Get_Content", ReplyAction = "http://tempuri.org/IService_Consultation/Get_ContentResponse")]
        stru_Consultation[] Get_Content(long mrn, int series, long orderno, string sOperdept, string sOperJp);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService_Consultation/Get_Content_ds", ReplyAction = "http://tempuri.org/IService_Consultation/Get_Content_dsResponse")]
        System.Data.DataSet Get_Content_ds(long mrn, int series, long orderno, string sOperdept, string sOperJp);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService_Consultation/Get_list", ReplyAction = "http://tempuri.org/IService_Consultation/Get_listResponse")]
        stru_ConsultationList[] Get_list(string sType, string Parm1, string Parm2, string BegionDt, string EndDt, string doflag, string sOperdept, string sOperJp);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService_Consultation/Get_list_ds", ReplyAction = "http://tempuri.org/IService_Consultation/Get_list_dsResponse")]
        System.Data.DataSet Get_list_ds(string sType, string Parm1, string Parm2, string BegionDt, string EndDt, string doflag, string sOperdept, string sOperJp);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService_Consultation/ConsalutionReplySave", ReplyAction = "http://tempuri.org/IService_Consultation/ConsalutionReplySaveResponse")]
        long ConsalutionReplySave(long rdn, long mrn, long series, string stay, string prtype, string prtitle, string precode, string dr, System.DateTime dodate, string docode, string deptid, string bedid, string pname, string psex, string todept, string ordertype, System.DateTime indate, string diag, string remark, long relano, long age, string sOperJP);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService_Consultation/ConsalutionSave", ReplyAction = "http://tempuri.org/IService_Consultation/ConsalutionSaveResponse")]
        long ConsalutionSave(long rdn, long mrn, long series, string stay, string prtype, string prtitle, string precode, string dr, System.DateTime dodate, string docode, string deptid, string bedid, string pname, string psex, string todept, string ordertype, System.DateTime indate, string diag, string remark, long relano, long age, string sOperJP);
    }
}
