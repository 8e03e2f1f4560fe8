/*
 * Defines a serializable value type holding eleven string fields, built either by copying the
 * struct of the same name in Service_Nur_IIS or by reading a DataRow whose column names match the
 * field names. Both constructors assign every field, so a struct made either way has no field left
 * unset. The data-contract attributes let the struct pass through a service that uses
 * DataContractSerializer.
 */
namespace Calvalia.SOA.Mobile5.Service_IIS {
    /// <remarks/>
    [System.Runtime.Serialization.DataContractAttribute()]
    public struct stru_AdjList {
        
        /// <summary>
        /// No member sets an Order, so DataContractSerializer writes these members in alphabetical
        /// order of name, not in the order they are declared here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string phadj;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string phcode;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string phvalue;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string adjective;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string scode;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string useflag;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string englishtext;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string otherflag;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string parm;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string abc;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string defaultflag;
        
        /// <summary>
        /// Copies each field as-is with no conversion, so a null string in the source struct stays
        /// null here.
        /// </summary>
        public stru_AdjList(Calvalia.SOA.Mobile5.Service_IIS.Service_Nur_IIS.stru_AdjList mystruct) {
            this.phadj = mystruct.phadj;
            this.phcode = mystruct.phcode;
            this.phvalue = mystruct.phvalue;
            this.adjective = mystruct.adjective;
            this.scode = mystruct.scode;
            this.useflag = mystruct.useflag;
            this.englishtext = mystruct.englishtext;
            this.otherflag = mystruct.otherflag;
            this.parm = mystruct.parm;
            this.abc = mystruct.abc;
            this.defaultflag = mystruct.defaultflag;
        }
        
        /// <summary>
        /// Each column lookup throws if the row's table has no column of that exact name. A DBNull
        /// cell becomes an empty string through ToString, so this constructor never leaves a field
        /// null.
        /// </summary>
        public stru_AdjList(System.Data.DataRow dr) {
            this.phadj = dr["phadj"].ToString();
            this.phcode = dr["phcode"].ToString();
            this.phvalue = dr["phvalue"].ToString();
            this.adjective = dr["adjective"].ToString();
            this.scode = dr["scode"].ToString();
            this.useflag = dr["useflag"].ToString();
            this.englishtext = dr["englishtext"].ToString();
            this.otherflag = dr["otherflag"].ToString();
            this.parm = dr["parm"].ToString();
            this.abc = dr["abc"].ToString();
            this.defaultflag = dr["defaultflag"].ToString();
        }
    }
}
