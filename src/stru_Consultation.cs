/*
 * Holds one consultation request as a flat set of string fields that a WCF service operation can
 * return. A value is built one of two ways: copied member by member from the service-reference
 * struct of the same name, or read column by column from a DataRow whose column names match the
 * field names. Both constructors assign every field. A new field therefore needs a line in each
 * constructor, or one path leaves it at its default.
 */
using System.Runtime.Serialization;
using Calvalia.SOA.Mobile5.Service_IIS.Service_Consultation_IIS;
using System.Data;

namespace Calvalia.SOA.Mobile5.Service_IIS
{
    /// <summary>
    /// No Name is given, so the contract and each member keep their CLR names on the wire. Renaming
    /// a field or the struct changes what callers receive.
    /// </summary>
    [DataContract()]
    public struct stru_Consultation
    {
        //基本项目
        [DataMember()]
        public string rdn;//会诊单流水号
        [DataMember()]
        public string indate;//入院时间
        [DataMember()]
        public string mrn;
        [DataMember()]
        public string series;
        [DataMember()]
        public string pname;//姓名
        [DataMember()]
        public string bedid;
        [DataMember()]
        public string psex;//病人性别
        [DataMember()]
        public string age;//年龄
        [DataMember()]
        public string ordertype;//会诊类型
        [DataMember()]
        public string prtitle;//病历标题：姓名、科室、床位
        [DataMember()]
        public string dr;//会诊医生
        [DataMember()]
        public string deptid;
        [DataMember()]
        public string todept;//会诊科室
        [DataMember()]
        public string doflag;//医师执行标识
        [DataMember()]
        public string relano;//申请病程卡号
        [DataMember()]
        public string precode;//主要诊断编码
        [DataMember()]
        public string remark;//申请日志
        


        /// <summary>
        /// The Service_Consultation_IIS qualifier is needed because the bare name stru_Consultation
        /// resolves to this struct in the enclosing namespace before the using import is
        /// considered.
        /// </summary>
        public stru_Consultation(Service_Consultation_IIS.stru_Consultation mystruct)
        {
            this.rdn = mystruct.rdn;
            this.indate = mystruct.indate;
            this.mrn = mystruct.mrn;
            this.series = mystruct.series;
            this.pname = mystruct.pname;
            this.bedid = mystruct.bedid;
            this.psex = mystruct.psex;
            this.age = mystruct.age;
            this.ordertype = mystruct.ordertype;
            this.prtitle = mystruct.prtitle;
            this.dr = mystruct.dr;
            this.deptid = mystruct.deptid;
            this.todept = mystruct.todept;
            this.doflag = mystruct.doflag;
            this.relano = mystruct.relano;
            this.precode = mystruct.precode;
            this.remark = mystruct.remark;
        }

        /// <summary>
        /// Each indexer throws if the row's table has no column of that name. A DBNull value turns
        /// into an empty string, not null, and a date or number column arrives in its
        /// current-culture ToString form.
        /// </summary>
        public stru_Consultation(DataRow dr)
        {
            this.rdn = dr["rdn"].ToString();
            this.indate = dr["indate"].ToString();
            this.mrn = dr["mrn"].ToString();
            this.series = dr["series"].ToString();
            this.pname = dr["pname"].ToString();
            this.bedid = dr["bedid"].ToString();
            this.psex = dr["psex"].ToString();
            this.age = dr["age"].ToString();
            this.ordertype = dr["ordertype"].ToString();
            this.prtitle = dr["prtitle"].ToString();
            // The parameter is also named dr and hides the field, so only the this. prefix makes
            // this write to the field instead of the row.
            this.dr = dr["dr"].ToString();
            this.deptid = dr["deptid"].ToString();
            this.todept = dr["todept"].ToString();
            this.doflag = dr["doflag"].ToString();
            this.relano = dr["relano"].ToString();
            this.precode = dr["precode"].ToString();
            this.remark = dr["remark"].ToString();

        }
        
    }
}
