/*
 * Serializable title-list entry holding eight strings, such as group number, item name, normal
 * value and unit. It is filled either from the nursing service's struct of the same name or from a
 * DataRow.
 */
using System.Data;
using System.Runtime.Serialization;

namespace Calvalia.SOA.Mobile5.Service_IIS
{
    [DataContract]
    public struct stru_RecModelTitleList
    {
        [DataMember]
        public string setno;//组号
        [DataMember]
        public string mark;//项目名称
        [DataMember]
        public string normal;//正常值
        [DataMember]
        public string ne;//数值
        [DataMember]
        public string wnl;//单位
        [DataMember]
        public string cpt;//方式
        [DataMember]
        public string phcode;
        [DataMember]
        public string phvalue;


        public stru_RecModelTitleList(global::Calvalia.SOA.Mobile5.Service_IIS.Service_Nur_IIS.stru_RecModelTitleList mystruct)
        {
            this.setno = mystruct.setno;
            this.mark = mystruct.mark;
            this.normal = mystruct.normal;
            this.ne = mystruct.ne;
            this.wnl = mystruct.wnl;
            this.cpt = mystruct.cpt;
            this.phcode = mystruct.phcode;
            this.phvalue = mystruct.phvalue;
        }

       /// <summary>
       /// Every column named after a field must exist in the row, or the indexer throws. Empty
       /// database values (DBNull) become empty strings, so this path never produces null fields.
       /// </summary>
       public stru_RecModelTitleList(DataRow dr)
        {
            this.setno = dr["setno"].ToString();
            this.mark = dr["mark"].ToString();
            this.normal = dr["normal"].ToString();
            this.ne = dr["ne"].ToString();
            this.wnl = dr["wnl"].ToString();
            this.cpt = dr["cpt"].ToString();
            this.phcode = dr["phcode"].ToString();
            this.phvalue = dr["phvalue"].ToString();

        }





    }
}
