using System;
using System.Data;
using System.ServiceModel;

namespace Calvalia.SOA.Mobile5.Service_IIS.Service_CISCommon_IIS
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class Service_CISCommonClient : System.ServiceModel.ClientBase<IService_CISCommon>, IService_CISCommon
    {

        public Service_CISCommonClient()
        {
        }

        public Service_CISCommonClient(string endpointConfigurationName) :
                base(endpointConfigurationName)
        {
        }

        public Service_CISCommonClient(string endpointConfigurationName, string remoteAddress) :
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public Service_CISCommonClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public Service_CISCommonClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
                base(binding, remoteAddress)
        {
        }

        public string GetData(int value)
        {
            return base.Channel.GetData(value);
        }

        public stru_Ergy[] Get_PatAllergy(string lmrn, string iSeries, string sOperdept, string sOperJp)
        {
            return base.Channel.Get_PatAllergy(lmrn, iSeries, sOperdept, sOperJp);
        }

        public long PdiagnoseSave(long rdn, long mrn, int series, string stay, string diagnose, string primaryflag, string dr, System.DateTime dodate, string deptid, string dcondi, string diagnosecid9, string part, string sOperJP)
        {
            return base.Channel.PdiagnoseSave(rdn, mrn, series, stay, diagnose, primaryflag, dr, dodate, deptid, dcondi, diagnosecid9, part, sOperJP);
        }

        public long PdiagnoseSave_V2(long rdn, long mrn, int series, string stay, string diagnose, string primaryflag, string dr, System.DateTime dodate, string deptid, string dcondi, string diagnosecid9, string part, string sOperJP)
        {
            return base.Channel.PdiagnoseSave_V2(rdn, mrn, series, stay, diagnose, primaryflag, dr, dodate, deptid, dcondi, diagnosecid9, part, sOperJP);
        }

        public bool PdiagnoseDelete(long rdn, long mrn, int series, string sOperjp)
        {
            return base.Channel.PdiagnoseDelete(rdn, mrn, series, sOperjp);
        }

        public string u_CheckDrugsAuthor(long lMrn, int iSeries, string stay, string drcode, string operjp, string operdeptid)
        {
            return base.Channel.u_CheckDrugsAuthor(lMrn, iSeries, stay, drcode, operjp, operdeptid);
        }

        public string u_CheckPatAllergy(long mrn, int series, string stay, string drcode, string fromdeptid, string operjp, string operdeptid, ref string checkflag, ref string testcode, ref string checkmark, ref string sameused, ref System.DateTime sameprestop, ref decimal storetotal, ref string zfpb)
        {
            return base.Channel.u_CheckPatAllergy(mrn, series, stay, drcode, fromdeptid, operjp, operdeptid, ref checkflag, ref testcode, ref checkmark, ref sameused, ref sameprestop, ref storetotal, ref zfpb);
        }

        public string u_CheckDrugStore(string drcode, string fromdeptid, ref string storeTotal)
        {
            return base.Channel.u_CheckDrugStore(drcode, fromdeptid, ref storeTotal);
        }

        public bool u_SaveEC_SOA_SYS_PhoneInfo(string phoneid, string scanid, string usedeptid, string sOperJP)
        {
            return base.Channel.u_SaveEC_SOA_SYS_PhoneInfo(phoneid, scanid, usedeptid, sOperJP);
        }

        public System.Data.DataSet u_GetDevicebyDeptid(string deptid)
        {
            return base.Channel.u_GetDevicebyDeptid(deptid);
        }

        public bool u_SetUserAuthor(string sFunName, string empid, string sOldValue, string sNewValue, string operjp, string operdept)
        {
            return base.Channel.u_SetUserAuthor(sFunName, empid, sOldValue, sNewValue, operjp, operdept);
        }

        public bool cad_judge(string deptbed, string codetext)
        {
            return base.Channel.cad_judge(deptbed, codetext);
        }
    }
}
