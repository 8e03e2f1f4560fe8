// Stand-in for the hospital's clinical-common service (Service_CISCommon_IIS.IService_CISCommon): a
// patient's allergies and the registry of handhelds, over data.xml.
using System;
using System.Data;
using System.Linq;
using Calvalia.SOA.Mobile5.Service_IIS.Service_CISCommon_IIS;

namespace Backend
{
    public class CISCommonStandIn : IService_CISCommon
    {
        public stru_Ergy[] Get_PatAllergy(string lmrn, string iSeries, string sOperdept, string sOperJp)
        {
            return Data.Fill<stru_Ergy>(Data.Find("stru_Ergy", "mrn", lmrn, "series", iSeries));
        }

        /// <summary>
        /// Updates the handheld with the same serial number or scanner id, or adds it.
        /// </summary>
        public bool u_SaveEC_SOA_SYS_PhoneInfo(string phoneid, string scanid, string usedeptid, string sOperJP)
        {
            object[] values = { "phoneid", phoneid, "scanid", scanid, "usedeptid", usedeptid, "operjp", sOperJP };
            DataRow phone = Data.Find("phones").FirstOrDefault(r => Data.Text(r["phoneid"]) == phoneid || Data.Text(r["scanid"]) == scanid);
            if (phone == null)
                Data.Add("phones", values);
            else
                Data.Set(phone, values);
            return true;
        }

        public DataSet u_GetDevicebyDeptid(string deptid)
        {
            return Data.Answer("phones", Data.Match("phones", "usedeptid", deptid));
        }

        public string GetData(int value) { throw new NotSupportedException(); }
        public long PdiagnoseSave(long rdn, long mrn, int series, string stay, string diagnose, string primaryflag, string dr, DateTime dodate, string deptid, string dcondi, string diagnosecid9, string part, string sOperJP) { throw new NotSupportedException(); }
        public long PdiagnoseSave_V2(long rdn, long mrn, int series, string stay, string diagnose, string primaryflag, string dr, DateTime dodate, string deptid, string dcondi, string diagnosecid9, string part, string sOperJP) { throw new NotSupportedException(); }
        public bool PdiagnoseDelete(long rdn, long mrn, int series, string sOperjp) { throw new NotSupportedException(); }
        public string u_CheckDrugsAuthor(long lMrn, int iSeries, string stay, string drcode, string operjp, string operdeptid) { throw new NotSupportedException(); }
        public string u_CheckPatAllergy(long mrn, int series, string stay, string drcode, string fromdeptid, string operjp, string operdeptid, ref string checkflag, ref string testcode, ref string checkmark, ref string sameused, ref DateTime sameprestop, ref decimal storetotal, ref string zfpb) { throw new NotSupportedException(); }
        public string u_CheckDrugStore(string drcode, string fromdeptid, ref string storeTotal) { throw new NotSupportedException(); }
        public bool u_SetUserAuthor(string sFunName, string empid, string sOldValue, string sNewValue, string operjp, string operdept) { throw new NotSupportedException(); }
        public bool cad_judge(string deptbed, string codetext) { throw new NotSupportedException(); }
    }
}
