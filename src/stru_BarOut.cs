/*
 * Builds a plain data-contract record, either by copying the matching struct from the
 * Service_CPOENew_IIS namespace or by reading one DataRow. The row path parses five numeric
 * columns first, each in its own try block, and then reads eight text columns with ToString. A
 * parse failure stops construction with a wrapped exception.
 */
using System;
using System.Runtime.Serialization;
using System.Data;

namespace Calvalia.SOA.Mobile5.Service_IIS
{
    [DataContract()]
    public struct stru_BarOut
    {
        [DataMember()]
        public long lMrn;
        [DataMember()]
        public int iSeries;
        [DataMember()]
        public string sBarKind;
        [DataMember()]
        public string sOrderno;
        [DataMember()]
        public string sOrdertype;
        [DataMember()]
        public int iNo;
        [DataMember()]
        public int iTotal;
        [DataMember()]
        public string sMark;
        [DataMember()]
        public string sDeviceId;
        [DataMember()]
        public string sEmpID;
        [DataMember()]
        public int iCount;
        [DataMember()]
        public string sRelaNo;
        [DataMember()]
        public string sRelaMany;

        /// <summary>
        /// Copies all thirteen members one for one with no conversion or checks, so a null string
        /// in the source stays null here.
        /// </summary>
        public stru_BarOut(Service_CPOENew_IIS.stru_BarOut mystruct)
        {
            lMrn = mystruct.lMrn;
            iSeries = mystruct.iSeries;
            sBarKind = mystruct.sBarKind;
            sOrderno = mystruct.sOrderno;
            sOrdertype = mystruct.sOrdertype;
            iNo = mystruct.iNo;
            iTotal = mystruct.iTotal;
            sMark = mystruct.sMark;
            sDeviceId = mystruct.sDeviceId;
            sEmpID = mystruct.sEmpID;
            iCount = mystruct.iCount;
            sRelaNo = mystruct.sRelaNo;
            sRelaMany = mystruct.sRelaMany;



        }

        /// <summary>
        /// Numeric columns are read as text and then parsed. A value of "12" gives 12, while "12.5"
        /// or any non-numeric text throws. A missing column name also throws inside the try, so it
        /// is wrapped the same way.
        /// </summary>
        public stru_BarOut(DataRow dr)
        {
            try
            {
                iCount = Convert.ToInt32(dr["iCount"].ToString());
            }
            catch (Exception e)
            {
                iCount = 0;
                // The new exception carries only the "SVR:" text and the original Message. The
                // caught exception is not attached as inner exception, so its type and stack trace
                // are lost.
                throw new Exception("SVR:转换iCount出错" + e.Message);
            }
            try
            {
                iNo = Convert.ToInt32(dr["iNo"].ToString());
            }
            catch (Exception e)
            {
                iNo = 0;
                throw new Exception("SVR:转换iNo出错" + e.Message);
            }
            try
            {
                iSeries = Convert.ToInt32(dr["iSeries"].ToString());
            }
            catch (Exception e)
            {
                iSeries = 0;
                throw new Exception("SVR:转换iSeries出错" + e.Message);
            }
            try
            {
                iTotal = Convert.ToInt32(dr["iTotal"].ToString());
            }
            catch (Exception e)
            {
                iTotal = 0;
                throw new Exception("SVR:转换iTotal出错" + e.Message);
            }
            try
            {
                // lMrn is parsed as Int64, so a value such as 3000000000 is accepted here, while
                // the Int32 columns above would overflow on it.
                lMrn = Convert.ToInt64(dr["lMrn"].ToString());
            }
            catch (Exception e)
            {
                lMrn = 0;
                throw new Exception("SVR:转换lMrn出错" + e.Message);
            }
            // The text columns have no try block, so a missing column name here throws the DataRow
            // indexer's own exception without the SVR wrapper.
            sBarKind = dr["sBarKind"].ToString();
            sDeviceId = dr["sDeviceId"].ToString();
            sEmpID = dr["sEmpID"].ToString();
            sMark = dr["sMark"].ToString();
            sOrderno = dr["sOrderno"].ToString();
            sOrdertype = dr["sOrdertype"].ToString();
            sRelaMany = dr["sRelaMany"].ToString();
            sRelaNo = dr["sRelaNo"].ToString();

        }
    }
}
