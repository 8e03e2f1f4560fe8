/*
 * Holds one test-request list entry as six string fields in a WCF data contract. It is filled from
 * the same-named Service_CPOENew_IIS struct or from a DataRow with matching columns.
 */
using System.Runtime.Serialization;
using Calvalia.SOA.Mobile5.Service_IIS.Service_CPOENew_IIS;
using System.Data;

namespace Calvalia.SOA.Mobile5.Service_IIS
{
    [DataContract()]
    public struct stru_TestList
    {
        [DataMember()]
        public string datein;//时间
        [DataMember()]
        public string drname;//医生
        [DataMember()]
        public string docode;//编码
        [DataMember()]
        public string rdn;  // 总病程卡号 
        [DataMember()]
        public string dr;//医生编号
        [DataMember()]
        public string mark;//是否是新数据

        /// <summary>
        /// The qualifier is needed because the bare name refers to this struct.
        /// </summary>
        public stru_TestList(Service_CPOENew_IIS.stru_TestList mystruct)
        {
            this.datein = mystruct.datein;
            this.drname = mystruct.drname;
            this.docode = mystruct.docode;
            this.rdn = mystruct.rdn;
            this.dr = mystruct.dr;
            this.mark = mystruct.mark;
        }

        public stru_TestList(DataRow dr)
        {
            this.datein = dr["datein"].ToString();
            this.drname = dr["drname"].ToString();
            this.docode = dr["docode"].ToString();

            this.rdn = dr["rdn"].ToString();
            // The this. prefix writes the field dr, which the parameter of the same name hides.
            this.dr = dr["dr"].ToString();
            this.mark = dr["mark"].ToString();
        }
    }
}
