using System;
using System.ServiceModel;
using System.Data;

namespace Calvalia.SOA.Mobile5.Service_IIS.Service_Oper_IIS
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName = "Service_Oper_IIS.IService_Oper")]
    public interface IService_Oper
    {
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService_Oper/GetData", ReplyAction = "http://tempuri.org/IService_Oper/GetDataResponse")]
        string GetData(int value);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService_Oper/Get_Operlist", ReplyAction = "http://tempuri.org/IService_Oper/Get_OperlistResponse")]
        stru_PatOper[] Get_Operlist(string sType, string Parm1, string Parm2, System.DateTime BegionDt, System.DateTime EndDt, string doflag, string sOperdept, string sOperJp);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService_Oper/Get_Operlist_ds", ReplyAction = "http://tempuri.org/IService_Oper/Get_Operlist_dsResponse")]
        System.Data.DataSet Get_Operlist_ds(string sType, string Parm1, string Parm2, System.DateTime BegionDt, System.DateTime EndDt, string doflag, string sOperdept, string sOperJp);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService_Oper/u_PatOperSave", ReplyAction = "http://tempuri.org/IService_Oper/u_PatOperSaveResponse")]
        long u_PatOperSave(long rdn, long mrn, long series, string stay, string bedid, string pname, string psex, string deptid, long age, string ageunit, string agent, System.DateTime indate, System.DateTime askdate, string askdr, long cdo,
            string prediagpcode, string prediagscode, string preoperpcode, string preoperscode, string postdiagpcode,
            string postdiagscode, string operpcode, string operscode, string isolated, string wound, string drp, string remark, string pred, string postd,
            string operp, string opers, string othera, string otherb, string otherc, string otherd, string preoperp, string preopers,
            string opdept, decimal optime, string aneask, string part, string ynzzss, string movemode, string sOperJP);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService_Oper/u_PatOperSave_V2", ReplyAction = "http://tempuri.org/IService_Oper/u_PatOperSave_V2Response")]
        long u_PatOperSave_V2(long rdn, long mrn, long series, string stay, string bedid, string pname, string psex, string deptid, long age, string ageunit, string agent, System.DateTime indate, System.DateTime askdate, string askdr, long cdo,
            string prediagpcode, string prediagscode, string preoperpcode, string preoperscode, string postdiagpcode,
            string postdiagscode, string operpcode, string operscode, string isolated, string wound, string drp, string remark, string pred, string postd,
            string operp, string opers, string othera, string otherb, string otherc, string otherd, string preoperp, string preopers,
            string opdept, decimal optime, string aneask, string part, string ynzzss, string sOperJP);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService_Oper/QC_UpdateQC_Oper", ReplyAction = "http://tempuri.org/IService_Oper/QC_UpdateQC_OperResponse")]
        long QC_UpdateQC_Oper(long mrn, long series, long rdn, string oper_statics, string sOperJP);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService_Oper/Get_Operlist_statics", ReplyAction = "http://tempuri.org/IService_Oper/Get_Operlist_staticsResponse")]
        stru_PatOper[] Get_Operlist_statics(string sType, string oper_statics, System.DateTime BegionDt, System.DateTime EndDt, string doflag, string sOperdept, string sOperJp);
    }
}
