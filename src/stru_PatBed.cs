/*
 * Holds a plain data-contract record of twenty-three patient and bed fields. Its only constructor
 * copies every field from the Service_WardSupport_IIS struct of the same name. Each field keeps
 * its source name, and no conversion is done.
 */
using System;
using System.Runtime.Serialization;


namespace Calvalia.SOA.Mobile5.Service_IIS
{
    [DataContract()]
    public struct stru_PatBed
    {
        [DataMember()]
        public string bedid;
        [DataMember()]
        public string pname;
        [DataMember()]
        public long mrn;
        [DataMember()]
        public int series;
        [DataMember()]
        public string psex;
        [DataMember()]
        public int page;
        [DataMember()]
        public string pageunit;
        /// <summary>
        /// patheight and patweight are decimals and are copied without rounding.
        /// </summary>
        [DataMember()]
        public decimal patheight;
        [DataMember()]
        public decimal patweight;
        [DataMember()]
        public System.DateTime admindt;
        [DataMember()]
        public string diagmark;
        [DataMember()]
        public string warddeptid;
        [DataMember()]
        public string warddeptname;
        [DataMember()]
        public string deptid;
        [DataMember()]
        public string deptname;
        [DataMember()]
        public string attending;
        [DataMember()]
        public string attendingName;
        /// <summary>
        /// This dr is a string field of this struct and is unrelated to the DataRow parameter named
        /// dr in stru_BarOut.
        /// </summary>
        [DataMember()]
        public string dr;
        [DataMember()]
        public string drname;
        [DataMember()]
        public string insumark;
        [DataMember()]
        public string ptotal;
        [DataMember()]
        public string prepare;
        [DataMember()]
        public string bedtype;

        /// <summary>
        /// Value fields such as admindt and patweight are copied by value. Strings are copied by
        /// reference, but strings are immutable, so later reassignment in the source does not show
        /// through here.
        /// </summary>
        public stru_PatBed(Service_WardSupport_IIS.stru_PatBed mystruct)
        {
            bedid = mystruct.bedid;
            pname = mystruct.pname;
            mrn = mystruct.mrn;
            series = mystruct.series;
            psex = mystruct.psex;
            page = mystruct.page;
            pageunit = mystruct.pageunit;
            patheight = mystruct.patheight;
            patweight = mystruct.patweight;
            admindt = mystruct.admindt;
            diagmark = mystruct.diagmark;
            warddeptid = mystruct.warddeptid;
            warddeptname = mystruct.warddeptname;
            deptid = mystruct.deptid;
            deptname = mystruct.deptname;
            attending = mystruct.attending;
            attendingName = mystruct.attendingName;
            dr = mystruct.dr;
            drname = mystruct.drname;
            insumark = mystruct.insumark;
            ptotal = mystruct.ptotal;
            prepare = mystruct.prepare;
            bedtype = mystruct.bedtype;

        }
    }
}
