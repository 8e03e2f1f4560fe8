// Stand-in for the hospital's blood bank service (Service_Blood_IIS.IService_Blood): blood stock,
// requests with their cross-matching and issue records, over data.xml. A row's state is 0 in stock,
// 1 requested and not yet cross-matched, 2 cross-matched, 3 issued.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Calvalia.SOA.Mobile5.Service_IIS.Service_Blood_IIS;

namespace Backend
{
    public class BloodStandIn : IService_Blood
    {
        private static DataSet Answer(IEnumerable<DataRow> rows)
        {
            return Data.Answer("blood", rows);
        }

        /// <summary>
        /// The blood rows of a patient (sType 0, sParm the mrn), of a request number (1) or of a
        /// blood group (2).
        /// </summary>
        public DataSet Getlist(string sType, string sParm)
        {
            string column = sType == "0" ? "mrn" : sType == "1" ? "xdh" : sType == "2" ? "abo" : null;
            return Answer(column == null ? new DataRow[0] : Data.Match("blood", column, sParm));
        }

        public DataSet GetStockIn()
        {
            return Answer(Data.Find("blood", "state", "0"));
        }

        public DataSet GetWeiPei()
        {
            return Answer(Data.Find("blood", "state", "1"));
        }

        public DataSet GetYiPei()
        {
            return Answer(Data.Find("blood", "state", "2"));
        }

        /// <summary>
        /// The blood issued for use on the day given.
        /// </summary>
        public DataSet GetDayOfBlood(DateTime dateTime)
        {
            return Answer(Data.Find("blood", "state", "3").Where(r => Data.Time(r["usedate"]).Date == dateTime.Date));
        }

        /// <summary>
        /// The blood issued for use on the day given that the ward has not yet accepted.
        /// </summary>
        public DataSet GetUnAccept(DateTime dateTime)
        {
            return Answer(Data.Find("blood", "state", "3").Where(r => Data.Time(r["usedate"]).Date == dateTime.Date && Data.Text(r["accepted"]) != "1"));
        }

        /// <summary>
        /// Records an autologous blood draw as blood in stock for the patient; answers with its rdn.
        /// </summary>
        public string DrawBloodSelf(string sType, long mrn, int series, string xdh, string bedid, string remark, decimal count, string sOperjp)
        {
            DataRow bed = Data.Find("stru_PatBed", "mrn", mrn, "series", series).FirstOrDefault();
            return Data.AddNumbered("blood", "rdn", "kind", sType, "mrn", mrn, "series", series, "pname", bed == null ? "" : bed["pname"], "bedid", bedid, "xdh", xdh,
                "count", count, "unit", "ml", "state", "0", "indate", DateTime.Now, "remark", remark, "operjp", sOperjp).ToString();
        }

        public string GetData(int value) { throw new NotSupportedException(); }
    }
}
