/*
 * Holds one examination report as fifteen string fields in a WCF data contract. The fields use
 * upper-case names, which are also their wire names. A value is copied from the Service_Report_IIS
 * struct of the same name or read from a DataRow with those column names.
 */
using Calvalia.SOA.Mobile5.Service_IIS.Service_Report_IIS;
using System.Runtime.Serialization;
using System.Data;

namespace Calvalia.SOA.Mobile5.Service_IIS
{

    [DataContract()]
    public struct stru_PatReport
    {
        /// <summary>
        /// Because DataMember has no Name, callers see REPO, MRN and the other members in upper
        /// case exactly as declared.
        /// </summary>
        [DataMember()]
        public string REPO;//检查报告单编号
        [DataMember()]
        public string MRN;
        [DataMember()]
        public string SERIES;
        [DataMember()]
        public string REPTYPE;//报告类型
        [DataMember()]
        public string REPDEPT;//报告科室
        [DataMember()]
        public string REPDATE;//报告日期
        [DataMember()]
        public string CHECKITEM;//检查项目
        [DataMember()]
        public string CHECKFLAG;//检查说明代码
        [DataMember()]
        public string REPORTER;//报告人
        [DataMember()]
        public string CHECKER;//审核人
        [DataMember()]
        public string CHECKDATE;//审核日期
        [DataMember()]
        public string NORMALFLAG;//正常药标识
        [DataMember()]
        public string REPCONTENT;//报告内容
        [DataMember()]
        public string REPDIAG;//报告结果
        [DataMember()]
        public string IMAGEMARK;//图像标示 
       
        /// <summary>
        /// The Service_Report_IIS qualifier selects the service-reference struct over this
        /// same-named one.
        /// </summary>
        public stru_PatReport(Service_Report_IIS.stru_PatReport mystruct)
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
            this.REPCONTENT = mystruct.REPCONTENT;
            this.REPDIAG = mystruct.REPDIAG;
            this.IMAGEMARK = mystruct.IMAGEMARK;
        }

        /// <summary>
        /// DataColumnCollection first looks for an exact match and then falls back to a
        /// case-insensitive one, so a table with lower-case column names can still satisfy these
        /// lookups. A missing column throws. A DBNull in a long text column such as REPCONTENT
        /// becomes an empty string.
        /// </summary>
        public stru_PatReport(DataRow dr)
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
            this.REPCONTENT = dr["REPCONTENT"].ToString();
            this.REPDIAG = dr["REPDIAG"].ToString();
            this.IMAGEMARK = dr["IMAGEMARK"].ToString();
        }

    }
}
