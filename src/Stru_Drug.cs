/*
 * Local serializable copy of the pharmacy service's drug record: a DataContract struct with eight
 * string members that this layer can send onward, filled from the service-side struct of the same
 * name.
 */
using System.Runtime.Serialization;

namespace Calvalia.SOA.Mobile5.Service_IIS
{
    [DataContract]
    public struct stru_Drug
    {
        [DataMember]
        public string drName;
        [DataMember]
        public string drMode;
        [DataMember]
        public string drUnit;
        [DataMember]
        public string drManfname;
        [DataMember]
        public string drPackunit;
        [DataMember]
        public string drPack;
        [DataMember]
        public string drCode;
        [DataMember]
        public string drManfcode;

        /// <summary>
        /// Copies each of the eight values across by name; a new field needs its own assignment
        /// here as well.
        /// </summary>
        public stru_Drug(global::Calvalia.SOA.Mobile5.Service_IIS.Service_Pharmcy_IIS.stru_Drug sendIn)
        {
            this.drName = sendIn.drName;
            this.drMode = sendIn.drMode;
            this.drUnit = sendIn.drUnit;
            this.drManfname = sendIn.drManfname;
            this.drPackunit = sendIn.drPackunit;
            this.drPack = sendIn.drPack;
            this.drCode = sendIn.drCode;
            this.drManfcode = sendIn.drManfcode;
        }
    }

}
