/*
 * Holds the nursing-plan fields of one record as a WCF data contract of strings. It is built
 * either by copying a Service_Nur_IIS struct of the same name or by reading a DataRow with
 * matching columns.
 */
using System.Runtime.Serialization;
using System.Data;

namespace Calvalia.SOA.Mobile5.Service_IIS
{
    [DataContract()]
    public struct stru_PNurInfo
    {
        [DataMember()]
        public string rdn;  // 总病程卡号 
        [DataMember()]
        public string precode;//护理计划编码
        [DataMember()]
        public string diag;//护理诊断内容
        [DataMember()]
        public string remark;//护理措施/备注
        [DataMember()]
        public string specialcheck;//特殊检查

        /// <summary>
        /// Service_Nur_IIS resolves as a child namespace, which is why this file needs no using
        /// directive for it.
        /// </summary>
        public stru_PNurInfo(Service_Nur_IIS.stru_PNurInfo mystruct)
        {
            this.rdn = mystruct.rdn;
            this.precode = mystruct.precode;
            this.diag = mystruct.diag;
            this.remark = mystruct.remark;
            this.specialcheck = mystruct.specialcheck;
            
        }

        public stru_PNurInfo(DataRow dr)
        {
            this.rdn = dr["rdn"].ToString();
            this.precode = dr["precode"].ToString();
            this.diag = dr["diag"].ToString();
            this.remark = dr["remark"].ToString();
            this.specialcheck = dr["specialcheck"].ToString();
            
        }
    }
}
