/*
 * Carries seventeen string fields as a data-contract struct, built either from the struct of the
 * same name in Service_Report_IIS or from a DataRow. Every field, including MRN, SERIES and the
 * date columns, is held as text, so the caller must parse any number or date. Both constructors
 * set all seventeen fields, as a struct constructor in C# must before it returns.
 */
namespace Calvalia.SOA.Mobile5.Service_IIS {
    /// <remarks/>
    [System.Runtime.Serialization.DataContractAttribute()]
    public struct stru_PatReportlistLis {
        
        /// <summary>
        /// DataContractSerializer sorts members that have no Order by name. The order on the wire
        /// is therefore alphabetical (CHECKDATE, CHECKER, CHECKFLAG, FLAG, MRN … TESTCODE,
        /// TESTNAME), not the order declared here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string REPO;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MRN;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SERIES;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string REPTYPE;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string REPDEPT;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string REPDATE;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CHECKFLAG;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string REPORTER;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CHECKER;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CHECKDATE;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TESTCODE;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TESTNAME;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RESULTCHAR;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RESULTINT;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FLAG;
        
        /// <summary>
        /// The field and the column are both spelled REFRENCE. Renaming the field changes the
        /// data-contract member name, and renaming the lookup string breaks the DataRow
        /// constructor.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string REFRENCE;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string REMARK;
        
        /// <summary>
        /// Copies field by field with no conversion, so null strings from the source struct pass
        /// through unchanged.
        /// </summary>
        public stru_PatReportlistLis(Calvalia.SOA.Mobile5.Service_IIS.Service_Report_IIS.stru_PatReportlistLis mystruct) {
            this.REPO = mystruct.REPO;
            this.MRN = mystruct.MRN;
            this.SERIES = mystruct.SERIES;
            this.REPTYPE = mystruct.REPTYPE;
            this.REPDEPT = mystruct.REPDEPT;
            this.REPDATE = mystruct.REPDATE;
            this.CHECKFLAG = mystruct.CHECKFLAG;
            this.REPORTER = mystruct.REPORTER;
            this.CHECKER = mystruct.CHECKER;
            this.CHECKDATE = mystruct.CHECKDATE;
            this.TESTCODE = mystruct.TESTCODE;
            this.TESTNAME = mystruct.TESTNAME;
            this.RESULTCHAR = mystruct.RESULTCHAR;
            this.RESULTINT = mystruct.RESULTINT;
            this.FLAG = mystruct.FLAG;
            this.REFRENCE = mystruct.REFRENCE;
            this.REMARK = mystruct.REMARK;
        }
        
        /// <summary>
        /// The row must come from a table that has all seventeen columns, or the indexer throws on
        /// the first one missing. DBNull cells become empty strings. Numbers and dates arrive in
        /// whatever text ToString gives for the column's type; for example, a DateTime cell is
        /// formatted with the current culture.
        /// </summary>
        public stru_PatReportlistLis(System.Data.DataRow dr) {
            this.REPO = dr["REPO"].ToString();
            this.MRN = dr["MRN"].ToString();
            this.SERIES = dr["SERIES"].ToString();
            this.REPTYPE = dr["REPTYPE"].ToString();
            this.REPDEPT = dr["REPDEPT"].ToString();
            this.REPDATE = dr["REPDATE"].ToString();
            this.CHECKFLAG = dr["CHECKFLAG"].ToString();
            this.REPORTER = dr["REPORTER"].ToString();
            this.CHECKER = dr["CHECKER"].ToString();
            this.CHECKDATE = dr["CHECKDATE"].ToString();
            this.TESTCODE = dr["TESTCODE"].ToString();
            this.TESTNAME = dr["TESTNAME"].ToString();
            this.RESULTCHAR = dr["RESULTCHAR"].ToString();
            this.RESULTINT = dr["RESULTINT"].ToString();
            this.FLAG = dr["FLAG"].ToString();
            this.REFRENCE = dr["REFRENCE"].ToString();
            this.REMARK = dr["REMARK"].ToString();
        }
    }
}
