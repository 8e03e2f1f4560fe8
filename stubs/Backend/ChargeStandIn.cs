// Stand-in for the hospital's charge service (Service_Charge_IIS.IService_Charge): the charge items
// of each order code, and executions recorded with their charges, over data.xml.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using Calvalia.SOA.Mobile5.Service_IIS.Service_Charge_IIS;

namespace Backend
{
    /// <summary>
    /// Returns charge items matched exactly by order code. On execution it first checks that the
    /// order number, mrn and series match a listed order, and answers "0" if not. It then records
    /// the execution through CPOEStandIn.Record and adds one charge row per item of the executed
    /// code, where amount is the executed quantity times c5 and cost is amount times c4. The costs
    /// are summed into an invariant two-decimal string: executing 2 of an item with c5 1.5 and c4
    /// 10 gives amount 3 and "30.00". The other members throw NotSupportedException.
    /// </summary>
    public class ChargeStandIn : IService_Charge
    {
        /// <summary>
        /// The charge items of an order code: c1 fee code, c2 fee name, c3 unit, c4 price, c5 amount
        /// for one execution, c6 insurance class.
        /// </summary>
        public stru_ChargeItems[] Get_OrderToCharge(string docode, string sOperdept, string sOperjp)
        {
            return Data.Fill<stru_ChargeItems>(Items(docode));
        }

        /// <summary>
        /// Records the execution in the order's execution list and a charge for each charge item of
        /// the code executed; answers with the total charged, or 0 where the order is not known.
        /// </summary>
        public string ExecuteDo(string mrn, string series, string ordertype, string orderno, string exeOrdercode, string exeOrderrdn, string exeMany, string exeremark, string dr, string deptin, string operdept, string operjp)
        {
            if (!Data.Match("stru_PatOrderList", "orderno", orderno, "mrn", mrn, "series", series).Any())
                return "0";
            decimal many = decimal.Parse(exeMany, CultureInfo.InvariantCulture);
            string execrdn = CPOEStandIn.Record("1", orderno, exeremark, "", mrn, series, exeMany, exeOrdercode, "", "", "", "", "", "", operdept, operjp);
            Data.Set(Data.Lookup("stru_PatOrderDo", "execrdn", execrdn), "ordertype", ordertype, "DEPTID", deptin, "RELARDN", exeOrderrdn);
            decimal total = 0;
            foreach (DataRow item in Items(exeOrdercode))
            {
                decimal amount = many * decimal.Parse(Data.Text(item["c5"]), CultureInfo.InvariantCulture);
                decimal cost = amount * decimal.Parse(Data.Text(item["c4"]), CultureInfo.InvariantCulture);
                Data.Add("charges", "execrdn", execrdn, "mrn", mrn, "series", series, "orderno", orderno, "feecode", item["c1"], "feename", item["c2"],
                    "many", amount, "cost", cost, "dr", dr, "deptid", deptin, "operjp", operjp);
                total += cost;
            }
            return total.ToString("0.00", CultureInfo.InvariantCulture);
        }

        private static IEnumerable<DataRow> Items(string docode)
        {
            return Data.Match("stru_ChargeItems", "docode", docode);
        }

        public string GetData(int value) { throw new NotSupportedException(); }
        public long WriteCount(long interid, long mrn, int series, string feekind, string feetype, string feecode, string feename, decimal feemany, string feeunit, string jp, string dr, string deptid, string cdeptid, string auditflag, long auditrdn, decimal pselfpaid, string ybxdflag, string ybxdmark, string insucode, string clflag, long clabcormany) { throw new NotSupportedException(); }
        public bool CancelCount(long interid, long mrn, int series, string operjp, long abcin) { throw new NotSupportedException(); }
        public bool GetPaidSelf(long mrn, int series, string service, string feekind, string feecode) { throw new NotSupportedException(); }
        public DataSet Get_Pfee(long interid, long mrn, long series, string ordertype, long orderno) { throw new NotSupportedException(); }
        public DataSet Get_InpPfee(long interid, long mrn, long series, string ordertype, long orderno) { throw new NotSupportedException(); }
        public DataSet Get_OrderChargeModel(string ordercode, string regtype, string jstype, string deptid) { throw new NotSupportedException(); }
        public GetpaidselfResponse Getpaidself1(GetpaidselfRequest request) { throw new NotSupportedException(); }
        public bool u_Savesyb_KA02(string AKA060, string AKA061, string AKA062, string AKA063, string ZKA003, string AKA064, string AKA065, string AKA066, string CKA003, string AKA067, decimal AKA068, decimal AKA069, string AKA070, string AKA071, string AKA072, string AKA073, string AKA074, string CKA002, decimal CKC050, decimal CKC240, string AAE013, DateTime AAE035, string ZKA004, string CKC001, string AKA080, string AKA081, string AKA111, decimal AKA083, string AKA084, string AKA085, string AKA075, string AKA076, string AKA077, string AKA078, decimal AKA079, decimal AKA086, decimal AKA087, decimal AKA088, decimal AKA089, string AAE011, DateTime AAE036, decimal XZXH, string AKB037, string AKA093, string AKA094, string AKA095, string AKA096, string AKA097, string AKA098, string AKA099, string AKA100, string AKA113, string sOperJP) { throw new NotSupportedException(); }
        public bool u_Savesyb_KA54(string AKA230, string AKA231, string XZLB, string AKA101, decimal AKA232, decimal AKA233, string AAE011, DateTime AAE036, decimal XZXH, DateTime AKA234, DateTime AKA235, string AKB100, string sOperJP) { throw new NotSupportedException(); }
    }
}
