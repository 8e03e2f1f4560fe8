/*
 * Declares one WCF contract through which the mobile client reaches pharmacy, login and common,
 * order, patient and ward, diet, report, surgery, consultation, charging, device, nursing-record,
 * package-registration and blood-bank operations, grouped by method-name prefix. Each operation
 * only defines a wire signature, with no order of calls imposed by the contract, and results come
 * back as lists of stru_ types, arrays of types from the Service_*_IIS and HSMS_InterFace
 * namespaces, DataSets or plain strings. Many operations take a key string as their first
 * argument, but several do not, such as the Order_Time_, _Json, Blood_GetStockIn and
 * Ward_UpdateQC_Oper operations. The Blood_ operations repeat the IService_Blood signatures,
 * adding a leading sKey where IService_Blood's operation takes parameters.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.ServiceModel;
using System.Web;
using System.Data.OleDb;
using System.Data.SqlClient;

namespace Calvalia.SOA.Mobile5.Service_IIS
{ 
    [ServiceContract]
    public interface IService_Mobile
    {
        /// <summary>
        /// Takes a single int and returns a string; like every member here, it is exposed only
        /// because it carries OperationContract, and a method without that attribute would not be
        /// reachable by clients.
        /// </summary>
        [OperationContract]
        string GetData(int value);

        //2发药人员医嘱创建核对发放前的药品信息数据
        [OperationContract]
        List<stru_Drug> Pharmcy_GetDrugList(string sKEY, string sPy);

        //3发药人员医嘱创建核对发放前的药品信息数据并根据条码获取基本信息及图片
        [OperationContract]
        List<stru_DrugDih> Pharmcy_GetDrugDihList(string sKEY, string sPy);

        //4.获取药品差错信息列表（待审核数据过滤审核通过数据）
        [OperationContract]
        List<stru_DrugDih> Pharmcy_GetDrugDihError(string sKEY);

        //5领药登记信息查询
        [OperationContract]
        Service_Pharmcy_IIS.stru_DrugOut[] Pharmcy_GetDrugOut(string sKEY,DateTime dtBegin,DateTime dtEnd, bool blChecked);

        //6根据药品编码检查药品基本信息
        [OperationContract]
        List<stru_DrugDih> Pharmcy_GetDrugDihListbyDrcode(string sKEY, string drcode, string sDeptid);

        //根据库位码查询对应的药品位置/床位/柜子//7进行入库更新添加位置的对应药品到库存数据表
        [OperationContract]
        string Pharmcy_drugLocate_GetIndex(string sKEY, string sLocatecode);

        //根据货品码查询位置信息(需要显示图片)
        [OperationContract]
        string Pharmcy_drugLocate_GetLocByIndex(string sKEY, string sIndexcode);

        //保存编辑存储的信息数据到数据库
        //&rdn=986254834&location=86532486532654&shelfname=CS1-B-1&isMore=0
        [OperationContract]
        string Pharmcy_drugLocation_save(string sKEY, string rdn, string deptid, string location, string shelfname, string sidecount, string layercount, string columnscount,string drugsConditionMark, string isMore, string sOperUser, string sOperDept);

        //位置状态更新
        [OperationContract]
        string Pharmcy_drugLocation_update(string sKEY, string rdn, string ctype, string sOperUser, string sOperDept);

        //入库入位  
        [OperationContract]
        string Pharmcy_drugLocation_PutIn(string sKEY, string rdn, string rectype, string deptid, string location, string position,
                                           string drcode, string packunit, string pack, string drmanfcode, string many,string placeOrder, string sOperUser, string sOperDept);

        //出库
        [OperationContract]
        string Pharmcy_drugLocation_PutOut(string sKEY, string rdn, string rectype, string RelaNo, string many, string sOperUser, string sOperDept);

        //根据位置查询此位置的药品型号及库存数据
        [OperationContract]
        List<stru_DrusLocation> Pharmcy_GetDrugLocateionList(string sKEY, string position);

        //根据药品获取所在位置、库存信息
        [OperationContract]
        List<stru_DrusLocation> Pharmcy_GetDrugLocateionListbyDrcode(string sKEY, string drcode, string sDeptid);

        //获取药品在出库后的位置信息及相关药品信息
        [OperationContract]
        List<stru_DrugOut_Locaction> Pharmcy_GetDrugoutLocateionList(string sKEY, string pageno);

        //根据条码查询药品信息
        [OperationContract]
        List<stur_DrugIntmp> Pharmcy_GetDrugDihListbyDrugIn(string sKEY, string barcode);
        
        //查询更新历史记录
        [OperationContract]
        List<stru_DrusLocationDetail> Pharmcy_GetDrugLocateionHistoryList(string sKEY, string position);

        //根据库位码查询药品资料
        [OperationContract]
        List<stru_DrusLocationDetail> Pharmcy_GetDrugLocateionListHistorybyDrcode(string sKEY, string drcode, string sDeptid);

        //获取病人最近发药记录（最多显示10条）
        [OperationContract]
        Service_Pharmcy_IIS.stru_PatientDrug[] Pharmcy_GetPatientPdrugDoDetail(string sKEY, string sLabelCode);

        //发药扫描保存
        [OperationContract]
        string[] Pharmcy_SavePdrugDo_ChargeGroup(string sKEY, string DoType, string[] listOrder,
            bool blCheckOutTable, bool blNursePdrug, string sDeptid, string sUserid, string sAssid);

        //获取最新版本号（放入通用类）
        [OperationContract]
        string Common_myVersionCheck(string sKEY, string sClientProgramName);

        //获取医院的标识码
        [OperationContract]
        string Common_CheckRegisterCode();

        //检查登录密码是否正确，输入0-10,返回0-10（y/n），分别为“医生，护士，发药，入库，出库，药剂核对，容器管理，药品差错，药品查询，输液管理，其他”
        [OperationContract]
        string Common_CheckUsePassword(string sKey, string sUserid, string sPassword, string sFunction);

        //检查输入的用户ID是否具有某一个模块的权限(返回Y，N)//取得登录人员的权限
        [OperationContract]
        string Common_GetUserRight(string sKey, string sUseid, string deptid, string sProgramname);

        //查看是否已经有该行程序的使用权限(已经达到最大使用数量，Y；未达到，N；未授权，M)
        [OperationContract]
        string Common_CheckClientLisence(string sKEY, string sDeviceSN, string sClientProgramName);

        //写日志
        [OperationContract]
        string Common_WriteLog(string sKEY, string ST_LOG_TYPE, string ST_LOG_CONTENT, string ST_SYSUSER_CODE, string ST_LOG_COMPUTER, string ST_LOG_WINDOW);

        //获取IIS发布的URL
        [OperationContract]
        string Common_GetBusiServerURL(string sKEY, string sDeptid);

        //取得服务器时间
        [OperationContract]
        string Common_GeServiceTime();

        //根据USERID拿到姓名，主要用于菜单首页点击调用
        [OperationContract]
        string Common_GetUserName(string sKEY, string sUseid);

        //根据科室DEPTID代码取科室名称
        [OperationContract]
        string Common_GetDeptName(string sKEY, string sDeptid);

        //开始登录检查：0，error，1--新任灭，2--发药，5--Admin，101--账户已锁，-1--密码错误
        [OperationContract]
        string Common_LogIn(string sKEY, string sDeptid, string sUserid, string sPassword, string sClientProgramName);

        //退出系统写log
        [OperationContract]
        string Common_LogOut(string sKEY, string sDeptid, string sUserid, string sClientProgramName);

        //panel中功能栏listview控件数据源方法
        [OperationContract]
        Service_Common_IIS.STR_Application[] Common_GetApplications(string sKeys, string sDeviceSN);

        //医护定位输入病区病人列表，要与Ward接口的相关功能合并起来
        [OperationContract]
        List<stru_EmrIndex> Order_GetLocateEmrIndex(string sKEY, string mrn, string sSerial, string Stay);

        //医护定位输入医嘱明细列表
        [OperationContract]
        List<stru_Order> Order_GetLocateEmrOrder(string sKEY, string mrn, string sSerial, string Stay);

        //根据查询条件获取执行单列表(用于定位)
        [OperationContract]
        List<stru_PatOrderDo> Order_Get_OrderDolist(string sKey, string sKind, string sparm1, string sparm2, string BegionDt, string EndDt, string sType, string sOperdept, string sOperJp);

        //根据查询条件获取医嘱列表
        [OperationContract]
        List<stru_PatOrderList> Order_Get_Orderlist(string sKey, string sKind, string sparm1, string sparm2, string BegionDt, string EndDt, string sType, string sOperdept, string sOperJp);

        //扫描条码后获取内容
        [OperationContract]
        stru_BarOut Order_GetBarContent(string sKey, string sScantype, string sScanBar, string sOperdept, string sOperJp);

        //医嘱校对及执行函数
        [OperationContract]
        string Order_ExecuteOrder(string sKey, string sExemode, string stay, string orderflag, string orderno, string mark,
            string dodate, string mrn, string series, string domany, string docode, string reasonmark, string sRelaMark,
            string checker, string devicetype, string operdept, string operjp);

        //根据查询条件获取检验条码列表
        [OperationContract]
        List<stru_TestList> Order_Get_OrderTestlist(string sKey, string lmrn, string iseries, string doflag, string sOperdept, string sOperJp);

        //根据药品条码和药品编码获取药品图片
        [OperationContract]
        string Order_GetDrugImage(string sKey, string barcode, string drcode, string sOperDept, string sOperJp);

        //获取不执行原因列表
        [OperationContract]
        string Order_GetUnDoReason();

        //保存过敏核对
        [OperationContract]
        string Order_Ergy_ExecuteOrder(string sKey, string sExemode, string stay, string orderflag, string orderno, string mark,
            string dodate, string mrn, string series, string domany, string docode, string reasonmark, string sRelaMark,
            string checker, string devicetype, string sResultcode, string pAllergyItem, string bedid, string operdept, string operjp);

        //过敏执行界面取过敏药品列表
        [OperationContract]
        List<stru_ErgyExeItem> Order_Get_AllergyListExe(string sKey, string sKind, string sParm, string sOperdept, string sOperJp);

        //定位列表中加返回所有时间
        [OperationContract]
        List<stru_OrderDoSchedule> Order_Get_OrderDoSchedule(string sKey, string sKind, string sparm1, string sparm2, string BegionDt, string EndDt, string sType, string sOperdept, string sOperJp);

        //手机扫描后请求医嘱信息，0查医嘱，1查检验
        [OperationContract]
        List<stru_PatOrderList> GetPatOrderListOnce(string sKey, string sScantype, string sScanBar, string sOperdept, string sOperJp);

        //麻醉执行单保存
        [OperationContract]
        long Order_Narcoticadministration_Save(long rdn,string bedid,string deptbed,string pname,long mrn, long series, long orderno,  string drname,string yfyl,DateTime dodate,string dosage,string remainder,
            string process,string ns,string nschecker,string dr, string sOperJP);

        //根据查询条件获取执行单列表(用于定位)
        [OperationContract]
        string Order_Time_Get_OrderDolist(string sKind, string sparm1, string sparm2, string BegionDt, string EndDt, string sType, string sOperdept, string sOperJp);
        /// <summary>
        /// The attribute applies to the next member even though a comment stands between them, so
        /// keep the two together when editing. This operation has the same parameter list as
        /// Order_Get_Orderlist minus sKey, and returns a single string instead of a List of
        /// stru_PatOrderList. Order_Get_Orderlist_Json has this exact signature too. BegionDt and
        /// EndDt are strings, so their format is agreed with the implementation and the contract
        /// does not check it.
        /// </summary>
        [OperationContract]
        //根据查询条件获取医嘱列表
        string Order_Time_Get_Orderlist(string sKind, string sparm1, string sparm2, string BegionDt, string EndDt, string sType, string sOperdept, string sOperJp);

        //获取某科某医生床位列表
        [OperationContract]
        Service_Patient_IIS.stru_PatBed[] Patient_GetBedLists(string sKEY, string asDeptCode, string asUserKind, string asAttendingDoctor);

        //获取床位id
        [OperationContract]
        string Patient_GetBedidList(string sKEY, string sDeptBed);

        //获取病区
        [OperationContract]
        string Patient_GetBedDeptList(string sKEY, string sBuildingNo);

        //获取床位
        [OperationContract]
        string Patient_GetBedId(string sKEY, string sCurBedid, string sDirector);

        //获取病未床位列表
        [OperationContract]
        List<stru_PatientBedInfo> Food_GetBedlist(string sKey, string sDeptCode);

        //获取病人营养医嘱
        [OperationContract]
        List<stru_PatientFoodFo> Food_GetFoodOrder(string sKey, Int64 lmrn, Int32 iseries);

        //获取膳食列表
        [OperationContract]
        List<stru_PatientFoodRdn> Food_GetFoodList(string sKey, string sType, string sParm);

        //取膳食配药列表
        [OperationContract]
        List<stru_FoodWeekMenu> Food_GetFoodMenu(string sKey, string sDate, string sTime, string sOrdercode);

        //保存膳食医嘱
        [OperationContract]
        Int32 Food_PatFoodSave(string sKey, string rdn, string mrn, string series, string stay, string pname, string dodate, string timetype, string foodrdn, string numb, string week,
            string sort, string deptid, string sjp);

        //获取病人膳食医嘱
        [OperationContract]
        List<stru_Patientprepare> Food_GetFoodPatMenu(string sKey, string sDate, string sTime, string mrn, string series);

        //删除病人膳食医嘱
        [OperationContract]
        Int32 Food_PatFoodDelete(string sKey, string rdn, string mrn, string stype, string sparm, string deptid, string sjp);

        //营养部配膳
        [OperationContract]
        Int32 Food_PatFoodPrepare(string sKey, string rdn, string stype, string sparm, string deptid, string sjp);

        //营养部送膳
        [OperationContract]
        Int32 Food_PatFoodSend(string sKey, string rdn, string stype, string sparm, string deptid, string sjp);

        //营养部送膳并计费
        [OperationContract]
        Int32 Food_PatFoodSendCharge(string sKey, string iMrn, string iSeries, string mark0, string deptid, string sjp);

        //根据条件获取病人床位列表
        [OperationContract]
        List<stru_PatBed> Ward_GetPatBed(string sKey, string sType, string sParm1, string sParm2);

        //根据条件获取病人床位列表
        [OperationContract]
        List<stru_PatBedList> Ward_GetPatBedList(string sKey, string sType, string sParm1, string sParm2, string sOperdept, string sOperJp);

        //根据条件获取病人床位列表(老病历用，问题不多，以后可考虑兼容)
        [OperationContract]
        List<stru_PatBedList> Ward_GetPatBedList_IIS(string sKey, string sType, string sParm1, string sParm2, string sOperdept, string sOperJp);

        //获取病人床位列表护理卡片使用
        [OperationContract]
        List<stru_PatBedNurseCard> Ward_GetPatBedNurseCard(string sKey, string sType, string sParm1, string sParm2, string sOperdept, string sOperJp);

        //查询患者所在病区的病区信息
        [OperationContract]
        string Ward_GetBedDeptList(string sKey, string sBuildingNo);

        //条码查获信息
        [OperationContract]
        string Ward_GetBedId(string sKey, string sCurBedid, string sDirector);

        //根据病区查询科室下的床位信息
        [OperationContract]
        string Ward_GetBedidList(string sKey, string sDeptBed);

        //根据不同的信息获取小组信息
        [OperationContract]
        List<stru_Emp_group> GetEmp_GroupDR(string sKey, string sType, string sParm);

        //获取病人床位列表护理卡片使用
        [OperationContract]
        string Ward_Time_GetPatBedNurseCard(string sType, string sParm1, string sParm2, string sOperdept, string sOperJp);

        //根据病人信息读取检查列表（已出结果的）
        [OperationContract]
        List<stru_PatReport> Report_Get_ExamListResult(string sKey, long lMrn, string Orderflag, long orderno, string sOperdept, string sOperJp);

        //根据病人信息读取检验列表（已出结果的）
        [OperationContract]
        List<stru_PatReportlistLis> Report_Get_TestListResult(string sKey, long lMrn, string Orderflag, long orderno, string sOperdept, string sOperJp);

        //报告查询医嘱列表
        [OperationContract]
        List<stru_PatReportlist> Report_Get_list(string sKey, long lMrn, DateTime BegionDt, DateTime EndDt, string Orderflag, string sOperdept, string sOperJp);

        //报告查询项目列表
        [OperationContract]
        List<stru_PatReportlistLis> Report_GetLIS_listResultItem(string sKey, long lMrn, DateTime BegionDt, DateTime EndDt, string testcode, string sOperdept, string sOperJp);

        //获取手术单列表对象
        [OperationContract]
        List<stru_PatOper> Oper_Get_Operlist(string sKey, string sType, string Parm1, string Parm2, DateTime BegionDt, DateTime EndDt, string doflag, string sOperdept, string sOperJp);

        //查询会诊单列表内容
        [OperationContract]
        List<stru_Consultation> Consultation_Get_Content(string sKey, long mrn, Int32 series, long orderno, string sOperdept, string sOperJp);

        //查询会诊单列表
        [OperationContract]
        List<stru_ConsultationList> Consultation_Get_list(string sKey, string sType, string Parm1, string Parm2, string BegionDt, string EndDt, string doflag,
         string sOperdept, string sOperJp);

        //医护医生执行含计费
        [OperationContract]
        string Charge_ExecuteDo(string sKey, string mrn, string series, string ordertype, string orderno, string exeOrdercode, string exeOrderrdn, string exeMany, string exeremark,
            string dr, string deptin, string operdept, string operjp);

        //获取医嘱编码对应的计费项列表
        [OperationContract]
        List<stru_ChargeItems> Charge_Get_OrderToCharge(string sKey, string docode, string sOperdept, string sOperjp);

        //取过敏列表CIS使用
        [OperationContract]
        List<stru_Ergy> CIS_Common_Get_PatAllergy(string sKey, string lmrn, string iSeries, string sOperdept, string sOperJp);

        //保存、更新手机信息（有相同的手机SN或者扫描ID则更新）
        [OperationContract]
        bool Phone_SaveEC_SOA_SYS_PhoneInfo(string sKey, string phoneid, string scanid, string usedeptid, string sOperJP);

        //获取楼层下的PDA数量
        [OperationContract]
        System.Data.DataSet Phone_GetDevicebyDeptid(string sKey, string deptid);

        //获取调整列表
        [OperationContract]
        List<stru_AdjList> EMR_Nursing_GetAdjList(string sKey, string stype, string sparm1, string sparm2, string sOperdept, string sOperJp);

        //取病人结构化护理记录文件XML文件
        [OperationContract]
        List<stru_ModelItem> EMR_Nursing_GetModelItemList(string sKey, string stype, string sparm1, string sOperdept, string sOperJp);

        //获取数学文件模板列表
        [OperationContract]
        List<stru_ModelList> EMR_Nursing_GetModelList(string sKey, string stype, string sparm1, string sOperdept, string sOperJp);

        //文件记录列表
        [OperationContract]
        List<stru_RecModel> EMR_Nursing_GetRecModelList(string sKey, string stype, string sparm1, string sOperdept, string sOperJp);

        //文件记录项目列表
        [OperationContract]
        List<stru_RecModelItem> EMR_Nursing_GetRecModelItemList(string sKey, string stype, string sparm1, string sparm2, string sOperdept, string sOperJp);

        //文件包历史记录时间轴列表
        [OperationContract]
        List<stru_RecModelTitleList> EMR_Nursing_GetRecModelTitleList(string sKey, string stype, string sparm1, string sOperdept, string sOperJp);

        //手机住院病历生命体征
        [OperationContract]
        List<stru_VitaList> EMR_Nusing_GetVitaList(string sKey, string lmrn, string iseries, string sOperdept, string sOperJp);

        //保存结构化护理记录文件
        [OperationContract]
        string EMR_Nursing_Savephysiorcd(Service_Nur_IIS.stru_SavePhysiorcd st);

        //删除结构化护理记录文件
        [OperationContract]
        string EMR_Nusing_DeletePhysiorcd(string sKey, string sKind, string rdn, string mrn, string series, string sOperJP, string sOperDept);

        //取病人结构化护理记录文件数据列表
        [OperationContract]
        List<stru_ListofEMR> EMR_Nusing_GetList(string sKey, string lmrn, string iseries, string sOperdept, string sOperJp);

        //取病人结构化护理记录文件根据modelid
        [OperationContract]
        List<stru_ListbyModelid> EMR_Nusing_GetListByModelid(string sKey, string lmrn, string iseries, string modelid, string sOperdept, string sOperJp);

        //取病人结构化护理记录文件基本信息xml
        [OperationContract]
        List<stru_ListOfJZS> EMR_Nusing_GetListOfJZS(string sKey, string lmrn, string iseries, string rdn, string sOperdept, string sOperJp);

        //取病人结构化护理记录--peritonealdialysis
        [OperationContract]
        List<stru_ListOfPH> EMR_Nusing_GetListOfPH(string sKey, string lmrn, string iseries, string rdn, string sOperdept, string sOperJp);
        /// <summary>
        /// As above, the attribute still binds to the method after the blank line and comment. This
        /// operation repeats the EMR_Nusing_GetListOfPH parameters and adds phvalue and phcode
        /// before sOperdept, returning the same stru_ListOfPH list type. Because WCF matches
        /// parameters by name, not position, renaming phvalue or phcode breaks clients that send
        /// the old element names.
        /// </summary>
        [OperationContract]

        //取病人结构化护理记录--peritonealdialysis列表值
        List<stru_ListOfPH> EMR_Nusing_GetListOfPHItem(string sKey, string lmrn, string iseries, string rdn, string phvalue, string phcode, string sOperdept, string sOperJp);

        //取病人结构化护理记录--物理降温记录
        [OperationContract]
        List<stru_ListOfPR> EMR_Nusing_GetListOfPR(string sKey, string lmrn, string iseries, string rdn, string sOperdept, string sOperJp);

        //保存结构化护理记录文件
        [OperationContract]
        string SavePHrcd(Service_Nur_IIS.stru_SavePhysiorcd st);

        //取生命体征列表,根据ptype
        [OperationContract]
        List<stru_VitaList> EMR_Nusing_getVitaListAll(string sKey, string lmrn, string iseries, string sType, string sParm, string dtBegin, string dtEnd, string sOperdept, string sOperJp);

        //取病区分级护理列表PNursingInformation
        [OperationContract]
        List<stru_PNurInfo> EMR_Nusing_GetPNURInfo(string sKey, string lmrn, string iseries, string sOperdept, string sOperJp);

        //保存病区分级护理列表PNursingInformation
        [OperationContract]
        string EMR_Nusing_SavePNURInfo(string sKey, string mrn, string series, string stay, string precode, string page, string remark, string pname, string bedid, string operdept, string sOperJP);

        //取病区护理评估列表
        [OperationContract]
        List<stru_PatInfoAll> EMR_Nusing_GetRecPatInfo(string sKey, string lmrn, string iseries, string sOperdept, string sOperJp);

        //取病区护理评估列表
        [OperationContract]
        List<stru_AdmissionAss> EMR_Nusing_GetRecOfAdmissionAss(string sKey, string lmrn, string iseries, string sOperdept, string sOperJp);

        //保存护理评估单
        [OperationContract]
        string EMR_Nursing_SaveAssessmentWhole(string sKey, string rdn, string mrn, string series, string stay, string bedid, string modelid, Service_Nur_IIS.Stru_Ass[] str_phitem, string pname, string psex, string age, string dotime, string operdept, string operjp);

        //保存入院护理评估单
        [OperationContract]
        string EMR_Nursing_SaveAssessmentAddmission(string sKey, string rdn, string mrn, string series, string stay, string bedid, string modelid, Service_Nur_IIS.Stru_Ass[] str_phitem, Service_Nur_IIS.Stru_PatInfo str_PatInfo, Service_Nur_IIS.Stru_VitalSign[] str_VitalSign, string dotime, string operdept, string operjp);

        //取护理评估单
        [OperationContract]
        Service_Nur_IIS.Stru_Ass[] EMR_Nursing_GetAssmentWhole(string sKey, string lmrn, string iseries, string rdn, string modelid, string sOperdept, string sOperJp);

        //取护理评估单转换为Base64指令
        [OperationContract]
        string GetAssmentWholeToBase64(string sKey, string lmrn, string iseries, string rdn, string modelid, string sOperdept, string sOperJp);

        //人体图转化为文件,modelid总是1（固定的）
        [OperationContract]
        string GetPatRasModelid(string sKey, string lmrn, string iseries, string sOperdept, string sOperjp);

        //取所有护理小组
        [OperationContract]
        string[] EMR_Nursing_GetAttendingGroup(string sKey, string deptid);

        //根据条码获取供应商包信息
        [OperationContract]
        HSMS_InterFace.WSReturn GetGysBaoXX(string para_tm);

        //包使用登记
        [OperationContract]
        HSMS_InterFace.WSReturn ShiYongDJ(HSMS_InterFace.GysBao para_baos);

        //根据条码进行包使用登记
        [OperationContract]
        HSMS_InterFace.WSReturn ShiYongDJEx(string para_tiaoMa, string shiYongRen, string shiYongBRID);

        //血库查询列表
        [OperationContract]
        System.Data.DataSet Blood_Getlist(string sKey, string sType, string sParm);

        //血库入库列表
        [OperationContract]
        System.Data.DataSet Blood_GetStockIn();

        //未配血列表
        [OperationContract]
        System.Data.DataSet Blood_GetWeiPei();

        //已配血列表
        [OperationContract]
        System.Data.DataSet Blood_GetYiPei();

        //按日期取用血列表
        [OperationContract]
        System.Data.DataSet Blood_GetDayOfBlood(DateTime dateTime);

        //按日期取未接收列表
        [OperationContract]
        System.Data.DataSet Blood_GetUnAccept(DateTime dateTime);

        //自体采血登记
        [OperationContract]
        string Blood_DrawBloodSelf(string sKey, string sType, long mrn, int series, string xdh, string bedid, string remark, decimal count, string sOperjp);

        //更新手术质控状态
        [OperationContract]
        string QC_UpdateQC_Oper(string sKey, string sType, string mrn, string series, string rdn, string oper_statics, string sOperJP);

        //根据状态获取手术单列表
        [OperationContract]
        List<stru_PatOper> Oper_Get_Operlist_status(string sKey, string sType, string oper_statics, DateTime BegionDt, DateTime EndDt, string doflag, string sOperdept, string sOperJp);

        //登录检查（Json）
        [OperationContract]
        string Common_LogIn_Json(string sDeptid, string sUserid, string sPassword, string sClientProgramName);

        //根据条件获取病人床位列表（Json）
        [OperationContract]
        string Ward_GetPatBedList_Json(string sType, string sParm1, string sParm2, string sOperdept, string sOperJp);

        //获取病人床位列表护理卡片使用（Json）
        [OperationContract]
        string Ward_GetPatBedNurseCard_Json(string sType, string sParm1, string sParm2, string sOperdept, string sOperJp);

        //根据查询条件获取医嘱列表（Json）
        [OperationContract]
        string Order_Get_Orderlist_Json(string sKind, string sparm1, string sparm2, string BegionDt, string EndDt, string sType, string sOperdept, string sOperJp);

        //报告查询医嘱列表（Json）
        [OperationContract]
        string Report_Get_list_Json(string lMrn, string BegionDt, string EndDt, string Orderflag, string sOperdept, string sOperJp);

        //根据病人信息读取检验列表（Json）
        [OperationContract]
        string Report_Get_TestListResult_Json(string lMrn, string Orderflag, string orderno, string sOperdept, string sOperJp);

        //根据病人信息读取检查列表（Json）
        [OperationContract]
        string Report_Get_ExamListResult_Json(string lMrn, string Orderflag, string orderno, string sOperdept, string sOperJp);

        /// <summary>
        /// Unlike QC_UpdateQC_Oper, which takes sKey, sType and string identifiers and returns a
        /// string, this version takes no key and no type, receives mrn, series and rdn as Int64,
        /// and returns a long. Since the identifiers are typed, a non-numeric value sent by a
        /// client fails when the message is read, before the service method runs.
        /// </summary>
        [OperationContract]
        long Ward_UpdateQC_Oper(Int64 mrn, Int64 series, Int64 rdn, string oper_statics, string sOperJP);
    }
}
