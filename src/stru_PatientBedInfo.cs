/*
 * Flattens the Service_Food_IIS stru_PatientBedInfo, whose values sit behind change-notifying
 * properties, into seven public fields. The constructor reads each property once. ExtensionData
 * and PropertyChanged subscribers are not carried over.
 */
using System.Runtime.Serialization;

namespace Calvalia.SOA.Mobile5.Service_IIS
{
    [DataContract()]
    public struct stru_PatientBedInfo
    {
        [DataMember()]
        public string bedid;
        [DataMember()]
        public long mrn;
        [DataMember()]
        public int series;
        [DataMember()]
        public string pname;
        [DataMember()]
        public string psex;
        [DataMember()]
        public int age;
        [DataMember()]
        public string ageunit;

        public stru_PatientBedInfo(Service_Food_IIS.stru_PatientBedInfo mystruct)
        {
            bedid = mystruct.bedid;
            mrn = mystruct.mrn;
            series = mystruct.series;
            pname = mystruct.pname;
            psex = mystruct.psex;
            age = mystruct.age;
            ageunit = mystruct.ageunit;
        }
    }
}
