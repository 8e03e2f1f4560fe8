/*
 * Holds three strings as a data-contract struct, filled either from the struct of the same name in
 * Service_CPOENew_IIS or from a DataRow with columns named after the fields.
 */
namespace Calvalia.SOA.Mobile5.Service_IIS {
    /// <remarks/>
    [System.Runtime.Serialization.DataContractAttribute()]
    public struct stru_ErgyExeItem {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ypxh;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ypmc;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string bzbm;
        
        public stru_ErgyExeItem(Calvalia.SOA.Mobile5.Service_IIS.Service_CPOENew_IIS.stru_ErgyExeItem mystruct) {
            this.ypxh = mystruct.ypxh;
            this.ypmc = mystruct.ypmc;
            this.bzbm = mystruct.bzbm;
        }
        
        /// <summary>
        /// A missing column makes the indexer throw. A DBNull cell turns into an empty string
        /// rather than null.
        /// </summary>
        public stru_ErgyExeItem(System.Data.DataRow dr) {
            this.ypxh = dr["ypxh"].ToString();
            this.ypmc = dr["ypmc"].ToString();
            this.bzbm = dr["bzbm"].ToString();
        }
    }
}
