/*
 * Carries a diet order's number, item, status, start time and stop time as a serializable data
 * contract, copied from the Service_Food_IIS struct of the same name.
 */
using System;
using System.Runtime.Serialization;

namespace Calvalia.SOA.Mobile5.Service_IIS
{
    [DataContract]
    public struct stru_PatientFoodFo
    {
        /// <summary>
        /// 饮食序号
        /// </summary>
        [DataMember]
        public string orderno;
        /// <summary>
        /// 申请项目名称
        /// </summary>
        [DataMember]
        public string ordercode;
        /// <summary>
        /// 申请单状态
        /// </summary>
        [DataMember]
        public string ordermark;
        /// <summary>
        /// 开始时间
        /// </summary>
        [DataMember]
        public DateTime datestart;
        /// <summary>
        /// 停止时间
        /// </summary>
        [DataMember]
        public DateTime datestop;
        /// <summary>
        /// Copies all five fields one to one, and the DateTime values are taken over as they are,
        /// with no change of kind or time zone.
        /// </summary>
        public stru_PatientFoodFo(Service_Food_IIS.stru_PatientFoodFo mystruct)
        {
            this.orderno = mystruct.orderno;
            this.ordercode = mystruct.ordercode;
            this.ordermark = mystruct.ordermark;
            this.datestart = mystruct.datestart;
            this.datestop = mystruct.datestop;
        }
    }
}
