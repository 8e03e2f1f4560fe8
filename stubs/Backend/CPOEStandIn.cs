// Stand-in for the hospital's order-entry service (Service_CPOENew_IIS.IService_CPOE): order lists,
// execution lists and schedules, test barcodes, barcode contents, allergy tests and narcotic
// administration records, over data.xml.
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Linq;
using Calvalia.SOA.Mobile5.Service_IIS.Service_CPOENew_IIS;

namespace Backend
{
    public class CPOEStandIn : IService_CPOE
    {
        /// <summary>
        /// The rows of an order table that the list parameters pick. sKind 0: sparm1 is the mrn and
        /// sparm2 the series; sKind 1: sparm1 is the ward and sparm2 the bed. The dates bound the
        /// day of the date column, sType is the order type and sOperdept the ward.
        /// </summary>
        private static IEnumerable<DataRow> Pick(string table, string ward, string date, string sKind, string sparm1, string sparm2, string BegionDt, string EndDt, string sType, string sOperdept)
        {
            if (sKind != "0" && sKind != "1")
                return new DataRow[0];
            IEnumerable<DataRow> rows = sKind == "0" ? Data.Find(table, "mrn", sparm1, "series", sparm2) : Data.Find(table, ward, sparm1, "bedid", sparm2);
            rows = rows.Intersect(Data.Find(table, "ordertype", sType, ward, sOperdept));
            if (!string.IsNullOrEmpty(BegionDt))
                rows = rows.Where(r => Data.Time(r[date]).Date >= Data.Time(BegionDt).Date);
            if (!string.IsNullOrEmpty(EndDt))
                rows = rows.Where(r => Data.Time(r[date]).Date <= Data.Time(EndDt).Date);
            return rows.ToList();
        }

        private static IEnumerable<DataRow> Orders(string sKind, string sparm1, string sparm2, string BegionDt, string EndDt, string sType, string sOperdept)
        {
            return Pick("stru_PatOrderList", "deptid", "begindate", sKind, sparm1, sparm2, BegionDt, EndDt, sType, sOperdept);
        }

        private static IEnumerable<DataRow> Executions(string sKind, string sparm1, string sparm2, string BegionDt, string EndDt, string sType, string sOperdept)
        {
            return Pick("stru_PatOrderDo", "WARD", "EXCEPTDATE", sKind, sparm1, sparm2, BegionDt, EndDt, sType, sOperdept);
        }

        /// <summary>
        /// The number of rows that a list finds and the milliseconds it took, as rows|ms.
        /// </summary>
        internal static string Timed(Func<IEnumerable<DataRow>> list)
        {
            Stopwatch watch = Stopwatch.StartNew();
            int count = list().Count();
            return count + "|" + watch.ElapsedMilliseconds;
        }

        public stru_PatOrderList[] Get_Orderlist(string sKind, string sparm1, string sparm2, string BegionDt, string EndDt, string sType, string sOperdept, string sOperJp)
        {
            return Data.Fill<stru_PatOrderList>(Orders(sKind, sparm1, sparm2, BegionDt, EndDt, sType, sOperdept));
        }

        public DataSet Get_Orderlist_Json(string sKind, string sparm1, string sparm2, string BegionDt, string EndDt, string sType, string sOperdept, string sOperJp)
        {
            return Data.Answer("stru_PatOrderList", Orders(sKind, sparm1, sparm2, BegionDt, EndDt, sType, sOperdept));
        }

        public string Time_Get_Orderlist(string sKind, string sparm1, string sparm2, string BegionDt, string EndDt, string sType, string sOperdept, string sOperJp)
        {
            return Timed(() => Orders(sKind, sparm1, sparm2, BegionDt, EndDt, sType, sOperdept));
        }

        public stru_PatOrderDo[] Get_OrderDolist(string sKind, string sparm1, string sparm2, string BegionDt, string EndDt, string sType, string sOperdept, string sOperJp)
        {
            return Data.Fill<stru_PatOrderDo>(Executions(sKind, sparm1, sparm2, BegionDt, EndDt, sType, sOperdept));
        }

        public string Time_Get_OrderDolist(string sKind, string sparm1, string sparm2, string BegionDt, string EndDt, string sType, string sOperdept, string sOperJp)
        {
            return Timed(() => Executions(sKind, sparm1, sparm2, BegionDt, EndDt, sType, sOperdept));
        }

