/*
 * Declares data-contract structs for this service layer that mirror structs returned by other
 * service proxies: order, charge, CPOE and food. Each struct has a constructor that copies the
 * proxy struct field by field, so results can be re-exposed under this namespace's contract.
 * stru_ChargeItems can also be filled directly from a DataRow. The structs hold no logic and share
 * no state, and values pass through unchanged. A field added to a proxy struct reaches callers
 * here only once it is declared in the matching struct and copied in its constructor.
 */
using System;
using System.Data;
using System.ServiceModel;
using Calvalia.SOA.Mobile5.Service_IIS.Service_CPOENew_IIS;
using System.Runtime.Serialization;

namespace Calvalia.SOA.Mobile5.Service_IIS {
    /// <summary>
    /// Only members marked DataMember travel in messages. Deserialization fills the fields without
    /// running the constructor below, so the constructor is only a copy path from the order service
    /// proxy type.
    /// </summary>
    [DataContract]
    public struct stru_EmrIndex
    {
        [DataMember] public String indate;
        [DataMember] public String prmark;
        [DataMember] public String remark;
        [DataMember] public String drname;
        [DataMember] public String prtype;
        [DataMember] public String stay;
        [DataMember] public String dr;
        [DataMember] public String rdn;
        /// <summary>
        /// Assigns every field. Under the C# struct rules before C# 11, a struct constructor must
        /// definitely assign all fields before it returns, so leaving one out here fails to compile
        /// rather than silently keeping a default.
        /// </summary>
        public stru_EmrIndex(Calvalia.SOA.Mobile5.Service_IIS.Service_Order_IIS.stru_EmrIndex MyStruct)
        {
            indate = MyStruct.indate;
            prmark = MyStruct.prmark;
            remark = MyStruct.remark;
            drname = MyStruct.drname;
            prtype = MyStruct.prtype;
            stay = MyStruct.stay;
            dr = MyStruct.dr;
            rdn = MyStruct.rdn;
        }
     }




     /// <summary>
     /// Two constructors fill the same seven text fields: one from the charge service proxy struct
     /// and one from a DataRow. Both sources therefore produce items of identical shape.
     /// </summary>
     [DataContract]
     public struct stru_ChargeItems {
         [DataMember] public String dokind;
         [DataMember] public String c1;
         [DataMember] public String c2;
         [DataMember] public String c3;
         [DataMember] public String c4;
         [DataMember] public String c5;
         [DataMember] public String c6;
         public stru_ChargeItems(Calvalia.SOA.Mobile5.Service_IIS.Service_Charge_IIS.stru_ChargeItems mystuct) {
             dokind = mystuct.dokind;
             c1 = mystuct.c1;
             c2 = mystuct.c2;
             c3 = mystuct.c3;
             c4 = mystuct.c4;
             c5 = mystuct.c5;
             c6 = mystuct.c6;
         }
         /// <summary>
         /// Reads each column by name and turns it into text with ToString. A DBNull cell becomes
         /// an empty string, while a row lacking any of the seven columns throws ArgumentException.
         /// The source table must therefore carry dokind and c1 through c6.
         /// </summary>
         public stru_ChargeItems(System.Data.DataRow dr) {
             dokind = dr["dokind"].ToString();
             c1 = dr["c1"].ToString();
             c2 = dr["c2"].ToString();
             c3 = dr["c3"].ToString();
             c4 = dr["c4"].ToString();
             c5 = dr["c5"].ToString();
             c6 = dr["c6"].ToString();
         }
     }

