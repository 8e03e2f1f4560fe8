/*
 * Serializable report-list entry with thirteen string fields, such as report number, medical
 * record number, requesting department, item, status and reviewer. It is built either from the
 * report service's struct of the same name or from a DataRow whose columns use the same upper-case
 * names. Both constructors must be kept in step.
 */
using System.Data;
using System.Runtime.Serialization;

namespace Calvalia.SOA.Mobile5.Service_IIS
{
    #region okhere
    [DataContract]
    public struct stru_PatReportlist
    {

        [DataMember]
        public string REPO;//报告单号
        [DataMember]
        public string MRN;//病历号
        [DataMember]
        public string SERIES;
        [DataMember]
        public string REPTYPE;//报告类型
        [DataMember]
        public string REPDEPT;//开检科室
        [DataMember]
        public string REPDATE;//开检时间
        [DataMember]
        public string CHECKITEM;//检查项目
        /// <summary>
        /// The status arrives as plain text and nothing here parses it, so combining the listed
        /// codes is left to whoever reads the string.
        /// </summary>
        [DataMember]
        public string CHECKFLAG;//报告状态:0（未收费）;1(已收费)2(取消收费)3(采集)4(取消采集)5(危急值通知)6(已发报告)7(取消报告) 可按位组合 
        [DataMember]
        public string REPORTER;//开检医生
        [DataMember]
        public string CHECKER;//审核医生
        [DataMember]
        public string CHECKDATE;//审核时间
        [DataMember]
        public string NORMALFLAG;//结果正常标志
        [DataMember]
        public string SELFREADFLAG;//自助查询打印标志



        /// <summary>
        /// Copies all thirteen values across by name from the report service struct.
        /// </summary>
        public stru_PatReportlist(global::Calvalia.SOA.Mobile5.Service_IIS.Service_Report_IIS.stru_PatReportlist mystruct)
        {
            this.REPO = mystruct.REPO;
            this.MRN = mystruct.MRN;
            this.SERIES = mystruct.SERIES;
            this.REPTYPE = mystruct.REPTYPE;
            this.REPDEPT = mystruct.REPDEPT;
            this.REPDATE = mystruct.REPDATE;
            this.CHECKITEM = mystruct.CHECKITEM;
            this.CHECKFLAG = mystruct.CHECKFLAG;
            this.REPORTER = mystruct.REPORTER;
            this.CHECKER = mystruct.CHECKER;
            this.CHECKDATE = mystruct.CHECKDATE;
            this.NORMALFLAG = mystruct.NORMALFLAG;
            this.SELFREADFLAG = mystruct.SELFREADFLAG;
        }

        /// <summary>
        /// Column lookups use the upper-case field names exactly as written. A DBNull value becomes
        /// an empty string and an absent column throws ArgumentException, so the query must return
        /// all thirteen columns.
        /// </summary>
        public stru_PatReportlist(DataRow dr)
        {
            this.REPO = dr["REPO"].ToString();
            this.MRN = dr["MRN"].ToString();
            this.SERIES = dr["SERIES"].ToString();
            this.REPTYPE = dr["REPTYPE"].ToString();
            this.REPDEPT = dr["REPDEPT"].ToString();
            this.REPDATE = dr["REPDATE"].ToString();
            this.CHECKITEM = dr["CHECKITEM"].ToString();
            this.CHECKFLAG = dr["CHECKFLAG"].ToString();
            this.REPORTER = dr["REPORTER"].ToString();
            this.CHECKER = dr["CHECKER"].ToString();
            this.CHECKDATE = dr["CHECKDATE"].ToString();
            this.NORMALFLAG = dr["NORMALFLAG"].ToString();
            this.SELFREADFLAG = dr["SELFREADFLAG"].ToString();
        }

    }
    #endregion
}