        public stru_OrderDoSchedule[] Get_OrderDoSchedule(string sKind, string sparm1, string sparm2, string BegionDt, string EndDt, string sType, string sOperdept, string sOperJp)
        {
            return Data.Fill<stru_OrderDoSchedule>(Pick("stru_OrderDoSchedule", "deptid", "confectdate", sKind, sparm1, sparm2, BegionDt, EndDt, sType, sOperdept));
        }

        public stru_TestList[] Get_OrderTestlist(string lmrn, string iseries, string doflag, string sOperdept, string sOperJp)
        {
            return Data.Fill<stru_TestList>(Data.Find("stru_TestList", "mrn", lmrn, "series", iseries, "doflag", doflag));
        }

        /// <summary>
        /// What a scanned barcode stands for; an unknown barcode gives an empty record.
        /// </summary>
        public stru_BarOut GetBarContent(string sScantype, string sScanBar, string sOperdept, string sOperJp)
        {
            DataRow bar = Bar(sScantype, sScanBar);
            return bar == null ? new stru_BarOut() : Data.Fill<stru_BarOut>(bar);
        }

        private static DataRow Bar(string sScantype, string sScanBar)
        {
            return Data.Find("stru_BarOut", "sBarKind", sScantype).FirstOrDefault(r => Data.Text(r["barcode"]) == sScanBar);
        }

        /// <summary>
        /// The orders (sScantype 0) or tests (1) that a scanned barcode stands for: those of its
        /// order numbers, or all of the patient's where it names none.
        /// </summary>
        public stru_PatOrderList[] GetPatOrderListOnce(string sScantype, string sScanBar, string sOperdept, string sOperJp)
        {
            DataRow bar = Bar(sScantype, sScanBar);
            if (bar == null || (sScantype != "0" && sScantype != "1"))
                return new stru_PatOrderList[0];
            string[] ordernos = Data.Text(bar["sOrderno"]).Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
            return Data.Fill<stru_PatOrderList>(Data.Find("stru_PatOrderList", "mrn", bar["lMrn"], "series", bar["iSeries"], "orderflag", sScantype)
                .Where(r => ordernos.Length == 0 || ordernos.Contains(Data.Text(r["orderno"]))));
        }

        public string GetDrugImage(string barcode, string drcode, string sOperDept, string sOperJp)
        {
            DataRow image = Data.Find("drugimages").FirstOrDefault(r => Data.Text(r["barcode"]) == barcode || Data.Text(r["drcode"]) == drcode);
            return image == null ? "" : Data.Text(image["image"]);
        }

        /// <summary>
        /// The reasons for not executing an order, as code|reason, separated by semicolons.
        /// </summary>
        public string GetUnDoReason()
        {
            return string.Join(";", Data.Find("undoreasons").Select(r => Data.Text(r["code"]) + "|" + Data.Text(r["reason"])));
        }

        /// <summary>
        /// Records a check (sExemode 0), execution (1) or non-execution (2, with the reason) of an
        /// order of the patient in its execution list, a check also on the order; answers with the
        /// execution's rdn, or 0 where the order is not known.
        /// </summary>
        public string ExecuteOrder(string sExemode, string stay, string orderflag, string orderno, string mark, string dodate, string mrn, string series, string domany, string docode, string reasonmark, string sRelaMark, string checker, string devicetype, string operdept, string operjp)
        {
            return Record(sExemode, orderno, mark, dodate, mrn, series, domany, docode, reasonmark, sRelaMark, checker, devicetype, "", "", operdept, operjp);
        }

        /// <summary>
        /// Records an allergy test of an order as ExecuteOrder does, with its result code as the
        /// execution's mark and the allergy item as its name.
        /// </summary>
        public string Ergy_ExecuteOrder(string sExemode, string stay, string orderflag, string orderno, string mark, string dodate, string mrn, string series, string domany, string docode, string reasonmark, string sRelaMark, string checker, string devicetype, string sResultcode, string pAllergyItem, string bedid, string operdept, string operjp)
        {
            return Record(sExemode, orderno, mark, dodate, mrn, series, domany, docode, reasonmark, sRelaMark, checker, devicetype, sResultcode, pAllergyItem, operdept, operjp);
        }

