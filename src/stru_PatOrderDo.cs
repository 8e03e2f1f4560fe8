/*
 * Carries one order-execution record as a WCF data contract of 33 string fields. It is built
 * either from the Service_CPOENew_IIS struct of the same name or from an ADO.NET DataRow. Both
 * constructors fill every field under the same names, so the record can be passed on from a
 * service result or a query row without further conversion.
 */
namespace Calvalia.SOA.Mobile5.Service_IIS {

    /// <summary>
    /// With DataContract and unnamed DataMember attributes, each field is serialized under its own
    /// identifier in the default contract namespace derived from this CLR namespace. Renaming or
    /// re-casing a field therefore changes what clients see.
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public struct stru_PatOrderDo {
        /// <summary>
        /// Every member is a string, including those whose names suggest dates, times, counts or
        /// flags. Callers that compare or sort them must parse the text themselves.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string orderno;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string execrdn;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mrn;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string series;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ordercode;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string execcode;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string execname;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string execmany;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string execmark;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string execuser;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string execflag;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string beforeeatflag;

        /// <summary>
        /// Members from here to the end appear in upper case on the wire exactly as written, unlike
        /// the lower-case ones above. The DataRow constructor looks up columns under these same
        /// spellings.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EXCEPTTIME;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EXCEPTDATE;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EXECDATE;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string INPUTDATE;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string INPUTER;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CHECKER;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FINISHORDERFLAG;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UPDATEFLAG;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EXECDEVICE;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CONLAG;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CONBEGINDATE;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CONFINISHFLAG;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CONFINISHDATE;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CONFINISHER;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CONTIMECOUNT;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WARD;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DEPTID;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EXECDEPTID;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RELADEPTID;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RELARDN;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RELAFLAG;

        /// <summary>
        /// Copies each of the 33 members one-to-one with no conversion, so any value, null
        /// included, passes through unchanged. A member added to the struct must also be assigned
        /// in the DataRow constructor below, since compilers before C# 11 reject a struct
        /// constructor that leaves a field unassigned.
        /// </summary>
        public stru_PatOrderDo(Service_CPOENew_IIS.stru_PatOrderDo mystruct) {
            this.orderno = mystruct.orderno;
            this.execrdn = mystruct.execrdn;
            this.mrn = mystruct.mrn;
            this.series = mystruct.series;
            this.ordercode = mystruct.ordercode;
            this.execcode = mystruct.execcode;
            this.execname = mystruct.execname;
            this.execmany = mystruct.execmany;
            this.execmark = mystruct.execmark;
            this.execuser = mystruct.execuser;
            this.execflag = mystruct.execflag;
            this.beforeeatflag = mystruct.beforeeatflag;
            this.EXCEPTTIME = mystruct.EXCEPTTIME;
            this.EXCEPTDATE = mystruct.EXCEPTDATE;
            this.EXECDATE = mystruct.EXECDATE;
            this.INPUTDATE = mystruct.INPUTDATE;
            this.INPUTER = mystruct.INPUTER;
            this.CHECKER = mystruct.CHECKER;
            this.FINISHORDERFLAG = mystruct.FINISHORDERFLAG;
            this.UPDATEFLAG = mystruct.UPDATEFLAG;
            this.EXECDEVICE = mystruct.EXECDEVICE;
            this.CONLAG = mystruct.CONLAG;
            this.CONBEGINDATE = mystruct.CONBEGINDATE;
            this.CONFINISHFLAG = mystruct.CONFINISHFLAG;
            this.CONFINISHDATE = mystruct.CONFINISHDATE;
            this.CONFINISHER = mystruct.CONFINISHER;
            this.CONTIMECOUNT = mystruct.CONTIMECOUNT;
            this.WARD = mystruct.WARD;
            this.DEPTID = mystruct.DEPTID;
            this.EXECDEPTID = mystruct.EXECDEPTID;
            this.RELADEPTID = mystruct.RELADEPTID;
            this.RELARDN = mystruct.RELARDN;
            this.RELAFLAG = mystruct.RELAFLAG;
        }

        /// <summary>
        /// The row's table must have a column for each of the 33 names. The DataRow indexer throws
        /// ArgumentException when a name is missing, and a null row throws NullReferenceException
        /// on the first lookup.
        /// </summary>
        public stru_PatOrderDo(System.Data.DataRow dr) {
            // Each value goes through ToString, so a DBNull column becomes an empty string rather
            // than null. For example, a row with no EXECDATE yields EXECDATE == "", whereas the
            // copy constructor above can leave a member null.
            this.orderno = dr["orderno"].ToString();
            this.execrdn = dr["execrdn"].ToString();
            this.mrn = dr["mrn"].ToString();
            this.series = dr["series"].ToString();
            this.ordercode = dr["ordercode"].ToString();
            this.execcode = dr["execcode"].ToString();
            this.execname = dr["execname"].ToString();
            this.execmany = dr["execmany"].ToString();
            this.execmark = dr["execmark"].ToString();
            this.execuser = dr["execuser"].ToString();
            this.execflag = dr["execflag"].ToString();
            this.beforeeatflag = dr["beforeeatflag"].ToString();
            this.EXCEPTTIME = dr["EXCEPTTIME"].ToString();
            this.EXCEPTDATE = dr["EXCEPTDATE"].ToString();
            // If these date columns are typed as DateTime rather than text, ToString formats them
            // with the current thread culture, so the same row can give different strings on
            // differently configured servers.
            this.EXECDATE = dr["EXECDATE"].ToString();
            this.INPUTDATE = dr["INPUTDATE"].ToString();
            this.INPUTER = dr["INPUTER"].ToString();
            this.CHECKER = dr["CHECKER"].ToString();
            this.FINISHORDERFLAG = dr["FINISHORDERFLAG"].ToString();
            this.UPDATEFLAG = dr["UPDATEFLAG"].ToString();
            this.EXECDEVICE = dr["EXECDEVICE"].ToString();
            this.CONLAG = dr["CONLAG"].ToString();
            this.CONBEGINDATE = dr["CONBEGINDATE"].ToString();
            this.CONFINISHFLAG = dr["CONFINISHFLAG"].ToString();
            this.CONFINISHDATE = dr["CONFINISHDATE"].ToString();
            this.CONFINISHER = dr["CONFINISHER"].ToString();
            this.CONTIMECOUNT = dr["CONTIMECOUNT"].ToString();
            // Column names in the source table and member names in the contract must stay in step,
            // because each value is read under the exact name it is serialized with.
            this.WARD = dr["WARD"].ToString();
            this.DEPTID = dr["DEPTID"].ToString();
            this.EXECDEPTID = dr["EXECDEPTID"].ToString();
            this.RELADEPTID = dr["RELADEPTID"].ToString();
            this.RELARDN = dr["RELARDN"].ToString();
            this.RELAFLAG = dr["RELAFLAG"].ToString();
        }
    }
}
