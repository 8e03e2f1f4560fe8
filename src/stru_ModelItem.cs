/*
 * Describes one input item of a form as string fields in a WCF data contract. A value is copied
 * either from the Service_Nur_IIS struct of the same name or from a DataRow whose columns carry
 * the field names. Both constructors set all eleven fields.
 */
using System.Runtime.Serialization;
using Calvalia.SOA.Mobile5.Service_IIS.Service_Nur_IIS;
using System.Data;

namespace Calvalia.SOA.Mobile5.Service_IIS
{
    [DataContract()]
    public struct stru_ModelItem
    {
        [DataMember()]
        public string remarkc;//remarkc中文名称
        [DataMember()]
        public string valuetype;//valuetype数据类型
        [DataMember()]
        public string parmnumb;//在P表中行号
        [DataMember()]
        public string phunit;
        [DataMember()]
        public string phsimple;
        [DataMember()]
        public string phcode;
        [DataMember()]
        public string phvalue;
        [DataMember()]
        public string scode;//体征记录项目

        [DataMember()]
        public string defaultinput;//缺省值u.defaultinput 
        [DataMember()]
        public string selectflag;//缺值是否能够直接录入
        [DataMember()]
        public string inputfield;//藉入栏位

        /// <summary>
        /// The qualified name is required because the bare stru_ModelItem binds to this struct, not
        /// to the imported service-reference type.
        /// </summary>
        public stru_ModelItem(Service_Nur_IIS.stru_ModelItem mystruct)
        {
            this.remarkc = mystruct.remarkc;
            this.valuetype = mystruct.valuetype;
            this.parmnumb = mystruct.parmnumb;
            this.phunit = mystruct.phunit;
            this.phsimple = mystruct.phsimple;
            this.phcode = mystruct.phcode;
            this.phvalue = mystruct.phvalue;
            this.scode = mystruct.scode;

            this.defaultinput = mystruct.defaultinput;
            this.selectflag = mystruct.selectflag;
            this.inputfield = mystruct.inputfield;
        }

        /// <summary>
        /// Every value goes through ToString, so a null defaultinput or selectflag reaches callers
        /// as an empty string and never as null. Callers test for empty rather than null. A missing
        /// column throws instead of defaulting.
        /// </summary>
        public stru_ModelItem(DataRow dr)
        {
            this.remarkc = dr["remarkc"].ToString();
            this.valuetype = dr["valuetype"].ToString();
            this.parmnumb = dr["parmnumb"].ToString();
            this.phunit = dr["phunit"].ToString();
            this.phsimple = dr["phsimple"].ToString();
            this.phcode = dr["phcode"].ToString();
            this.phvalue = dr["phvalue"].ToString();
            this.scode = dr["scode"].ToString();

            this.defaultinput = dr["defaultinput"].ToString();
            this.selectflag = dr["selectflag"].ToString();       
            this.inputfield = dr["inputfield"].ToString();
            
        }
    }
}