        internal static string Record(string sExemode, string orderno, string mark, string dodate, string mrn, string series, string domany, string docode, string reasonmark, string sRelaMark, string checker, string devicetype, string resultcode, string allergyItem, string operdept, string operjp)
        {
            DataRow order = Data.Match("stru_PatOrderList", "orderno", orderno, "mrn", mrn, "series", series).FirstOrDefault();
            if (order == null || (sExemode != "0" && sExemode != "1" && sExemode != "2"))
                return "0";
            if (sExemode == "0")
                Data.Set(order, "nursecheckflag", "1", "checkdr", checker);
            return Data.AddNumbered("stru_PatOrderDo", "execrdn", "orderno", orderno, "mrn", mrn, "series", series, "WARD", order["deptid"], "bedid", order["bedid"],
                "ordertype", order["ordertype"], "ordercode", order["ordercode"], "execcode", docode, "execname", allergyItem == "" ? order["ordername"] : allergyItem,
                "execmany", domany, "execmark", sExemode == "2" ? reasonmark : resultcode != "" ? resultcode : mark, "execflag", sExemode,
                "EXCEPTDATE", string.IsNullOrEmpty(dodate) ? (object)DateTime.Now : dodate,
                "EXECDATE", DateTime.Now, "execuser", operjp, "CHECKER", checker, "EXECDEVICE", devicetype, "RELAFLAG", sRelaMark, "DEPTID", order["deptid"],
                "EXECDEPTID", operdept).ToString();
        }

        /// <summary>
        /// The allergy test items, of a patient (sKind 0, sParm the mrn) or of a drug (1, its code).
        /// </summary>
        public stru_ErgyExeItem[] Get_AllergyListExe(string sKind, string sParm, string sOperdept, string sOperJp)
        {
            string column = sKind == "0" ? "mrn" : sKind == "1" ? "ypxh" : null;
            return column == null ? new stru_ErgyExeItem[0] : Data.Fill<stru_ErgyExeItem>(Data.Match("stru_ErgyExeItem", column, sParm));
        }

        /// <summary>
        /// Adds a narcotic administration record where rdn is 0, or changes the record of that rdn;
        /// answers with its rdn, or 0 where the rdn is not known.
        /// </summary>
        public long Narcoticadministration_Save(long rdn, string bedid, string deptbed, string pname, long mrn, long series, long orderno, string drname, string yfyl, DateTime dodate, string dosage, string remainder, string process, string ns, string nschecker, string dr, string sOperJP)
        {
            object[] values = { "bedid", bedid, "deptbed", deptbed, "pname", pname, "mrn", mrn, "series", series, "orderno", orderno, "drname", drname, "yfyl", yfyl,
                "dodate", dodate, "dosage", dosage, "remainder", remainder, "process", process, "ns", ns, "nschecker", nschecker, "dr", dr, "operjp", sOperJP };
            if (rdn == 0)
                return Data.AddNumbered("narcotics", "rdn", values);
            DataRow record = Data.Lookup("narcotics", "rdn", rdn);
            if (record == null)
                return 0;
            Data.Set(record, values);
            return rdn;
        }

