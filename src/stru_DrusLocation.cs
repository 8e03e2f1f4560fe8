/*
 * Holds one entry of the location lists that the pharmacy client's location queries return, as a
 * WCF data contract of public fields. It is filled by copying from the pharmacy service struct of
 * the same name.
 */
namespace Calvalia.SOA.Mobile5.Service_IIS {

    [System.Runtime.Serialization.DataContract]
    public struct stru_DrusLocation {

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string drLocation;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string drName;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string drMode;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string drUnit;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string drManfname;

        /// <summary>
        /// drStored, drPlaceOrder and rdn keep their numeric types (decimal, int and long), while
        /// every other member is text.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal drStored;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string drPackunit;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string drPack;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string drCode;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string drManfCode;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int drPlaceOrder;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long rdn;

        /// <summary>
        /// Copies all twelve members one-to-one with no conversion. A member added to the struct
        /// must be assigned here too, since compilers before C# 11 reject a struct constructor that
        /// leaves a field unassigned.
        /// </summary>
        public stru_DrusLocation(Service_Pharmcy_IIS.stru_DrusLocation sendIn) {
            this.drLocation = sendIn.drLocation;
            this.drName = sendIn.drName;
            this.drMode = sendIn.drMode;
            this.drUnit = sendIn.drUnit;
            this.drManfname = sendIn.drManfname;
            this.drStored = sendIn.drStored;
            this.drPackunit = sendIn.drPackunit;
            this.drPack = sendIn.drPack;
            this.drCode = sendIn.drCode;
            this.drManfCode = sendIn.drManfCode;
            this.drPlaceOrder = sendIn.drPlaceOrder;
            this.rdn = sendIn.rdn;
        }
    }
}
