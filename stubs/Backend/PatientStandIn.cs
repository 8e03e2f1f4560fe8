// Stand-in for the hospital's patient service (Service_Patient_IIS.IService_Patient): a doctor's
// bed list and the wards of a building and beds of a ward, over data.xml's bed table.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Calvalia.SOA.Mobile5.Service_IIS.Service_Patient_IIS;

namespace Backend
{
    public class PatientStandIn : IService_Patient
    {
        /// <summary>
        /// The occupied beds of a department: all of them (asUserKind 0), those of the doctor (1)
        /// or those of the attending group (2) given.
        /// </summary>
        public stru_PatBed[] GetBedLists(string asDeptCode, string asUserKind, string asAttendingDoctor)
        {
            string column = asUserKind == "1" ? "dr" : asUserKind == "2" ? "attending" : null;
            if (asUserKind != "0" && column == null)
                return new stru_PatBed[0];
            return Data.Fill<stru_PatBed>(Occupied().Where(r => Data.Text(r["deptid"]) == asDeptCode && (column == null || Data.Text(r[column]) == asAttendingDoctor)));
        }

        public string GetBedidList(string sDeptBed)
        {
            return BedsOf(sDeptBed);
        }

        public string GetBedDeptList(string sBuildingNo)
        {
            return WardsOf(sBuildingNo);
        }

        public string GetBedId(string sCurBedid, string sDirector)
        {
            return Neighbour(sCurBedid, sDirector);
        }

        internal static IEnumerable<DataRow> Occupied()
        {
            return Data.Find("stru_PatBed").Where(r => Data.Text(r["mrn"]) != "");
        }

        /// <summary>
        /// The wards of a building, as ward|name, separated by semicolons.
        /// </summary>
        internal static string WardsOf(string building)
        {
            return string.Join(";", Data.Match("stru_PatBed", "building", building)
                .Select(r => Data.Text(r["warddeptid"]) + "|" + Data.Text(r["warddeptname"])).Distinct());
        }

        /// <summary>
        /// The beds of a ward, separated by semicolons.
        /// </summary>
        internal static string BedsOf(string ward)
        {
            return string.Join(";", Data.Match("stru_PatBed", "warddeptid", ward).Select(r => Data.Text(r["bedid"])));
        }

        /// <summary>
        /// The ward bed (ward-bed) after (direction 1) or before (-1) the one given in its ward, or
        /// nothing at either end or for a bed not known.
        /// </summary>
        internal static string Neighbour(string deptbed, string direction)
        {
            DataRow bed = Data.Lookup("stru_PatBed", "deptbed", deptbed);
            if (bed == null || (direction != "1" && direction != "-1"))
                return "";
            List<DataRow> ward = Data.Match("stru_PatBed", "warddeptid", bed["warddeptid"]);
            int next = ward.IndexOf(bed) + int.Parse(direction);
            return next < 0 || next >= ward.Count ? "" : Data.Text(ward[next]["deptbed"]);
        }

        public string GetData(int value) { throw new NotSupportedException(); }
        public stru_PatientInformation GetPatientInformation(string sCardno, string spname, string sPID) { throw new NotSupportedException(); }
    }
}