        public long CAD_judgeV1(string deptbed, string codetext) { throw new NotSupportedException(); }
        public bool UpdatePdrugEmr(string sType, string sParm1, string sParm2, long lOrderno, string orderflag, long lMrn, int iSeries, string sOperjp) { throw new NotSupportedException(); }
        public bool Update_epr_cpdo(string stype, string sparm, long mrn, int series, string sOperdept, string sOperjp) { throw new NotSupportedException(); }
        public bool Update_Pcase(string stype, string sparm, long mrn, int series, string sOperdept, string sOperjp) { throw new NotSupportedException(); }
        public string GetData(int value) { throw new NotSupportedException(); }
        public Stru_BarContent Get_BarContent(string barcode, string sOperJp, string sOperdept, string functionmark) { throw new NotSupportedException(); }
        public string Pdrug_Save(string stay, string orderflag, long orderno, long mrn, long series, string drcode, string packunit, long pack, long manfcode, string drname, string drmodel, string drunit, string dosage, string admission, string frequency, string ordertype, DateTime datestart, DateTime datestop, decimal dosageday, decimal totala, string todept, string bedid, string dr, string specialflag, string drugtest, string setno, string resean, string pname, string mark, string oppackunit, decimal oppack, long interid, string selfpaid, long askno, long reportno, string drchina, string pageno, long duration, string reason, string riskflag, long bdtno, string sOperdept, string sOperJP) { throw new NotSupportedException(); }
        public string Pdrug_Save_V2(string stay, string orderflag, long orderno, long mrn, long series, string drcode, string packunit, long pack, long manfcode, string drname, string drmodel, string drunit, string dosage, string admission, string frequency, string ordertype, DateTime datestart, DateTime datestop, decimal dosageday, decimal totala, string todept, string bedid, string dr, string specialflag, string drugtest, string setno, string resean, string pname, string mark, string oppackunit, decimal oppack, long interid, string selfpaid, long askno, long reportno, string drchina, string pageno, long duration, string reason, string riskflag, long bdtno, string sOperdept, string sOperJP, long sSetnumb) { throw new NotSupportedException(); }
        public string Pdrug_Save_V3(string stay, string orderflag, long orderno, long mrn, long series, string drcode, string packunit, long pack, long manfcode, string drname, string drmodel, string drunit, string dosage, string admission, string frequency, string ordertype, DateTime datestart, DateTime datestop, decimal dosageday, decimal totala, string todept, string bedid, string dr, string specialflag, string drugtest, string setno, string resean, string pname, string mark, string oppackunit, decimal oppack, long interid, string selfpaid, long askno, long reportno, string drchina, string pageno, long duration, string reason, string riskflag, long bdtno, decimal realsent, string sOperdept, string sOperJP) { throw new NotSupportedException(); }
        public bool Pdrug_Update(string sType, string sParm1, string sParm2, long lOrderno, string orderflag, long lMrn, int iSeries, string sOperjp) { throw new NotSupportedException(); }
        public bool Pdrug_Update_Order(string sType, long lOrderno, long lMrn, int iSeries, string sDosage, string sAdmission, string sFrequency, string sOrdertype, DateTime DtStart, DateTime DtStop, string sMark, int iDuration, string sOperjp) { throw new NotSupportedException(); }
        public string u_Order_Stop(string sType, long orderno, string orderflag, long mrn, int series, string stay, DateTime datestop, string sOperdept, string sOperjp) { throw new NotSupportedException(); }
        public bool u_Anti_Save(long orderno, long mrn, long series, string pname, string psex, string reason, string orflag, string site, string organism, string cultureflag, string explanation, long duration, string allergeflag, string allerge, string dr, string approveby, string ph, string drcode, string drname, string dosage, string sOperJP) { throw new NotSupportedException(); }
        public bool u_Savephysiorcd(long rdn, long mrn, long series, string stay, string valuetype, long phcode, string phvalue, string phrcd, DateTime rcdtime, string nurse, string bedid, string degree, string frequency, string duration, long phnumb, string phunit, string prtype, string deptid, long relardn, string remark, long setno, string inputfield, long markrdn, string sOperJP) { throw new NotSupportedException(); }
        public long Save_cpr_pr(long rdn, long mrn, int series, string stay, string prtype, string prtitle, string dr, DateTime dodate, string docode, string deptid, string ydeptid, string bedid, string pname, string psex, string todept, string ordertype, DateTime sdate, string diag, string remark, long relano, int age, string ssh, long modelid, string operjp) { throw new NotSupportedException(); }
        public long Save_cpr_prlog(string stay, string prtype, long rdn, long mrn, int series, string dr, DateTime dodate, string ordertype, string docode, long relano, int duration, DateTime datestart, long pageno, long modelid, string cpcode1, string operjp) { throw new NotSupportedException(); }
        public long Save_cpr_prlog_V2(string stay, string prtype, long rdn, long mrn, int series, string dr, DateTime dodate, string ordertype, string docode, long relano, int duration, DateTime datestart, long pageno, long modelid, string operjp) { throw new NotSupportedException(); }
        public long Save_epr_cpdo(long rdn, long mrn, long series, long modelid, long cprdn, string codeg, string cpcode, string cpwkname, long setno, string dotype, string dr, long prrdn, string needflag, string itemtype, string codea, string mainflag, long orderno, long relano, string remark, long modeldrugrdn, long numb, string unit, string sOperJP) { throw new NotSupportedException(); }
        public long Save_epr_cpdo_V2(long rdn, long mrn, long series, long modelid, long cprdn, string codeg, string cpcode, string cpwkname, long setno, string dotype, string dr, long prrdn, string needflag, string itemtype, string codea, string mainflag, long orderno, long relano, string remark, long modeldrugrdn, long numb, string unit, string sOperJP) { throw new NotSupportedException(); }
        public DataSet u_GetOrderResult(long mrn, string ipflag, string orderflag, long orderno, string operdept, string operjp) { throw new NotSupportedException(); }
        public bool Clinicreport_Update(long mrn, long series, long orderno, string ctype, string sparm, string operjp, string operdept) { throw new NotSupportedException(); }
        public long CAD_judge(string deptbed, string codetext) { throw new NotSupportedException(); }
    }
}
