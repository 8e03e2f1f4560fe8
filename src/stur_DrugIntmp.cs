/*
 * Holds one drug-stock line as a WCF data contract with mostly string fields, plus a decimal
 * quantity and an int count. Its only constructor copies every member from the Service_Pharmcy_IIS
 * struct of the same name, so values come from that service reference and not from a DataRow.
 */
using System.Runtime.Serialization;
using Calvalia.SOA.Mobile5.Service_IIS.Service_Pharmcy_IIS;

namespace Calvalia.SOA.Mobile5.Service_IIS
{

    [DataContract()]

    public struct stur_DrugIntmp
    {
        [DataMember()]
        public string drName;
        [DataMember()]
        public string drMode;
        [DataMember()]
        public string drUnit;
        [DataMember()]
        public string drManfname;
        /// <summary>
        /// This decimal field and the int below keep their numeric types on the wire. In a
        /// default-constructed struct they start at 0, while the string fields start as null.
        /// </summary>
        [DataMember()]
        public decimal drStored;
        [DataMember()]
        public int drBillNum;
        [DataMember()]
        public string drGroup;
        [DataMember()]
        public string drDate;
        [DataMember()]
        public string deptid;
        [DataMember()]
        public string drPackunit;
        [DataMember()]
        public string drPack;
        [DataMember()]
        public string drCode;
        [DataMember()]
        public string drManfCode;
        [DataMember()]
        public string drDiNo;
        [DataMember()]
        public string drCheckFlag;
        [DataMember()]
        public string drCheckMany;


        /// <summary>
        /// Copies all sixteen members one to one. The numbers are value copies. The strings share
        /// references, but strings are immutable, so neither struct can change the other's text.
        /// </summary>
        public stur_DrugIntmp(Service_Pharmcy_IIS.stur_DrugIntmp sendIn)
        {
            this.drName = sendIn.drName;
            this.drMode = sendIn.drMode;
            this.drUnit = sendIn.drUnit;
            this.drManfname = sendIn.drManfname;
            this.drStored = sendIn.drStored;
            this.drBillNum = sendIn.drBillNum;
            this.drGroup = sendIn.drGroup;
            this.drDate = sendIn.drDate;
            this.deptid = sendIn.deptid;
            this.drPackunit = sendIn.drPackunit;
            this.drPack = sendIn.drPack;
            this.drCode = sendIn.drCode;
            this.drManfCode = sendIn.drManfCode;
            this.drDiNo = sendIn.drDiNo;
            this.drCheckFlag = sendIn.drCheckFlag;
            this.drCheckMany = sendIn.drCheckMany;
        }
    }
}
