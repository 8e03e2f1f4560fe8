// Stand-in for the hospital's report service (Service_Report_IIS.IService_Report): report headers,
// examination results and laboratory result items per patient, over data.xml.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Calvalia.SOA.Mobile5.Service_IIS.Service_Report_IIS;

namespace Backend
{
    public class ReportStandIn : IService_Report
    {
        /// <summary>
        /// A patient's rows of a report table, of an order kind (1 tests, 2 examinations; all where
        /// empty), with their report date on the days from BegionDt to EndDt.
        /// </summary>
        private static IEnumerable<DataRow> Reports(string table, long lMrn, string Orderflag, DateTime BegionDt, DateTime EndDt)
        {
            return Data.Find(table, "orderflag", Orderflag).Where(r => Data.Number(r["MRN"]) == lMrn
                && Data.Time(r["REPDATE"]).Date >= BegionDt.Date && Data.Time(r["REPDATE"]).Date <= EndDt.Date).ToList();
        }

        /// <summary>
        /// A patient's report headers; sOperdept, where given, is the department that asked for them.
        /// </summary>
        private static IEnumerable<DataRow> Headers(long lMrn, DateTime BegionDt, DateTime EndDt, string Orderflag, string sOperdept)
        {
            return Reports("stru_PatReportlist", lMrn, Orderflag, BegionDt, EndDt).Intersect(Data.Find("stru_PatReportlist", "REPDEPT", sOperdept)).ToList();
        }

        private static IEnumerable<DataRow> Results(string table, long lMrn, string Orderflag, long orderno)
        {
            return Reports(table, lMrn, Orderflag, DateTime.MinValue, DateTime.MaxValue).Where(r => Data.Number(r["orderno"]) == orderno).ToList();
        }

        public stru_PatReportlist[] Get_list(long lMrn, DateTime BegionDt, DateTime EndDt, string Orderflag, string sOperdept, string sOperJp)
        {
            return Data.Fill<stru_PatReportlist>(Headers(lMrn, BegionDt, EndDt, Orderflag, sOperdept));
        }

        public DataSet Get_list_ds(long lMrn, DateTime BegionDt, DateTime EndDt, string Orderflag, string sOperdept, string sOperJp)
        {
            return Data.Answer("stru_PatReportlist", Headers(lMrn, BegionDt, EndDt, Orderflag, sOperdept));
        }

        public stru_PatReport[] Get_ExamListResult(long lMrn, string Orderflag, long orderno, string sOperdept, string sOperJp)
        {
            return Data.Fill<stru_PatReport>(Results("stru_PatReport", lMrn, Orderflag, orderno));
        }

        public DataSet Get_ExamListResult_Json(long lMrn, string Orderflag, long orderno, string sOperdept, string sOperJp)
        {
            return Data.Answer("stru_PatReport", Results("stru_PatReport", lMrn, Orderflag, orderno));
        }

        public stru_PatReportlistLis[] Get_TestListResult(long lMrn, string Orderflag, long orderno, string sOperdept, string sOperJp)
        {
            return Data.Fill<stru_PatReportlistLis>(Results("stru_PatReportlistLis", lMrn, Orderflag, orderno));
        }

        public DataSet Get_TestListResult_Json(long lMrn, string Orderflag, long orderno, string sOperdept, string sOperJp)
        {
            return Data.Answer("stru_PatReportlistLis", Results("stru_PatReportlistLis", lMrn, Orderflag, orderno));
        }

        /// <summary>
        /// A patient's results of one laboratory item over the days from BegionDt to EndDt.
        /// </summary>
        public stru_PatReportlistLis[] GetLIS_listResultItem(long lMrn, DateTime BegionDt, DateTime EndDt, string testcode, string sOperdept, string sOperJp)
        {
            return Data.Fill<stru_PatReportlistLis>(Reports("stru_PatReportlistLis", lMrn, "", BegionDt, EndDt).Where(r => Data.Text(r["TESTCODE"]) == testcode));
        }

        public string GetData(int value) { throw new NotSupportedException(); }
        public DataSet Get_listResult_ds(long lMrn, string orderflag, long orderno, string sOperdept, string sOperJp) { throw new NotSupportedException(); }
        public string Clinicreport_Save(string sType, string orderflag, long orderno, string accession, long mrn, long series, string pname, string psex, long page, string stay, string bedid, string service, string deptid, string cdiagcode, string cdiag, string tcode, string ecode, string etext, string exam, string pdiag, string pdr, DateTime pdate, string annotation, string slidetype, string pcode, string deptbed, string complain, string labdept, string labflag, string transflag, string roomno, string ordertype, long duration, string frequency, string admission, string sOperdept, string sOperJP) { throw new NotSupportedException(); }
        public string Clinicreport_Save_V2(string sType, string orderflag, long orderno, string accession, long mrn, long series, string pname, string psex, long page, string stay, string bedid, string service, string deptid, string cdiagcode, string cdiag, string tcode, string ecode, string etext, string exam, string pdiag, string pdr, DateTime pdate, string annotation, string slidetype, string pcode, string deptbed, string complain, string labdept, string labflag, string transflag, string roomno, string ordertype, long duration, string frequency, string admission, string sOperdept, string sOperJP) { throw new NotSupportedException(); }
        public string Clinicreport_Save_V3(string sType, string orderflag, long orderno, string accession, long mrn, long series, string pname, string psex, long page, string stay, string bedid, string service, string deptid, string cdiagcode, string cdiag, string tcode, string ecode, string etext, string exam, string pdiag, string pdr, DateTime pdate, string annotation, string slidetype, string pcode, string deptbed, string complain, string labdept, string labflag, string transflag, string roomno, string ordertype, long duration, string frequency, string admission, string emerflag, string movemode, string sOperdept, string sOperJP) { throw new NotSupportedException(); }
        public bool Clinicreport_Upate(string sType, string sParm, long lOrderno, string sOrderflag, long lMrn, int iSeries, string stay, string sOperjp) { throw new NotSupportedException(); }
        public DataSet GetLisPatInfo(string sType, long sparam1, string xmlb, string operdept, string operjp) { throw new NotSupportedException(); }
        public DataSet GetLisPatInfo_V2(string sType, long sparam1, DateTime begindt, DateTime enddt, string operdept, string operjp) { throw new NotSupportedException(); }
        public bool u_TestMrnOrderno(string sType, long sparam1) { throw new NotSupportedException(); }
        public DataSet GetLisPatResult(string dodate, long specimenid, string operdept, string operjp) { throw new NotSupportedException(); }
        public DataSet GetLisMold(string xmdm, string operdept, string operjp) { throw new NotSupportedException(); }
        public string Lis_order_his_Save(long hisorderno, string s_hisordernodetail, long mrn, string tmkid, int series, string stay, string name, string sex, int age, string ageunit, string bedid, string ordersection, string orderdept, string dr, string soperator, string ordertype, long dodate, string s_testcode, string diagnosis, string ordernotes, string orderowner, int reporttype, string subsection, string fphm) { throw new NotSupportedException(); }
    }
}
