// Stand-in for the hospital's ward-support service (Service_WardSupport_IIS.IService_WardSupport):
// the patients in the ward beds with their nursing data, care groups and surgery quality status,
// over data.xml.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Calvalia.SOA.Mobile5.Service_IIS.Service_WardSupport_IIS;

namespace Backend
{
    public class WardSupportStandIn : IService_WardSupport
    {
        /// <summary>
        /// The occupied beds that the parameters pick. sType 0: sParm1 the ward, sParm2 the bed;
        /// 1: sParm1 the mrn, sParm2 the series; 2: sParm1 the attending group, sParm2 the ward.
        /// sOperdept, where given, is the ward.
        /// </summary>
        private static IEnumerable<DataRow> Beds(string sType, string sParm1, string sParm2, string sOperdept)
        {
            string[] columns = sType == "0" ? new[] { "warddeptid", "bedid" } : sType == "1" ? new[] { "mrn", "series" } : sType == "2" ? new[] { "attending", "warddeptid" } : null;
            if (columns == null)
                return new DataRow[0];
            return PatientStandIn.Occupied().Intersect(Data.Find("stru_PatBed", columns[0], sParm1, columns[1], sParm2, "warddeptid", sOperdept)).ToList();
        }

        public stru_PatBed[] GetPatBed(string sType, string sParm1, string sParm2)
        {
            return Data.Fill<stru_PatBed>(Beds(sType, sParm1, sParm2, ""));
        }

        public stru_PatBedList[] GetPatBedList(string sType, string sParm1, string sParm2, string sOperdept, string sOperJp)
        {
            return Data.Fill<stru_PatBedList>(Beds(sType, sParm1, sParm2, sOperdept));
        }

        public stru_PatBedList[] GetPatBedList_IIS(string sType, string sParm1, string sParm2, string sOperdept, string sOperJp)
        {
            return GetPatBedList(sType, sParm1, sParm2, sOperdept, sOperJp);
        }

        public DataSet GetPatBedList_Json(string sType, string sParm1, string sParm2, string sOperdept, string sOperJp)
        {
            return Data.Answer("stru_PatBed", Beds(sType, sParm1, sParm2, sOperdept));
        }

        public stru_PatBedNurseCard[] GetPatBedNurseCard(string sType, string sParm1, string sParm2, string sOperdept, string sOperJp)
        {
            return Data.Fill<stru_PatBedNurseCard>(Beds(sType, sParm1, sParm2, sOperdept));
        }

        public DataSet GetPatBedNurseCard_Json(string sType, string sParm1, string sParm2, string sOperdept, string sOperJp)
        {
            return GetPatBedList_Json(sType, sParm1, sParm2, sOperdept, sOperJp);
        }

        public string Time_GetPatBedNurseCard(string sType, string sParm1, string sParm2, string sOperdept, string sOperJp)
        {
            return CPOEStandIn.Timed(() => Beds(sType, sParm1, sParm2, sOperdept));
        }

        public string GetBedDeptList(string sBuildingNo)
        {
            return PatientStandIn.WardsOf(sBuildingNo);
        }

        public string GetBedId(string sCurBedid, string sDirector)
        {
            return PatientStandIn.Neighbour(sCurBedid, sDirector);
        }

        public string GetBedidList(string sDeptBed)
        {
            return PatientStandIn.BedsOf(sDeptBed);
        }

        /// <summary>
        /// The members of care groups: of a department (sType 0), of a group (1) or the groups of a
        /// member (2), sParm giving which.
        /// </summary>
        public DataSet GetEmp_GroupDRInfo(string sType, string sParm)
        {
            string column = sType == "0" ? "deptid" : sType == "1" ? "attending" : sType == "2" ? "empid" : null;
            return Data.Answer("emp_group", column == null ? new DataRow[0] : Data.Match("emp_group", column, sParm));
        }

        public long QC_UpdateQC_Oper(long mrn, long series, long rdn, string oper_statics, string sOperJP)
        {
            return UpdateQuality(mrn, series, rdn, oper_statics, sOperJP);
        }

        /// <summary>
        /// Sets the quality status of the surgery picked by mrn, series and rdn; answers with the
        /// number of surgeries changed.
        /// </summary>
        internal static long UpdateQuality(long mrn, long series, long rdn, string oper_statics, string sOperJP)
        {
            List<DataRow> surgeries = Data.Match("stru_PatOper", "mrn", mrn, "series", series, "rdn", rdn);
            surgeries.ForEach(r => Data.Set(r, "oper_statics", oper_statics, "qcjp", sOperJP));
            return surgeries.Count;
        }

        public string GetData(int value) { throw new NotSupportedException(); }
        public DataSet GetSubDr(string sType, string sParm) { throw new NotSupportedException(); }
        public bool Emp_Group_Save(long rdn, string deptid, string attending, string author, string empid, string name, string netphone, string cardid, string useflag, string sOperdept, string sOperJP) { throw new NotSupportedException(); }
        public bool Emp_Group_Update(string sType, string sParm, string sOperjp) { throw new NotSupportedException(); }
        public DataSet GetEmp_GroupDR(string mrn, string series) { throw new NotSupportedException(); }
    }
}
