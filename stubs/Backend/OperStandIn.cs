// Stand-in for the hospital's surgery service (Service_Oper_IIS.IService_Oper): surgery lists with
// their state and quality status, over data.xml.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Calvalia.SOA.Mobile5.Service_IIS.Service_Oper_IIS;

namespace Backend
{
    public class OperStandIn : IService_Oper
    {
        private static readonly Dictionary<string, string[]> StatusGroups = new Dictionary<string, string[]>
        {
            { "STATICS", new[] { "AS", "RV", "CF" } },
            { "STATICS2", new[] { "CF" } },
            { "STATICS3", new[] { "RJ" } },
        };

        /// <summary>
        /// The surgeries of a kind (All: every one; Apply: applied for; Ask: asked for by the
        /// operator; Execute: begun and not finished) planned on the days from BegionDt to EndDt,
        /// with the status doflag (AS, CF, RJ, RV, or the groups STATICS, STATICS2, STATICS3; all
        /// where empty) of the department sOperdept (all where empty).
        /// </summary>
        private static IEnumerable<DataRow> Surgeries(string sType, DateTime BegionDt, DateTime EndDt, string doflag, string sOperdept, string sOperJp)
        {
            Func<DataRow, bool> kind;
            switch (sType)
            {
                case "All": kind = r => true; break;
                case "Apply": kind = r => Data.Text(r["doflag"]) == "AS"; break;
                case "Ask": kind = r => Data.Text(r["dr"]) == sOperJp; break;
                case "Execute": kind = r => Data.Text(r["operstartdate"]) != "" && Data.Text(r["operfinishdate"]) == ""; break;
                default: return new DataRow[0];
            }
            string[] flags = StatusGroups.ContainsKey(doflag ?? "") ? StatusGroups[doflag] : new[] { doflag };
            return Data.Find("stru_PatOper", "deptid", sOperdept).Where(kind)
                .Where(r => string.IsNullOrEmpty(doflag) || flags.Contains(Data.Text(r["doflag"])))
                .Where(r => Data.Time(r["plandate"]).Date >= BegionDt.Date && Data.Time(r["plandate"]).Date <= EndDt.Date).ToList();
        }

        public stru_PatOper[] Get_Operlist(string sType, string Parm1, string Parm2, DateTime BegionDt, DateTime EndDt, string doflag, string sOperdept, string sOperJp)
        {
            return Data.Fill<stru_PatOper>(Surgeries(sType, BegionDt, EndDt, doflag, sOperdept, sOperJp));
        }

        /// <summary>
        /// The surgeries that Get_Operlist picks with the quality status oper_statics.
        /// </summary>
        public stru_PatOper[] Get_Operlist_statics(string sType, string oper_statics, DateTime BegionDt, DateTime EndDt, string doflag, string sOperdept, string sOperJp)
        {
            return Data.Fill<stru_PatOper>(Surgeries(sType, BegionDt, EndDt, doflag, sOperdept, sOperJp).Where(r => Data.Text(r["oper_statics"]) == oper_statics));
        }

        public long QC_UpdateQC_Oper(long mrn, long series, long rdn, string oper_statics, string sOperJP)
        {
            return WardSupportStandIn.UpdateQuality(mrn, series, rdn, oper_statics, sOperJP);
        }

        public string GetData(int value) { throw new NotSupportedException(); }
        public DataSet Get_Operlist_ds(string sType, string Parm1, string Parm2, DateTime BegionDt, DateTime EndDt, string doflag, string sOperdept, string sOperJp) { throw new NotSupportedException(); }
        public long u_PatOperSave(long rdn, long mrn, long series, string stay, string bedid, string pname, string psex, string deptid, long age, string ageunit, string agent, DateTime indate, DateTime askdate, string askdr, long cdo, string prediagpcode, string prediagscode, string preoperpcode, string preoperscode, string postdiagpcode, string postdiagscode, string operpcode, string operscode, string isolated, string wound, string drp, string remark, string pred, string postd, string operp, string opers, string othera, string otherb, string otherc, string otherd, string preoperp, string preopers, string opdept, decimal optime, string aneask, string part, string ynzzss, string movemode, string sOperJP) { throw new NotSupportedException(); }
        public long u_PatOperSave_V2(long rdn, long mrn, long series, string stay, string bedid, string pname, string psex, string deptid, long age, string ageunit, string agent, DateTime indate, DateTime askdate, string askdr, long cdo, string prediagpcode, string prediagscode, string preoperpcode, string preoperscode, string postdiagpcode, string postdiagscode, string operpcode, string operscode, string isolated, string wound, string drp, string remark, string pred, string postd, string operp, string opers, string othera, string otherb, string otherc, string otherd, string preoperp, string preopers, string opdept, decimal optime, string aneask, string part, string ynzzss, string sOperJP) { throw new NotSupportedException(); }
    }
}
