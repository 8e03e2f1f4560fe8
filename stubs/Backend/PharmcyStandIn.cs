// Stand-in for the hospital's pharmacy service (Service_Pharmcy_IIS.IService_Pharmcy): drugs, issue
// records, storage locations, stock per location with its history, and dispensing, over data.xml.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Calvalia.SOA.Mobile5.Service_IIS.Service_Pharmcy_IIS;

namespace Backend
{
    public class PharmcyStandIn : IService_Pharmcy
    {
        public stru_Drug[] GetDrugList(string sPy)
        {
            return Data.Fill<stru_Drug>(ByPinyin("stru_Drug", sPy));
        }

        public stru_DrugDih[] GetDrugDihList(string sPy)
        {
            return Data.Fill<stru_DrugDih>(ByPinyin("stru_DrugDih", sPy));
        }

        public stru_DrugDih[] GetDrugDihListbyDrcode(string drcode, string sDeptid)
        {
            return Data.Fill<stru_DrugDih>(Data.Find("stru_DrugDih", "drCode", drcode, "deptid", sDeptid));
        }

        /// <summary>
        /// The drug error records still waiting for review (errorflag 0).
        /// </summary>
        public stru_DrugDih[] GetDrugDihError()
        {
            return Data.Fill<stru_DrugDih>(Data.Match("stru_DrugDih", "errorflag", "0"));
        }

        /// <summary>
        /// The issue records of the dates given, checked or not as asked.
        /// </summary>
        public stru_DrugOut[] u_GetDrugoutList(DateTime dtBegin, DateTime dtEnd, bool blChecked)
        {
            return Data.Fill<stru_DrugOut>(Data.Find("stru_DrugOut", "drCheckFlag", blChecked ? "1" : "0")
                .Where(r => Data.Time(r["outdate"]) >= dtBegin && Data.Time(r["outdate"]) <= dtEnd));
        }

        /// <summary>
        /// The index code of a location code, or 0 where the location is not known.
        /// </summary>
        public int drugLocate_GetIndex(string sLocatecode)
        {
            DataRow location = Data.Lookup("locations", "location", sLocatecode);
            return location == null ? 0 : (int)Data.Number(location["indexcode"]);
        }

        public string drugLocate_GetLocByIndex(string sIndexcode)
        {
            DataRow location = Data.Lookup("locations", "indexcode", sIndexcode);
            return location == null ? "" : Data.Text(location["location"]);
        }

        /// <summary>
        /// Adds a location where rdn is 0, or changes the location of that rdn; a new location's
        /// rdn, also its index code, is handed back.
        /// </summary>
        public bool drugLocation_save(ref long rdn, string deptid, string location, string shelfname, long sidecount, long layercount, long columnscount, string drugsConditionMark, string isMore, string sOperUser, string sOperDept)
        {
            object[] values = { "deptid", deptid, "location", location, "shelfname", shelfname, "sidecount", sidecount, "layercount", layercount,
                "columnscount", columnscount, "drugsConditionMark", drugsConditionMark, "isMore", isMore, "operuser", sOperUser, "operdept", sOperDept };
            if (rdn == 0)
            {
                rdn = Data.AddNumbered("locations", "rdn", values);
                Data.Set(Data.Lookup("locations", "rdn", rdn), "indexcode", rdn, "state", "0");
                return true;
            }
            DataRow row = Data.Lookup("locations", "rdn", rdn);
            if (row == null)
                return false;
            Data.Set(row, values);
            return true;
        }

        /// <summary>
        /// Sets the state of a location.
        /// </summary>
        public bool drugLocation_update(long rdn, string ctype, string sOperUser, string sOperDept)
        {
            DataRow row = Data.Lookup("locations", "rdn", rdn);
            if (row == null)
                return false;
            Data.Set(row, "state", ctype, "operuser", sOperUser, "operdept", sOperDept);
            return true;
        }

        /// <summary>
        /// Adds stock of a drug at a position, to the stock row of that rdn or of the same drug and
        /// maker there, or to a new one whose rdn is handed back; a history row records it.
        /// </summary>
        public bool drugLocation_PutIn(ref long rdn, string rectype, string deptid, string location, string position, string drcode, string packunit, long pack, long drmanfcode, decimal many, long placeOrder, string sOperUser, string sOperDept)
        {
            DataRow drug = Data.Lookup("stru_Drug", "drCode", drcode);
            if (drug == null || many <= 0)
                return false;
            DataRow stock = rdn != 0 ? Data.Lookup("stru_DrusLocation", "rdn", rdn)
                : Data.Find("stru_DrusLocation", "drLocation", position, "drCode", drcode, "drManfCode", drmanfcode).FirstOrDefault();
            if (stock == null)
            {
                if (rdn != 0)
                    return false;
                long added = Data.AddNumbered("stru_DrusLocation", "rdn", "deptid", deptid, "location", location, "drLocation", position, "drCode", drcode,
                    "drName", drug["drName"], "drMode", drug["drMode"], "drUnit", drug["drUnit"], "drManfname", drug["drManfname"], "drManfCode", drmanfcode,
                    "drPackunit", packunit, "drPack", pack, "drPlaceOrder", placeOrder, "drStored", 0m);
                stock = Data.Lookup("stru_DrusLocation", "rdn", added);
            }
            rdn = Data.Number(stock["rdn"]);
            Data.Set(stock, "drStored", decimal.Parse(Data.Text(stock["drStored"])) + many);
            History(stock, rectype, many, sOperUser, "", "");
            return true;
        }