  /// <summary>
  /// Patient order row exposed by this layer. The constructor parameter is qualified as
  /// Service_CPOENew_IIS.stru_PatOrderList, so it binds to the CPOE proxy struct of the same name
  /// and not to this type itself.
  /// </summary>
  [DataContract]
     public struct stru_PatOrderList
        {
            [DataMember]
            public string ordertype;
            [DataMember]
            public String ordertypeC;   //描述
            [DataMember]
            public string ordercode;
            [DataMember]
            public string orderno;
            [DataMember]
            public string mrn;
            [DataMember]
            public string series;
            [DataMember]
            public string pname;
            [DataMember]
            public string ordername;
            [DataMember]
            public string adminssion;
            [DataMember]
            public string frequency;
            [DataMember]
            public string dosage;
            [DataMember]
            public string dosageunit;
            [DataMember]
            public string daycount;
            [DataMember]
            public string remark;
            [DataMember]
            public string setgroupflag;
            [DataMember]
            public string setgroupno;
            [DataMember]
            public string doflag;
            [DataMember]
            public string nursecheckflag;
            [DataMember]
            public string refdiagmark;
            [DataMember]
            public string refEMRmark;
            [DataMember]
            public string inputdate;
            [DataMember]
            public string begindate;
            [DataMember]
            public string nextdate;
            [DataMember]
            public string stopdate;
            [DataMember]
            public string durance;
            [DataMember]
            public string orderflag;
            [DataMember]
            public string relaneedexec;
            [DataMember]
            public string relano;
            [DataMember]
            public string dr;
            [DataMember]
            public string deptid;
            [DataMember]
            public string checkdr;
            [DataMember]
            public string execdeptid;
            [DataMember]
            public string execflag;
            [DataMember]
            public string dangerclass;
            [DataMember]
            public string docode;
            /// <summary>
            /// These four int members default to 0 when a message omits them or the struct is
            /// default-constructed, whereas the string members default to null. Callers cannot tell
            /// a real 0 from a missing value.
            /// </summary>
            [DataMember]
            public int iBCount;
            [DataMember]
            public int iBNo;
            [DataMember]
            public int iNo1;
            [DataMember]
            public int iNo2;
            [DataMember]
            public string sBKind;
            [DataMember]
            public String sMany;
            [DataMember]
            public String sKind;
            [DataMember]
            public string specialflag;//医保标记
            [DataMember]
            public string drid;
            [DataMember]
            public string bedid;//外部床号
            [DataMember]
            public string deptbed;//科别床号
            [DataMember]
            public string drtype;
            /// <summary>
            /// Plain member-by-member assignment, with no conversion, trimming or null check. A
            /// null string in the proxy struct stays null here. sKind and sMany are assigned in
            /// swapped order relative to their declaration, which changes nothing because each line
            /// is an independent assignment.
            /// </summary>
            public stru_PatOrderList(Service_CPOENew_IIS.stru_PatOrderList mystruct)
            {
                ordertype = mystruct.ordertype;
                ordertypeC = mystruct.ordertypeC;
                ordercode = mystruct.ordercode;
                orderno = mystruct.orderno;
                mrn = mystruct.mrn;
                series = mystruct.series;
                pname = mystruct.pname;
                ordername = mystruct.ordername;
                adminssion = mystruct.adminssion;
                frequency = mystruct.frequency;
                dosage = mystruct.dosage;
                dosageunit = mystruct.dosageunit;
                daycount = mystruct.daycount;
                remark = mystruct.remark;
                setgroupflag = mystruct.setgroupflag;
                setgroupno = mystruct.setgroupno;
                doflag = mystruct.doflag;
                nursecheckflag = mystruct.nursecheckflag;
                refdiagmark = mystruct.refdiagmark;
                refEMRmark = mystruct.refEMRmark;
                inputdate = mystruct.inputdate;
                begindate = mystruct.begindate;
                nextdate = mystruct.nextdate;
                stopdate = mystruct.stopdate;
                durance = mystruct.durance;
                orderflag = mystruct.orderflag;
                relaneedexec = mystruct.relaneedexec;
                relano = mystruct.relano;
                dr = mystruct.dr;
                deptid = mystruct.deptid;
                checkdr = mystruct.checkdr;
                execdeptid = mystruct.execdeptid;
                execflag = mystruct.execflag;
                dangerclass = mystruct.dangerclass;
                docode = mystruct.docode;
                iBCount = mystruct.iBCount;
                iBNo = mystruct.iBNo;
                iNo1 = mystruct.iNo1;
                iNo2 = mystruct.iNo2;
                sBKind = mystruct.sBKind;
                sKind = mystruct.sKind;
                sMany = mystruct.sMany;
                specialflag = mystruct.specialflag;
                drid = mystruct.drid;
                bedid = mystruct.bedid;
                deptbed = mystruct.deptbed;
                drtype = mystruct.drtype;
            }
        }

        /// <summary>
        /// Unlike the all-text structs above, rdn stays a long and price stays a decimal, so these
        /// values keep their numeric types from the food service proxy through serialization.
        /// </summary>
        [DataContract]
        public struct stru_Patientprepare
        {
            [DataMember]
            public      long   rdn;                   //rdn
            [DataMember]
            public      String foodtype;              //饮食方式
            [DataMember]
            public     String  foodname;              //膳食名称
            [DataMember]
            public     String  foodmany;              //饮食单位
            [DataMember]
            public     String  timetype;              //开立时间段
            [DataMember]
            public     decimal price;                 //单价 
            [DataMember]
            public     String sendflag;               //同日确认发放
            /// <summary>
            /// Copies all seven fields from the food service proxy struct unchanged. Every field is
            /// assigned, as a struct constructor requires, so a default price of 0 in the source
            /// arrives here as 0.
            /// </summary>
            public stru_Patientprepare(Calvalia.SOA.Mobile5.Service_IIS.Service_Food_IIS.stru_Patientprepare mystruct)
            {
                rdn = mystruct.rdn;                   
                foodtype = mystruct.foodtype;              
                foodname = mystruct.foodname;              
                foodmany = mystruct.foodmany;              
                timetype = mystruct.timetype;              
                price = mystruct.price;          
                sendflag = mystruct.sendflag;          
            }
        }
}
