/*
 * Carries one surgery-schedule record as twenty-three string fields in a WCF data contract. It is
 * built either from the Service_Oper_IIS struct of the same name or from a DataRow whose column
 * names match the fields. Both constructors set every field, though in different orders.
 */
using System.Runtime.Serialization;
using Calvalia.SOA.Mobile5.Service_IIS.Service_Oper_IIS;
using System.Data;

namespace Calvalia.SOA.Mobile5.Service_IIS
{
    /// <summary>
    /// Member names such as oper_statics travel unchanged as wire names, because no DataMember Name
    /// is given. Renaming a field breaks clients that read the old name.
    /// </summary>
    [DataContract()]
    public struct stru_PatOper
    {

        [DataMember()]
        public string rdn;
        [DataMember()]
        public string mrn;
        [DataMember()]
        public string series;
        [DataMember()]
        public string bedid;
        [DataMember()]
        public string stay;
        [DataMember()]
        public string pname;
        [DataMember()]
        public string opercode;
        [DataMember()]
        public string opername;
        [DataMember()]
        public string par;
        [DataMember()]
        public string diagmark;
        [DataMember()]
        public string deptid;
        [DataMember()]
        public string dr;
        [DataMember()]
        public string operdept;
        [DataMember()]
        public string room;
        [DataMember()]
        public string cdo;
        [DataMember()]
        public string plandate;
        [DataMember()]
        public string state;
        [DataMember()]
        public string operstartdate;
        [DataMember()]
        public string operfinishdate;
        [DataMember()]
        public string operto;
        [DataMember()]
        public string aneask;
        [DataMember()]
        public string doflag;
        [DataMember()]
        public string oper_statics;



        /// <summary>
        /// Qualifying with Service_Oper_IIS reaches the service-reference type. The unqualified
        /// name means this struct.
        /// </summary>
        public stru_PatOper(Service_Oper_IIS.stru_PatOper mystruct)
        {
            this.rdn = mystruct.rdn;
            this.mrn = mystruct.mrn;
            this.series = mystruct.series;
            this.bedid = mystruct.bedid;
            this.stay = mystruct.stay;
            this.pname = mystruct.pname;
            this.opercode = mystruct.opercode;
            this.opername = mystruct.opername;
            this.par = mystruct.par;
            this.diagmark = mystruct.diagmark;
            this.deptid = mystruct.deptid;
            this.dr = mystruct.dr;
            this.operdept = mystruct.operdept;
            this.room = mystruct.room;
            this.cdo = mystruct.cdo;
            this.plandate = mystruct.plandate;
            this.state = mystruct.state;
            this.operstartdate = mystruct.operstartdate;
            this.operfinishdate = mystruct.operfinishdate;
            this.operto = mystruct.operto;
            this.aneask = mystruct.aneask;
            this.doflag = mystruct.doflag;
            this.oper_statics = mystruct.oper_statics;
        }

        /// <summary>
        /// This constructor reads the same twenty-three columns as the copy constructor, but par
        /// and aneask come near the end. Each assignment is independent, so the order has no effect
        /// on the result. Any column missing from the table throws at its indexer before the struct
        /// is returned.
        /// </summary>
        public stru_PatOper(DataRow dr)
            {
            this.rdn = dr["rdn"].ToString();
            this.mrn = dr["mrn"].ToString();
            this.series = dr["series"].ToString();
            this.bedid = dr["bedid"].ToString();
            // DBNull becomes an empty string here. A stay column holding a number yields its
            // ToString text, for example 5 becomes "5".
            this.stay =dr["stay"].ToString();
            this.pname = dr["pname"].ToString();
            this.opercode = dr["opercode"].ToString();
            this.opername = dr["opername"].ToString();
          
            this.diagmark = dr["diagmark"].ToString();
            this.deptid = dr["deptid"].ToString();
            // The DataRow parameter dr hides the field dr, so this. is what targets the field.
            this.dr = dr["dr"].ToString();
            this.operdept = dr["operdept"].ToString();
            this.room = dr["room"].ToString();
            this.cdo = dr["cdo"].ToString();
            this.plandate = dr["plandate"].ToString();
            this.state = dr["state"].ToString();
            // Date columns such as operstartdate and operfinishdate are formatted with the current
            // culture, so their text varies with the host's regional settings.
            this.operstartdate = dr["operstartdate"].ToString();
            this.operfinishdate = dr["operfinishdate"].ToString();
            this.operto = dr["operto"].ToString();
            this.doflag = dr["doflag"].ToString();
            this.aneask=dr["aneask"].ToString();
            // par is assigned after the other fields but before the struct is complete, so every
            // field is still set when the constructor returns.
            this.par = dr["par"].ToString();
            this.oper_statics=dr["oper_statics"].ToString();

        }
    }
}
