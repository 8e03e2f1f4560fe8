/*
 * Carries one food item's record number, name, type, structure, price and index1 as a serializable
 * data contract, copied from the Service_Food_IIS struct of the same name.
 */
using System.Runtime.Serialization;

namespace Calvalia.SOA.Mobile5.Service_IIS
{
    [DataContract]
   public struct stru_PatientFoodRdn
    {
        /// <summary>
       /// 饮食记录流水号
        /// </summary>
        [DataMember]
       public long foodrdn;
        /// <summary>
       /// 饮食名称
        /// </summary>
        [DataMember]
       public string foodname;
        /// <summary>
       /// 饮食类别
        /// </summary>
        [DataMember]
       public string foodtype;
        /// <summary>
       /// 饮食结构
        /// </summary>
        [DataMember]
       public string fo;
        /// <summary>
        /// 价格
        /// </summary>
        [DataMember]
        public decimal  price;
        /// <summary>
        /// index1 has no summary; it is serialized like the other members and taken over unchanged
        /// by the copy constructor.
        /// </summary>
        [DataMember]
        public int index1;
       /// <summary>
       /// Every field is assigned, since a struct constructor must set all six before it returns.
       /// </summary>
       public stru_PatientFoodRdn(Service_Food_IIS.stru_PatientFoodRdn mystruct)
       {
            this.foodrdn = mystruct.foodrdn;
            this.foodname = mystruct.foodname;
            this.foodtype = mystruct.foodtype;
           this.fo=mystruct.fo;
           this.price = mystruct.price;
           this.index1 = mystruct.index1;
       }
      
    }
}
