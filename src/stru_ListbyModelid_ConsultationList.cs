/*
 * Defines two flat data-contract structs for the service layer, each filled by copying from a
 * generated proxy struct of the same name; the first can also be filled straight from a DataRow.
 * Unlike the proxies, they hold only public string fields, with no extension data or change
 * notification, so a copy drops any unknown members the proxy received. Because no member sets
 * Order, the data contract serializer writes the members in alphabetical order, not in the order
 * declared here.
 */
namespace Calvalia.SOA.Mobile5.Service_IIS {
    using System.Runtime.Serialization;
    
    /// <summary>
    /// Holds twelve string fields, and both constructors below assign every one of them, so a new
    /// field needs an assignment in each constructor.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    public struct stru_ListbyModelid {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string prtypeM;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string prtype;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string indate;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string drname;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dr;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mrn;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string series;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string rdn;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string stay;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string relano;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dodate;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string modelid;
        
        /// <summary>
        /// Copies each field by name from the Service_Nur_IIS proxy struct. Strings are shared by
        /// reference, so a null in the source stays null here.
        /// </summary>
        public stru_ListbyModelid(Calvalia.SOA.Mobile5.Service_IIS.Service_Nur_IIS.stru_ListbyModelid mystruct) {
            this.prtypeM = mystruct.prtypeM;
            this.prtype = mystruct.prtype;
            this.dr = mystruct.dr;
            this.mrn = mystruct.mrn;
            this.series = mystruct.series;
            this.rdn = mystruct.rdn;
            this.modelid = mystruct.modelid;
            this.indate = mystruct.indate;
            this.stay = mystruct.stay;
            this.relano = mystruct.relano;
            this.dodate = mystruct.dodate;
            this.drname = mystruct.drname;
        }
        
        /// <summary>
        /// Reads the column whose name matches each field. A missing column makes the DataRow
        /// indexer throw ArgumentException. A database null (DBNull) turns into an empty string
        /// through ToString, so no field built this way is null. Dates and numbers become text in
        /// the current culture's format.
        /// </summary>
        public stru_ListbyModelid(System.Data.DataRow dr) {
            this.prtypeM = dr["prtypeM"].ToString();
            this.prtype = dr["prtype"].ToString();
            // Here this.dr is the field and the bare dr is the row parameter, so the "this."
            // prefix is what keeps the two apart.
            this.dr = dr["dr"].ToString();
            this.mrn = dr["mrn"].ToString();
            this.series = dr["series"].ToString();
            this.rdn = dr["rdn"].ToString();
            this.modelid = dr["modelid"].ToString();
            this.indate = dr["indate"].ToString();
            this.stay = dr["stay"].ToString();
            this.relano = dr["relano"].ToString();
            this.dodate = dr["dodate"].ToString();
            this.drname = dr["drname"].ToString();
        }
    }
    
    /// <summary>
    /// Flat counterpart of the Service_Consultation_IIS proxy of the same name, with the same
    /// fifteen fields.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    public struct stru_ConsultationList {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string rdn;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string indate;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mrn;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string series;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string pname;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string bedid;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string psex;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string age;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ordertype;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string prtitle;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dr;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string deptid;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string todept;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string doflag;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string relano;
        
        /// <summary>
        /// Copies all fifteen fields one by one, with no conversion, so null values pass through
        /// unchanged. The proxy's ExtensionData and its PropertyChanged subscribers are not carried
        /// over.
        /// </summary>
        public stru_ConsultationList(Calvalia.SOA.Mobile5.Service_IIS.Service_Consultation_IIS.stru_ConsultationList mystruct) {
            this.rdn = mystruct.rdn;
            this.indate = mystruct.indate;
            this.mrn = mystruct.mrn;
            this.series = mystruct.series;
            this.pname = mystruct.pname;
            this.bedid = mystruct.bedid;
            this.psex = mystruct.psex;
            this.age = mystruct.age;
            this.ordertype = mystruct.ordertype;
            this.prtitle = mystruct.prtitle;
            this.dr = mystruct.dr;
            this.deptid = mystruct.deptid;
            this.todept = mystruct.todept;
            this.doflag = mystruct.doflag;
            this.relano = mystruct.relano;
        }
    }
}
