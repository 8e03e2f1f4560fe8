/*
 * Holds one row of a patient-record list as string fields in a WCF data contract. It is filled
 * either by copying the same-named struct from the Service_Nur_IIS service reference or by reading
 * a DataRow whose column names equal the field names. Every field is set in both constructors, so
 * the two sources yield the same shape.
 */
using System.Runtime.Serialization;
using Calvalia.SOA.Mobile5.Service_IIS.Service_Nur_IIS;
using System.Data;

namespace Calvalia.SOA.Mobile5.Service_IIS
{
    [DataContract()]
    public struct stru_ListOfPR
    {
        [DataMember()]
        public string rdn;
        [DataMember()]
        public string series;
        [DataMember()]
        public string mrn;
        [DataMember()]
        public string stay;
        [DataMember()]
        public string prtype;
        [DataMember()]
        public string prtitle;
        [DataMember()]
        public string precode;
        [DataMember()]
        public string dr;
        [DataMember()]
        public string bedid;
        [DataMember()]
        public string deptid;
        [DataMember()]
        public string pname;//姓名
        [DataMember()]
        public string psex;//性别
        [DataMember()]
        public string indate;
        [DataMember()]
        public string age;//年龄

        /// <summary>
        /// The qualifier selects the service-reference type, because the unqualified name binds to
        /// this struct in the enclosing namespace rather than to the imported one.
        /// </summary>
        public stru_ListOfPR(Service_Nur_IIS.stru_ListOfPR mystruct)
        {
            this.rdn = mystruct.rdn;
            this.series = mystruct.series;
            this.mrn = mystruct.mrn;
            this.stay = mystruct.stay;
            this.prtype = mystruct.prtype;
            this.prtitle = mystruct.prtitle;
            this.precode = mystruct.precode;
            this.dr = mystruct.dr;
            this.bedid = mystruct.bedid;
            this.deptid = mystruct.deptid;
            this.pname = mystruct.pname;
            this.psex = mystruct.psex;
            this.indate = mystruct.indate;
            this.age = mystruct.age;
        }

        /// <summary>
        /// A column absent from the row's table makes the indexer throw, so the query feeding this
        /// must return all fourteen columns. A null value comes back as an empty string.
        /// </summary>
        public stru_ListOfPR(DataRow dr)
        {
            this.rdn = dr["rdn"].ToString();
            this.series = dr["series"].ToString();
            this.mrn = dr["mrn"].ToString();
            this.stay = dr["stay"].ToString();
            this.prtype = dr["prtype"].ToString();
            this.prtitle = dr["prtitle"].ToString();
            this.precode = dr["precode"].ToString();
            // Here dr is the DataRow parameter, which hides the field of the same name, so the
            // field is reached only through this.
            this.dr = dr["dr"].ToString();
            this.bedid = dr["bedid"].ToString();
            this.deptid = dr["deptid"].ToString();
            this.pname = dr["pname"].ToString();
            this.psex = dr["psex"].ToString();
            this.indate = dr["indate"].ToString();
            this.age = dr["age"].ToString();
        }
    }
}
