using System;
using System.ServiceModel;
using System.ServiceModel.Web;
using System.Data;
using System.Data.OleDb;

namespace Calvalia.SOA.Mobile5.Service_IIS.Service_CISCommon_IIS
{
    [ServiceContract(ConfigurationName = "Service_CISCommon_IIS.IService_CISCommon")]
    public partial interface IService_CISCommon
    {
        /// <summary>
        /// Contract operations are matched by name. Renaming or reordering parameters breaks
        /// Service_CISCommonClient, which forwards them in order.
        /// </summary>
        [OperationContract]
        string GetData(int value);

        /// <summary>
        /// 获取病人过敏史
        /// </summary>
        /// <param name="lmrn">病人lmrn</param>
        /// <param name="iSeries">病人住院次序</param>
        /// <param name="sOperdept">操作科室编码</param>
        /// <param name="sOperJp">操作员编码</param>
        [OperationContract]
        [FaultContract(typeof(Checkfailed))]
        stru_Ergy[] Get_PatAllergy(string lmrn, string iSeries, string sOperdept, string sOperJp);
        /// <summary>
        /// 保存病人诊断
        /// </summary>
        /// <param name="rdn">诊断编码。不为空表示要更新 为空表示要插入</param>
        /// <param name="mrn">病人</param>
        /// <param name="series">住院次序</param>
        /// <param name="diagnose">诊断 isip </param>
        /// <param name="primaryflag">主位 主要标志 isip 0 primary 1 second</param>
        /// <param name="dr">医生</param>
        /// <param name="dodate">诊断日期</param>
        /// <param name="deptid">科室deptid</param>
        /// <param name="dcondi">诊断情况 出院诊断情况 isip 传入时做转换 1：临床治愈 2：好转 3：未愈 4：死亡 9：未填写 </param>
        /// <param name="diagnosecid9">ICD9编码 供未来从移动设备录入诊断使用</param>
        /// <param name="part">部位</param>
        /// <param name="sOperJP">操作员</param>
        /// <returns>新插入诊断编码</returns>
        [OperationContract]
        long PdiagnoseSave(long rdn, long mrn, int series, string stay, string diagnose, string primaryflag, string dr, DateTime dodate, string deptid, string dcondi, string diagnosecid9, string part, string sOperJP);

        /// <summary>
        /// Same parameter list as PdiagnoseSave. Keep both in step with the client, which forwards
        /// each positionally.
        /// </summary>
        [OperationContract]
        long PdiagnoseSave_V2(long rdn, long mrn, int series, string stay, string diagnose, string primaryflag, string dr, DateTime dodate, string deptid, string dcondi, string diagnosecid9, string part, string sOperJP);

        /// <summary>
        /// 删除病人诊断
        /// </summary>
        /// <param name="rdn">诊断编码rdn</param>
        /// <param name="mrn">病人lmrn</param>
        /// <param name="series">住院次序</param>
        /// <param name="sOperjp">操作员</param>
        [OperationContract]
        bool PdiagnoseDelete(long rdn, long mrn, int series, string sOperjp);

        /// <summary>
        /// Unlike Get_PatAllergy and u_CheckPatAllergy, this has no FaultContract for Checkfailed,
        /// so failures reach callers only as generic faults. In u_CheckPatAllergy below, every ref
        /// parameter is sent to the service and overwritten by the reply, so callers must pass
        /// initialized values.
        /// </summary>
        [OperationContract]
        string u_CheckDrugsAuthor(long lMrn, int iSeries, string stay, string drcode, string operjp, string operdeptid);

        /// <summary>
        ///  药物过敏检伪
        /// </summary>
        /// <param name="mrn">病人</param>
        /// <param name="series">住院次序</param>
        /// <param name="drcode">药物编码</param>
        /// <param name="fromdeptid">药物请求科室</param>
        /// <param name="operjp">操作员</param>
        /// <param name="operdeptid">操作科室</param>
        /// <param name="checkflag">药物过敏 测试方法（0：皮肤、1：结膜、2：口服、3：静注） </param>
        /// <param name="testcode">药物过敏编码(测药物过敏略码)</param>
        /// <param name="checkmark">药物过敏测试 提示 结果为-2 时显示提示信息 药物过敏实验结果医嘱-2 ，</param>
        /// <param name="sameused">药物过敏测试 有无停药医嘱记录</param>
        /// <param name="sameprestop">停药最晚时间 最晚停药时间，供参考，根据时间判断是否可用， </param>
        /// <param name="storetotal">药房有药情况。结果为-2时有效，0无药、1有药</param>
        /// <param name="zfpb">有【-2 结果】的，需要实验，页面提示，“加测金标(10)”，</param>
        [FaultContract(typeof(Checkfailed))]
        [OperationContract]
        string u_CheckPatAllergy(long mrn, int series, string stay, string drcode, string fromdeptid, string operjp, string operdeptid, ref string checkflag, ref string testcode, ref string checkmark, ref string sameused, ref DateTime sameprestop, ref decimal storetotal, ref string zfpb);

        /// <summary>
        /// 检测药房
        /// </summary>
        /// <param name="drcode">药品编码</param>
        /// <param name="fromdeptid">药房</param>
        /// <param name="storeTotal">库存</param>
        [OperationContract]
        string u_CheckDrugStore(string drcode, string fromdeptid, ref string storeTotal);

        /// <summary>
        /// 手机设备绑定
        /// </summary>
        /// <param name="phoneid">Imei 串码</param>
        /// <param name="scanid">科室扫描码</param>
        /// <param name="usedeptid">科室编码</param>
        /// <param name="sOperJP">操作员</param>
        /// <returns>绑定是否成功</returns>
        [OperationContract]
        bool u_SaveEC_SOA_SYS_PhoneInfo(string phoneid, string scanid, string usedeptid, string sOperJP);

        /// <summary>
        /// The result is a DataSet, so the schema is serialized with the data. Callers must read it
        /// by table and column name.
        /// </summary>
        [OperationContract]
        DataSet u_GetDevicebyDeptid(string deptid);

        /// <summary>
        /// Both the old and the new value are passed, leaving the comparison or replacement to the
        /// service.
        /// </summary>
        [OperationContract]
        bool u_SetUserAuthor(string sFunName, string empid, string sOldValue, string sNewValue, string operjp, string operdept);

        /// <summary>
        /// Returns only true or false; no fault contract is declared.
        /// </summary>
        [OperationContract]
        bool cad_judge(string deptbed, string codetext);
    }
}
