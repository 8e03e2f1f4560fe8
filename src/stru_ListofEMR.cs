/*
 * Carries one electronic-record list entry as string fields in a WCF data contract. It is built
 * either from the Service_Nur_IIS struct of the same name or from a DataRow with matching column
 * names. Each constructor assigns all eight fields.
 */
using System.ServiceModel;
using System.Runtime.Serialization;
using System.Data;

namespace Calvalia.SOA.Mobile5.Service_IIS
{
    [DataContract()]
    public struct stru_ListofEMR
    {
        [DataMember()]
        public string rdn;//病程流水号
        [DataMember()]
        public string mrn;
        [DataMember()]
        public string series;

        [DataMember()]
        public string dr;//记录医生
        [DataMember()]
        public string drname;//电子病历名称

        [DataMember()]
        public string prmark;//医生签名


        [DataMember()]
        public string prtype;
        
        [DataMember()]
        public string dodate;


        /// <summary>
        /// Service_Nur_IIS is resolved as a child of the enclosing namespace, so no using directive
        /// is needed for this qualified name.
        /// </summary>
        public stru_ListofEMR(Service_Nur_IIS.stru_ListofEMR mystruct)
        {
            this.rdn = mystruct.rdn;
            this.mrn = mystruct.mrn;
            this.series = mystruct.series;

            this.dr = mystruct.dr;
            this.drname = mystruct.drname;

            this.prmark = mystruct.prmark;
            this.prtype = mystruct.prtype;
            this.dodate = mystruct.dodate;


        }

        public stru_ListofEMR(DataRow dr)
        {
            this.rdn = dr["rdn"].ToString();
            this.mrn = dr["mrn"].ToString();
            this.series = dr["series"].ToString();

            // The this. prefix writes the field named dr, which the DataRow parameter of the same
            // name hides.
            this.dr = dr["dr"].ToString();
            this.drname = dr["drname"].ToString();

            this.prmark = dr["prmark"].ToString();
            this.prtype = dr["prtype"].ToString();
            this.dodate = dr["dodate"].ToString();

        }
    }
}
