/*
 * Represents one scheduled order execution as a WCF data contract of string fields. A value is
 * copied either from the Service_CPOENew_IIS struct of the same name or from a DataRow with
 * matching column names. All thirteen fields are assigned in both constructors, so either source
 * produces a fully populated record.
 */
using System.Runtime.Serialization;
using Calvalia.SOA.Mobile5.Service_IIS.Service_CPOENew_IIS;
using System.Data;

namespace Calvalia.SOA.Mobile5.Service_IIS
{
    [DataContract()]
    public struct stru_OrderDoSchedule
    {
        [DataMember()]
        public string confectdate;//执行日期
        [DataMember()]
        public string kind;//类别 2 ：CPOE ； 1：常规医嘱；
        [DataMember()]
        public string sequence;//顺序
        [DataMember()]
        public string pc_no;//医嘱卡片类型
        [DataMember()]
        public string drname;//开医嘱人
        [DataMember()]
        public string labelrdn;//医嘱内容
        [DataMember()]
        public string js;//注射状态[注射] 需要前缀[复核]
        [DataMember()]
        public string datedo;//执行时间
        [DataMember()]
        public string sendflag;//药房提示     20140117
        [DataMember()]
        public string senddt;//药房提示时间   20140117
        [DataMember()]
        public string getflag;//采集标志      20140117
        [DataMember()]
        public string nursedodt;//护士执行时间  20140117
        [DataMember()]
        public string orderno;//医嘱号         20140117

        /// <summary>
        /// The Service_CPOENew_IIS qualifier reaches the service-reference type. The bare name
        /// would resolve to this struct first.
        /// </summary>
        public stru_OrderDoSchedule(Service_CPOENew_IIS.stru_OrderDoSchedule mystruct)
        {
            this.confectdate = mystruct.confectdate;
            this.kind = mystruct.kind;
            this.sequence = mystruct.sequence;
            this.pc_no = mystruct.pc_no;
            this.drname = mystruct.drname;
            this.labelrdn = mystruct.labelrdn;
            this.js = mystruct.js;
            this.datedo = mystruct.datedo;
            this.sendflag = mystruct.sendflag;
            this.senddt = mystruct.senddt;
            this.getflag = mystruct.getflag;
            this.nursedodt = mystruct.nursedodt;
            this.orderno = mystruct.orderno;
        }
        /// <summary>
        /// Non-string columns are turned into text here. For example, a numeric kind of 2 becomes
        /// "2", and a DBNull senddt becomes an empty string. Date columns such as datedo take the
        /// current culture's DateTime.ToString format, so their text depends on the server's
        /// culture settings.
        /// </summary>
        public stru_OrderDoSchedule(DataRow dr)
        {
            this.confectdate = dr["confectdate"].ToString();
            this.kind = dr["kind"].ToString();
            this.sequence = dr["sequence"].ToString();
            this.pc_no = dr["pc_no"].ToString();
            this.drname = dr["drname"].ToString();
            this.labelrdn = dr["labelrdn"].ToString();
            this.js = dr["js"].ToString();
            this.datedo = dr["datedo"].ToString();
            // sendflag, senddt, getflag, nursedodt and orderno are read like the rest. The row
            // must contain these columns, or the indexer throws.
            this.sendflag = dr["sendflag"].ToString();
            this.senddt = dr["senddt"].ToString();
            this.getflag = dr["getflag"].ToString();
            this.nursedodt = dr["nursedodt"].ToString();
            this.orderno = dr["orderno"].ToString();
        }
    }
}
