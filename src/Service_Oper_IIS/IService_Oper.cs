using System;
using System.ServiceModel;
using System.ServiceModel.Web;
using System.Data;
using System.Data.OleDb;

namespace Calvalia.SOA.Mobile5.Service_IIS.Service_Oper_IIS
{
    /// <summary>
    /// Surgery service contract. Service_OperClient implements it by forwarding every call
    /// positionally, so signatures here and there must match.
    /// </summary>
    [ServiceContract(ConfigurationName = "Service_Oper_IIS.IService_Oper")]
    public interface IService_Oper
    {



        /// <summary>
        /// Operations are matched by name, so renaming one breaks existing clients.
        /// </summary>
        [OperationContract]
        string GetData(int value);

        /// <summary>
        /// 获取手术List
        /// </summary>
        /// <param name="sType">Execute-已执行手术，未完成，且有访问权限的；Ask-获取可创建属于自己的手术申请列表；Apply-获取临床科室的已申请手术列表；All-获取临床科室的所有手术</param>
        /// <param name="Parm1">No parmater is required to be passed. Parmater1 is reserved.</param>
        /// <param name="Parm2">No parmater is required to be passed. Parmater2 is reserved.</param>
        /// <param name="BegionDt">手术日期，查询开始日期</param>
        /// <param name="EndDt">手术日期，查询结束日期</param>
        /// <param name="doflag">手术申请状态标志，为空时表示 全部，可为 AS 申请 CF 完成 RJ 拒绝 RV 审核 STATICS有效状态，STATICS2完成状态，STATICS3无效状态 </param>
        /// <param name="sOperdept">请求科室，为空时表示 全部</param>
        /// <param name="sOperJp">操作员</param>
        /// <returns>手术列表</returns>
        [OperationContract]
        stru_PatOper[] Get_Operlist(string sType, string Parm1, string Parm2, DateTime BegionDt, DateTime EndDt, string doflag, string sOperdept, string sOperJp);

        /// <summary>
        /// Takes the same filters as Get_Operlist but returns a DataSet. Callers then read columns
        /// by name instead of stru_PatOper members.
        /// </summary>
        [OperationContract]
        DataSet Get_Operlist_ds(string sType, string Parm1, string Parm2, DateTime BegionDt, DateTime EndDt, string doflag, string sOperdept, string sOperJp);

        /// <summary>
        /// 手术申请保存
        /// </summary>
        /// <param name="rdn">rdn号</param>
        /// <param name="mrn">MRN号</param>
        /// <param name="series">住院次序</param>
        /// <param name="stay">住院号</param>
        /// <param name="bedid">床位</param>
        /// <param name="pname">姓名</param>
        /// <param name="psex">性别</param>
        /// <param name="deptid">科室代码</param>
        /// <param name="age">年龄</param>
        /// <param name="ageunit">年龄单位</param>
        /// <param name="agent">申请医生</param>
        /// <param name="indate">入院日期</param>
        /// <param name="askdate">申请日期</param>
        [OperationContract]
        long u_PatOperSave(long rdn, long mrn, long series, string stay, string bedid, string pname, string psex,
                string deptid, long age, string ageunit, string agent, DateTime indate, DateTime askdate, string askdr,
            long cdo, string prediagpcode, string prediagscode, string preoperpcode, string preoperscode,
            string postdiagpcode, string postdiagscode, string operpcode, string operscode, string isolated, string wound, string drp,
            string remark, string pred, string postd, string operp, string opers,
            string othera, string otherb, string otherc, string otherd, string preoperp, string preopers, string opdept,
            decimal optime, string aneask, string part, string ynzzss, string movemode, string sOperJP);

        /// <summary>
        /// Same as u_PatOperSave except that movemode is absent before sOperJP. Swapping the two
        /// calls shifts no argument, but the movemode value is not sent.
        /// </summary>
        [OperationContract]
        long u_PatOperSave_V2(long rdn, long mrn, long series, string stay, string bedid, string pname, string psex,
                string deptid, long age, string ageunit, string agent, DateTime indate, DateTime askdate, string askdr,
            long cdo, string prediagpcode, string prediagscode, string preoperpcode, string preoperscode,
            string postdiagpcode, string postdiagscode, string operpcode, string operscode, string isolated, string wound, string drp,
            string remark, string pred, string postd, string operp, string opers,
            string othera, string otherb, string otherc, string otherd, string preoperp, string preopers, string opdept,
            decimal optime, string aneask, string part, string ynzzss, string sOperJP);

        /// <summary>
        /// mrn, series and rdn are all passed to identify the surgery record whose oper_statics
        /// value is set.
        /// </summary>
        [OperationContract]
        long QC_UpdateQC_Oper(long mrn, long series, long rdn, string oper_statics, string sOperJP);

        /// <summary>
        /// Takes oper_statics instead of the reserved Parm1 and Parm2. The other filters keep the
        /// meanings described for Get_Operlist.
        /// </summary>
        [OperationContract]
        stru_PatOper[] Get_Operlist_statics(string sType, string oper_statics, DateTime BegionDt, DateTime EndDt, string doflag, string sOperdept, string sOperJp);

    }
}
