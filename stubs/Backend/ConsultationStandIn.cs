// Stand-in for the hospital's consultation service (Service_Consultation_IIS.IService_Consultation):
// consultation requests and their content, over data.xml.
using System;
using System.Data;
using System.Linq;
using Calvalia.SOA.Mobile5.Service_IIS.Service_Consultation_IIS;

namespace Backend
{
    public class ConsultationStandIn : IService_Consultation
    {
        public stru_Consultation[] Get_Content(long mrn, int series, long orderno, string sOperdept, string sOperJp)
        {
            return Data.Fill<stru_Consultation>(Data.Match("stru_Consultation", "mrn", mrn, "series", series, "orderno", orderno));
        }

        /// <summary>
        /// The consultations of a patient (sType 0: Parm1 the mrn, Parm2 the series), asked of a
        /// department (1: Parm1) or asked by one (2: Parm1), asked on the days from BegionDt to EndDt
        /// (either open where empty), with the status doflag (all where empty).
        /// </summary>
        public stru_ConsultationList[] Get_list(string sType, string Parm1, string Parm2, string BegionDt, string EndDt, string doflag, string sOperdept, string sOperJp)
        {
            object[] filter = sType == "0" ? new object[] { "mrn", Parm1, "series", Parm2 } : sType == "1" ? new object[] { "todept", Parm1 } : sType == "2" ? new object[] { "deptid", Parm1 } : null;
            if (filter == null)
                return new stru_ConsultationList[0];
            return Data.Fill<stru_ConsultationList>(Data.Find("stru_Consultation", filter.Concat(new object[] { "doflag", doflag }).ToArray())
                .Where(r => string.IsNullOrEmpty(BegionDt) || Data.Time(r["dodate"]).Date >= Data.Time(BegionDt).Date)
                .Where(r => string.IsNullOrEmpty(EndDt) || Data.Time(r["dodate"]).Date <= Data.Time(EndDt).Date));
        }

        public string GetData(int value) { throw new NotSupportedException(); }
        public DataSet Get_Content_ds(long mrn, int series, long orderno, string sOperdept, string sOperJp) { throw new NotSupportedException(); }
        public DataSet Get_list_ds(string sType, string Parm1, string Parm2, string BegionDt, string EndDt, string doflag, string sOperdept, string sOperJp) { throw new NotSupportedException(); }
        public long ConsalutionReplySave(long rdn, long mrn, long series, string stay, string prtype, string prtitle, string precode, string dr, DateTime dodate, string docode, string deptid, string bedid, string pname, string psex, string todept, string ordertype, DateTime indate, string diag, string remark, long relano, long age, string sOperJP) { throw new NotSupportedException(); }
        public long ConsalutionSave(long rdn, long mrn, long series, string stay, string prtype, string prtitle, string precode, string dr, DateTime dodate, string docode, string deptid, string bedid, string pname, string psex, string todept, string ordertype, DateTime indate, string diag, string remark, long relano, long age, string sOperJP) { throw new NotSupportedException(); }
    }
}