        /// <summary>
        /// Takes an amount out of a stock row, for the issue record of number RelaNo; it fails where
        /// the row is not known or holds less. A history row and an out row record it.
        /// </summary>
        public bool drugLocation_PutOut(long rdn, string rectype, long RelaNo, decimal many, string sOperUser, string sOperDept)
        {
            DataRow stock = Data.Lookup("stru_DrusLocation", "rdn", rdn);
            decimal stored = stock == null ? 0 : decimal.Parse(Data.Text(stock["drStored"]));
            if (stock == null || many <= 0 || many > stored)
                return false;
            Data.Set(stock, "drStored", stored - many);
            History(stock, rectype, many, sOperUser, "", rectype);
            DataRow issue = Data.Lookup("stru_DrugOut", "drDoNo", RelaNo);
            Data.Add("stru_DrugOut_Locaction", "rdn", rdn, "drLocation", stock["drLocation"], "drCode", stock["drCode"], "drName", stock["drName"],
                "drMode", stock["drMode"], "drUnit", stock["drUnit"], "drManfname", stock["drManfname"], "drManfCode", stock["drManfCode"],
                "drPackunit", stock["drPackunit"], "drPack", stock["drPack"], "drPlaceOrder", stock["drPlaceOrder"], "drStored", stored - many,
                "drOut", many, "drDoNo", RelaNo, "drPageNo", issue == null ? "" : issue["drPageNo"], "drCheckFlag", "0", "drCheckMany", many);
            return true;
        }

        private static void History(DataRow stock, string rectype, decimal many, string user, string checkMemo, string outMemo)
        {
            Data.Add("stru_DrusLocationDetail", "rdn", stock["rdn"], "deptid", stock["deptid"], "drkind", rectype, "drLocation", stock["drLocation"],
                "drCode", stock["drCode"], "drName", stock["drName"], "drMode", stock["drMode"], "drUnit", stock["drUnit"], "drManfname", stock["drManfname"],
                "drManfCode", stock["drManfCode"], "drPackunit", stock["drPackunit"], "drPack", stock["drPack"], "drPlaceOrder", stock["drPlaceOrder"],
                "drStored", stock["drStored"], "dtIn", DateTime.Now, "dInmany", many, "sInUser", user, "isCheckmemo", checkMemo, "isOutmemo", outMemo);
        }

        public stru_DrusLocation[] GetDrugLocateionList(string position)
        {
            return Data.Fill<stru_DrusLocation>(Data.Match("stru_DrusLocation", "drLocation", position));
        }

        public stru_DrusLocation[] GetDrugLocateionListbyDrcode(string drcode, string sDeptid)
        {
            return Data.Fill<stru_DrusLocation>(Data.Find("stru_DrusLocation", "drCode", drcode, "deptid", sDeptid));
        }

        public stru_DrugOut_Locaction[] GetDrugoutLocateionList(string pageno)
        {
            return Data.Fill<stru_DrugOut_Locaction>(Data.Match("stru_DrugOut_Locaction", "drPageNo", pageno));
        }

        public stur_DrugIntmp[] GetDrugDihListbyDrugIn(string barcode)
        {
            return Data.Fill<stur_DrugIntmp>(Data.Match("stur_DrugIntmp", "barcode", barcode));
        }

        public stru_DrusLocationDetail[] GetDrugLocateionHistoryList(string position)
        {
            return Data.Fill<stru_DrusLocationDetail>(Data.Match("stru_DrusLocationDetail", "drLocation", position));
        }

        public stru_DrusLocationDetail[] GetDrugLocateionListHistorybyDrcode(string drcode, string sDeptid)
        {
            return Data.Fill<stru_DrusLocationDetail>(Data.Find("stru_DrusLocationDetail", "drCode", drcode, "deptid", sDeptid));
        }

        /// <summary>
        /// The latest ten dispensing records of a label.
        /// </summary>
        public stru_PatientDrug[] GetPatientPdrugDoDetail(string sLabelCode)
        {
            return Data.Fill<stru_PatientDrug>(Data.Match("stru_PatientDrug", "labelrdn", sLabelCode)
                .OrderByDescending(r => Data.Time(r["datedo"])).Take(10));
        }

        /// <summary>
        /// Records the not yet dispensed records of each order given as dispensed, and answers 1 for
        /// each order recorded, 0 for one unknown or already dispensed.
        /// </summary>
        public string[] SavePdrugDo_ChargeGroup(string[] listOrder, string DoType, bool blCheckOutTable, bool blNursePdrug, string sDeptid, string sUserid, string sAssid)
        {
            return listOrder.Select(order =>
            {
                var records = Data.Find("stru_PatientDrug").Where(r => Data.Text(r["orderno"]) == order && Data.Text(r["sendflag"]) != "1").ToList();
                foreach (DataRow record in records)
                    Data.Set(record, "sendflag", "1", "dodrug", DoType, "deptdo", sDeptid, "sendjp", sUserid, "ns", sAssid, "senddt", DateTime.Now,
                        "nurseDoJp", blNursePdrug ? sUserid : "");
                return records.Count > 0 ? "1" : "0";
            }).ToArray();
        }

        private static IEnumerable<DataRow> ByPinyin(string table, string py)
        {
            return Data.Find(table).Where(r => Data.Text(r["py"]).StartsWith((py ?? "").ToUpperInvariant(), StringComparison.Ordinal));
        }

        public string GetData(int value) { throw new NotSupportedException(); }
    }
}
