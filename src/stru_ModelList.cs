/*
 * Carries seven string fields as a serializable data contract. It is built in one of two ways: by
 * copying the same-named fields of Service_Nur_IIS.stru_ModelList, or by reading same-named
 * columns from a DataRow.
 */
using System.Runtime.Serialization;
using System.Data;

namespace Calvalia.SOA.Mobile5.Service_IIS
{
    [DataContract]
   public struct stru_ModelList
    {
       /// <summary>
       /// 备注
       /// </summary>
         [DataMember]
       public string remark;
       /// <summary>
       /// 记录单日期
       /// </summary>
         [DataMember]
       public string dodate;
       /// <summary>
       /// 记录科室
       /// </summary>
         [DataMember]
       public string deptid;
       /// <summary>
       /// 记录流水号
       /// </summary>
         [DataMember]
       public string rdn;
       /// <summary>
       /// 模板流水号
       /// </summary>
         [DataMember]
       public string parentrdn;
       /// <summary>
       /// 级别
       /// </summary>
         [DataMember]
       public string leve;
       /// <summary>
       /// 记录单类型
       /// </summary>
         [DataMember]
       public string mtype;
       /// <summary>
       /// Copies field by field, and every one of the seven fields must be set here, since a struct
       /// constructor may not leave any unset.
       /// </summary>
       public stru_ModelList(Service_Nur_IIS.stru_ModelList mystruct)
       {
           this.remark = mystruct.remark;
           this.dodate = mystruct.dodate;
           this.deptid = mystruct.deptid;
           this.rdn = mystruct.rdn;
           this.parentrdn = mystruct.parentrdn;
           this.leve = mystruct.leve;
           this.mtype = mystruct.mtype;
       }
       /// <summary>
       /// Each column must exist in the row's table or the indexer throws. A database null comes
       /// back as DBNull, whose ToString gives an empty string, so a null cell never leaves a field
       /// null.
       /// </summary>
       public stru_ModelList(DataRow dr)
       {
           this.remark = dr["remark"].ToString();
           this.dodate = dr["dodate"].ToString();
           this.deptid = dr["deptid"].ToString();
           this.rdn = dr["rdn"].ToString();
           this.parentrdn = dr["parentrdn"].ToString();
           this.leve = dr["leve"].ToString();
           this.mtype = dr["mtype"].ToString();
           
       }
    }
}
