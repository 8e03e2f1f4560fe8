/*
 * Mirrors the week-menu record from the food service as a local data contract. One constructor
 * copies all seven fields across so the data can be returned from this namespace.
 */
using System.Web;
using System.Web.UI.HtmlControls;
using System.Web.UI;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.WebControls;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Runtime.Serialization.Json;
using System.Security.Cryptography;
using System.Web.Security;
using Calvalia.SOA.Mobile5.Service_IIS.Service_Food_IIS;

namespace Calvalia.SOA.Mobile5.Service_IIS
{
    /// <summary>
    /// 病人一周菜谱
    /// </summary>
    [DataContract]
    public struct stru_FoodWeekMenu
    {
        /// <summary>
        /// 菜谱编码
        /// </summary>
        [DataMember]
        public long foodrdn;
        /// <summary>
        /// 菜名
        /// </summary>
        [DataMember]
        public string foodname;
        /// <summary>
        /// 种类
        /// </summary>
        [DataMember]
        public string foodtype;
        /// <summary>
        /// 营养成份
        /// </summary>
        [DataMember]
        public string fo;
        /// <summary>
        /// 价格
        /// </summary>
        [DataMember]
        public decimal price;
        /// <summary>
        /// 上午下午标志
        /// </summary>
        [DataMember]
        public string dflag;
        /// <summary>
        /// 排序字段
        /// </summary>
        [DataMember]
        public string index1;

        /// <summary>
        /// The parameter is qualified with Service_Food_IIS because inside this namespace the bare
        /// name stru_FoodWeekMenu resolves to this struct itself.
        /// </summary>
        public stru_FoodWeekMenu(Service_Food_IIS.stru_FoodWeekMenu mystruct)
        {
            // This is a plain field-by-field copy, and string fields end up sharing the source's
            // string instances. A field added to this struct must also be assigned here, since a
            // struct constructor must assign every field.
            this.foodrdn = mystruct.foodrdn;
            this.foodname = mystruct.foodname;
            this.foodtype = mystruct.foodtype;
            this.fo = mystruct.fo;
            this.price = mystruct.price;
            this.dflag = mystruct.dflag;
            this.index1 = mystruct.index1;
        }
    }
}
