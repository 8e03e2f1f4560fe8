/*
 * Defines data-contract structs for DataContract serialization, where only fields marked
 * DataMember are written. Each struct mirrors a same-named struct from Service_Nur_IIS,
 * Service_WardSupport_IIS or Service_Pharmcy_IIS, and its constructor copies that struct's fields
 * one by one. Several structs also have a constructor that reads a DataRow by column name. Data
 * flows into these types either from a back-end struct or from a query row, and nothing is
 * transformed except ToString on cells and numeric parsing in stru_PatBedList.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Security;
using System.Security.Cryptography;
using System.Runtime.Serialization;//使用Json方式进行序列化和反序列化需要
using System.ServiceModel;
using System.ServiceModel.Web;
using System.ServiceModel.Description;
using System.ServiceModel.Channels;

using Calvalia.SOA.Mobile5.Service_IIS;
using Calvalia.SOA.Mobile5.Service_IIS.HSMS_InterFace;

namespace Calvalia.SOA.Mobile5.Service_IIS
{
    #region stru_RecModelItem;
    /// <summary>
    /// Item of a record card template. Both constructors assign all sixteen fields. A new field
    /// must be added to both, because a struct constructor has to assign every field before it
    /// returns.
    /// </summary>
    [DataContract()]
    public struct stru_RecModelItem
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public stru_RecModelItem(Service_Nur_IIS.stru_RecModelItem mystruct)
        {
            // This is a plain field-by-field copy. Each source member must exist under this exact
            // name and be assignable to string, or the code will not compile.
            prtype = mystruct.prtype;
            phcode = mystruct.phcode;
            phname = mystruct.phname;
            phvalue = mystruct.phvalue;
            remarkc = mystruct.remarkc;
            inputfield = mystruct.inputfield;
            phunit = mystruct.phunit;
            degree = mystruct.degree;
            frequency = mystruct.frequency;
            duration = mystruct.duration;
            parmnumb = mystruct.parmnumb;
            valuetype = mystruct.valuetype;
            selectflag = mystruct.selectflag;
            series = mystruct.series;
            setno = mystruct.setno;
            remarke = mystruct.remarke;
        }

        public stru_RecModelItem(DataRow dr)
        {
            // Indexing with a column name the row lacks throws ArgumentException. A DBNull cell
            // turns into an empty string through ToString, so on this path these fields are never
            // null.
            prtype = dr["prtype"].ToString();
            phcode = dr["phcode"].ToString();
            phname = dr["phname"].ToString();
            phvalue = dr["phvalue"].ToString();
            remarkc = dr["remarkc"].ToString();
            inputfield = dr["inputfield"].ToString();
            phunit = dr["phunit"].ToString();
            degree = dr["degree"].ToString();
            frequency = dr["frequency"].ToString();
            duration = dr["duration"].ToString();
            parmnumb = dr["parmnumb"].ToString();
            valuetype = dr["valuetype"].ToString();
            selectflag = dr["selectflag"].ToString();
            series = dr["series"].ToString();
            setno = dr["setno"].ToString();
            remarke = dr["remarke"].ToString();
        }

        [DataMember()]
        public string prtype;//记录卡片种类;
        [DataMember()]
        public string phcode;//项目代码码;当卡片种类为TZB时phcode与phbparm等于空警
        [DataMember()]
        public string phname;//项目名称;当卡片种类为TZB时phcode与phbparm等于名称
        [DataMember()]
        public string phvalue;//项目数值;
        [DataMember()]
        public string remarkc;//记录备注;
        [DataMember()]
        public string inputfield;//录入属性;
        [DataMember()]
        public string phunit;//项目单位;
        [DataMember()]
        public string degree;//等级;当卡片种类为医嘱时、degree里面的值是用药传入键1或者空值
        [DataMember()]
        public string frequency;//频次;THM的格式是数字加上次数如“1次“等。
        [DataMember()]
        public string duration;//执行时间;当卡片种类为医嘱时、duration里面的值是'如果是长嘱walkDate+lrAt+H/如2014-09-25@12:00:00 H或者walkDate+lrAt+M/如2014-09-25@12:30:05M'
        [DataMember()]
        public string parmnumb;//参数序号;
        [DataMember()]
        public string valuetype;//输入类型
        [DataMember()]
        public string selectflag;//出结果标识
        [DataMember()]
        public string series;//顺序号;
        [DataMember()]
        public string setno;//套号;
        [DataMember()]
        public string remarke;//临床备注;

    }
    #endregion

    #region stru_PatBedList;
    /// <summary>
    /// Bed list entry. Unlike most structs here, it stores mrn as long and series and page as int,
    /// so the DataRow constructor has to parse text and can fail on bad cells.
    /// </summary>
    [DataContract()]
    public struct stru_PatBedList
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public stru_PatBedList(Service_WardSupport_IIS.stru_PatBedList mystruct)
        {
            // The numeric fields keep their types from the ward-support struct, so this path does
            // no parsing and cannot throw.
            bedid = mystruct.bedid;
            pname = mystruct.pname;
            mrn = mystruct.mrn;
            series = mystruct.series;
            psex = mystruct.psex;
            page = mystruct.page;
            pageunit = mystruct.pageunit;
            drname = mystruct.drname;
            level = mystruct.level;
            oweflag = mystruct.oweflag;
            status = mystruct.status;
            operflag = mystruct.operflag;
            exeflag = mystruct.exeflag;
            changeflag = mystruct.changeflag;
            admid = mystruct.admid;
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        public stru_PatBedList(DataRow dr)
        {
            // Columns are read in this order. The first failed read or parse stops construction,
            // and the later columns are never touched.
            bedid = dr["bedid"].ToString();
            pname = dr["pname"].ToString();
            try
            {
                // Convert.ToInt64 turns "12345" into 12345. An empty string from a DBNull cell
                // throws FormatException, and the catch rethrows it as a plain Exception that
                // keeps only the original message text.
                mrn = Convert.ToInt64(dr["mrn"].ToString());
            }
            catch (Exception err)
            {
                mrn = 0;
                throw new Exception("SVR:转换mrn出错！" + err.Message);
            }

            try
            {
                // Same pattern, but with Int32. Text above 2147483647 throws OverflowException,
                // which takes the same rethrow path.
                series = Convert.ToInt32(dr["series"].ToString());
            }
            catch (Exception err)
            {
                series = 0;
                throw new Exception("SVR:转换series出错！" + err.Message);
            }
            psex = dr["psex"].ToString();

            try
            {
                // A decimal text such as "3.5" also throws FormatException here, because
                // Convert.ToInt32 on a string accepts only whole numbers.
                page = Convert.ToInt32(dr["page"].ToString());
            }
            catch (Exception err)
            {
                page = 0;
                throw new Exception("SVR:转换page出错！" + err.Message);
            }

            // From here on, every column is copied as text, so any cell value is accepted.
            pageunit = dr["pageunit"].ToString();
            drname = dr["drname"].ToString();
            level = dr["level"].ToString();
            oweflag = dr["oweflag"].ToString();
            status = dr["status"].ToString();
            operflag = dr["operflag"].ToString();
            exeflag = dr["exeflag"].ToString();
            changeflag = dr["changeflag"].ToString();
            admid = dr["admid"].ToString();
        }

        [DataMember()]
        public string bedid;
        [DataMember()]
        public string pname;
        /// <summary>
        /// This is numeric here, while stru_AdmissionAss keeps its mrn as a string.
        /// </summary>
        [DataMember()]
        public long mrn;
        [DataMember()]
        public int series;
        [DataMember()]
        public string psex;
        [DataMember()]
        public int page;
        [DataMember()]
        public string pageunit;
        [DataMember()]
        public string drname;
        [DataMember()]
        public string level;
        [DataMember()]
        public string oweflag;
        [DataMember()]
        public string status;
        [DataMember()]
        public string operflag;
        [DataMember()]
        public string exeflag;
        [DataMember()]
        public string changeflag;
        [DataMember()]
        public string admid;
    }

    #endregion

    #region stru_DrusLocationDetail;
    /// <summary>
    /// Stock detail for one drug at a location. It has only the pharmacy struct constructor, so it
    /// cannot be built directly from a DataRow.
    /// </summary>
    [DataContract()]
    public struct stru_DrusLocationDetail
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public stru_DrusLocationDetail(Service_Pharmcy_IIS.stru_DrusLocationDetail sendIn)
        {
            drkind = sendIn.drkind;
            drLocation = sendIn.drLocation;
            drName = sendIn.drName;
            drMode = sendIn.drMode;
            drUnit = sendIn.drUnit;
            drManfname = sendIn.drManfname;
            // drStored and dInmany are decimal, drPlaceOrder is int, rdn is long and dtIn is
            // DateTime, so these assignments copy typed values rather than text.
            drStored = sendIn.drStored;
            drPackunit = sendIn.drPackunit;
            drPack = sendIn.drPack;
            drCode = sendIn.drCode;
            drManfCode = sendIn.drManfCode;
            drPlaceOrder = sendIn.drPlaceOrder;
            rdn = sendIn.rdn;
            dtIn = sendIn.dtIn;
            dInmany = sendIn.dInmany;
            sInUser = sendIn.sInUser;
            isCheckmemo = sendIn.isCheckmemo;
            isOutmemo = sendIn.isOutmemo;
        }

        [DataMember()]
        public string drkind;//药品种类
        [DataMember()]
        public string drLocation;//庫存有效期
        [DataMember()]
        public string drName;//药品名称
        [DataMember()]
        public string drMode;//药品规格  
        [DataMember()]
        public string drUnit;//基本计数单位                  
        [DataMember()]
        public string drManfname;//生产厂家  
        [DataMember()]
        public decimal drStored;//计数库存量          
        [DataMember()]
        public string drPackunit;//包装单位    
        [DataMember()]
        public string drPack;//药品包装量
        [DataMember()]
        public string drCode;//药品代码
        [DataMember()]
        public string drManfCode;//生产厂家代码
        [DataMember()]
        public int drPlaceOrder;//摆药柜编码
        [DataMember()]
        public long rdn;//随诊号
        /// <summary>
        /// This is a non-nullable DateTime. If the source leaves it unset, it holds
        /// DateTime.MinValue and is serialized as that.
        /// </summary>
        [DataMember()]
        public DateTime dtIn;//入库效期
        [DataMember()]
        public decimal dInmany;//单次入库数量
        [DataMember()]
        public string sInUser;//操作id
        [DataMember()]
        public string isCheckmemo;//盘点入库备注
        [DataMember()]
        public string isOutmemo;//出库
    }

    #endregion

    #region stru_AdmissionAss;
    /// <summary>
    /// Admission record card. Both constructors fill the same eleven string fields.
    /// </summary>
    [DataContract()]
    public struct stru_AdmissionAss
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public stru_AdmissionAss(Service_Nur_IIS.stru_AdmissionAss mystruct)
        {
            prtypeM = mystruct.prtypeM;
            prtype = mystruct.prtype;
            indate = mystruct.indate;
            dr = mystruct.dr;
            mrn = mystruct.mrn;
            series = mystruct.series;
            rdn = mystruct.rdn;
            stay = mystruct.stay;
            relano = mystruct.relano;
            dodate = mystruct.dodate;
            modelid = mystruct.modelid;
        }

        public stru_AdmissionAss(DataRow dr)
        {
            prtypeM = dr["prtypeM"].ToString();
            prtype = dr["prtype"].ToString();
            indate = dr["indate"].ToString();
            // The DataRow parameter is also named dr and hides the field of that name. The this.
            // prefix is what makes the value go to the field; without it the line would try to
            // assign a string to the DataRow parameter and fail to compile.
            this.dr = dr["dr"].ToString();
            // mrn and series stay strings here, so no parsing happens and empty or non-numeric
            // cells pass through as they are.
            mrn = dr["mrn"].ToString();
            series = dr["series"].ToString();

            rdn = dr["rdn"].ToString();
            stay = dr["stay"].ToString();
            relano = dr["relano"].ToString();
            dodate = dr["dodate"].ToString();
            modelid = dr["modelid"].ToString();
        }

        [DataMember()]
        public string prtypeM;//记录卡片主种类
        [DataMember()]
        public string prtype;//记录卡片子种类
        [DataMember()]
        public string indate;//入科时间
        [DataMember()]
        public string dr;//责任医生
        [DataMember()]
        public string mrn;//病历号
        [DataMember()]
        public string series;//顺序号
        [DataMember()]
        public string rdn;//id
        [DataMember()]
        public string stay;//住院卡状态
        [DataMember()]
        public string relano;//卡片系列
        [DataMember()]
        public string dodate;//生成时间
        [DataMember()]
        public string modelid;//组合病历编号
    }

    #endregion

    #region stru_RecModel;
    /// <summary>
    /// Template header with a title and a modelid. Each one is filled either from the nursing
    /// struct or from the title and modelid columns of a row.
    /// </summary>
    [DataContract()]
    public struct stru_RecModel
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public stru_RecModel(Service_Nur_IIS.stru_RecModel mystruct)
        {
            title = mystruct.title;
            modelid = mystruct.modelid;
        }

        public stru_RecModel(DataRow dr)
        {
            title = dr["title"].ToString();
            modelid = dr["modelid"].ToString();
        }

        [DataMember()]
        public string title;//模板名称
        [DataMember()]
        public string modelid;//模板编号
    }

    #endregion

    #region stru_VitaList
    /// <summary>
    /// Entry of one recorded value. It has only the struct-copy constructor, so a DataRow source
    /// has to be turned into the nursing struct first.
    /// </summary>
    [DataContract()]
    public struct stru_VitaList
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public stru_VitaList(Service_Nur_IIS.stru_VitaList mystruct)
        {
            rcdtime = mystruct.rcdtime;
            nurse = mystruct.nurse;
            rdn = mystruct.rdn;
            valuetype = mystruct.valuetype;
            phcode = mystruct.phcode;
            phvalue = mystruct.phvalue;
            phrcd = mystruct.phrcd;
            remark = mystruct.remark;
        }

        [DataMember()]
        public string rcdtime;//记录时间
        [DataMember()]
        public string nurse;//护士
        [DataMember()]
        public string rdn;//随诊号
        [DataMember()]
        public string valuetype;//输入类型
        [DataMember()]
        public string phcode;//生命体征代码
        [DataMember()]
        public string phvalue;//生命体征数值
        [DataMember()]
        public string phrcd;//填写数值类型
        [DataMember()]
        public string remark;//备注
    }

    #endregion

    #region stru_ListOfJZS;

    /// <summary>
    /// Ten uncommented string fields. Both constructors copy them one to one, and neither changes a
    /// value.
    /// </summary>
    [DataContract()]
    public struct stru_ListOfJZS
    {
        public stru_ListOfJZS(Service_Nur_IIS.stru_ListOfJZS mystruct)
        {
            rdn = mystruct.rdn;
            orderflag = mystruct.orderflag;
            prtype = mystruct.prtype;
            mainflag = mystruct.mainflag;
            remark = mystruct.remark;
            ptext = mystruct.ptext;
            title = mystruct.title;
            icdcode = mystruct.icdcode;
            relardn = mystruct.relardn;
            prtype_p = mystruct.prtype_p;
        }
        /// <summary>
        /// The row must carry all ten column names. A missing one makes the indexer throw before
        /// the struct is complete.
        /// </summary>
        public stru_ListOfJZS(DataRow dr)
        {
            rdn = dr["rdn"].ToString();
            orderflag = dr["orderflag"].ToString();
            prtype = dr["prtype"].ToString();
            mainflag = dr["mainflag"].ToString();
            remark = dr["remark"].ToString();
            ptext = dr["ptext"].ToString();
            title = dr["title"].ToString();
            icdcode = dr["icdcode"].ToString();
            relardn = dr["relardn"].ToString();
            prtype_p = dr["prtype_p"].ToString();
        }

        [DataMember()]
        public string rdn;
        [DataMember()]
        public string orderflag;
        [DataMember()]
        public string prtype;
        [DataMember()]
        public string mainflag;
        [DataMember()]
        public string remark;
        [DataMember()]
        public string ptext;
        [DataMember()]
        public string title;
        [DataMember()]
        public string icdcode;
        [DataMember()]
        public string relardn;
        [DataMember()]
        public string prtype_p;
    }

    #endregion

    #region stru_DrugOut_Locaction;

    /// <summary>
    /// Outbound transfer line. Compared with stru_DrusLocationDetail, it drops drkind, dtIn,
    /// dInmany, sInUser and both memo fields, and adds drOut, drDoNo, drPageNo, drCheckFlag and
    /// drCheckMany.
    /// </summary>
    [DataContract()]
    public struct stru_DrugOut_Locaction
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public stru_DrugOut_Locaction(Service_Pharmcy_IIS.stru_DrugOut_Locaction sendIn)
        {
            drLocation = sendIn.drLocation;
            drName = sendIn.drName;
            drMode = sendIn.drMode;
            drUnit = sendIn.drUnit;
            drManfname = sendIn.drManfname;
            // drStored and drOut are decimal, drPlaceOrder is int and rdn is long, so these copy
            // typed values straight from the pharmacy struct.
            drStored = sendIn.drStored;
            drOut = sendIn.drOut;
            drPackunit = sendIn.drPackunit;
            drPack = sendIn.drPack;
            drCode = sendIn.drCode;
            drManfCode = sendIn.drManfCode;
            drPlaceOrder = sendIn.drPlaceOrder;
            rdn = sendIn.rdn;
            drDoNo = sendIn.drDoNo;
            drPageNo = sendIn.drPageNo;
            drCheckFlag = sendIn.drCheckFlag;
            drCheckMany = sendIn.drCheckMany;
        }

        [DataMember()]
        public string drLocation;//庫存有效期
        [DataMember()]
        public string drName;//药品名称
        [DataMember()]
        public string drMode;//药品规格  
        [DataMember()]
        public string drUnit;//基本计数单位                  
        [DataMember()]
        public string drManfname;//生产厂家  
        [DataMember()]
        public decimal drStored;//计数库存量          
        [DataMember()]
        public decimal drOut;//基本计数单位调拨      
        [DataMember()]
        public string drPackunit;//包装单位    
        [DataMember()]
        public string drPack;//药品包装量
        [DataMember()]
        public string drCode;//药品代码
        [DataMember()]
        public string drManfCode;//生产厂家代码
        [DataMember()]
        public int drPlaceOrder;//摆药柜编码
        [DataMember()]
        public long rdn;//随诊号 
        [DataMember()]
        public string drDoNo;//文件号
        [DataMember()]
        public string drPageNo;//页数
        [DataMember()]
        public string drCheckFlag;//是否核对标志 
        /// <summary>
        /// This is held as text, unlike the decimal drOut, so copying it does no numeric check.
        /// </summary>
        [DataMember()]
        public string drCheckMany;//出库数量
    }
    #endregion

    #region stru_DrugDih;
    /// <summary>
    /// 提取药品所有信息(自送管理)
    /// </summary>
    [DataContract()]
    public struct stru_DrugDih
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public stru_DrugDih(Service_Pharmcy_IIS.stru_DrugDih sendIn)
        {
            // This is a straight copy of eleven fields from the pharmacy struct, and nothing is
            // parsed or checked.
            drName = sendIn.drName;
            drMode = sendIn.drMode;
            drUnit = sendIn.drUnit;
            drManfname = sendIn.drManfname;
            drStored = sendIn.drStored;
            deptid = sendIn.deptid;
            drPackunit = sendIn.drPackunit;
            drPack = sendIn.drPack;
            drCode = sendIn.drCode;
            // Here the member is drManfcode with a lower-case c, unlike drManfCode in the other
            // pharmacy structs. Both this field and the source member use this spelling.
            drManfcode = sendIn.drManfcode;
            cc = sendIn.cc;
        }

        [DataMember()]
        public string drName;//药品名称
        [DataMember()]
        public string drMode;//药品规格  
        [DataMember()]
        public string drUnit;//基本计数单位                  
        [DataMember()]
        public string drManfname;//生产厂家  
        [DataMember()]
        public decimal drStored;//计数库存量          
        /// <summary>
        /// deptid and cc are carried together as a department code and name taken from the source
        /// struct.
        /// </summary>
        [DataMember()]
        public string deptid;//科室ID
        [DataMember()]
        public string drPackunit;//包装单位    
        [DataMember()]
        public string drPack;//药品包装量
        [DataMember()]
        public string drCode;//药品代码
        [DataMember()]
        public string drManfcode;//生产厂家代码
        [DataMember()]
        public string cc;//科室名称
    }

    #endregion
}
