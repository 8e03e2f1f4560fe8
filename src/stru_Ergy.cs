/*
 * Holds a four-string data-contract record built by copying each field, unchanged, from the
 * Service_CISCommon_IIS struct of the same name.
 */
using System.Runtime.Serialization;

namespace Calvalia.SOA.Mobile5.Service_IIS
{
    [DataContract()]
    public struct stru_Ergy
    {
        [DataMember()]
        public string kind;
        [DataMember()]
        public string remark;
        [DataMember()]
        public string indate;
        [DataMember()]
        public string inputer;

        public stru_Ergy(Service_CISCommon_IIS.stru_Ergy mystruct)
        {
            kind = mystruct.kind;
            remark = mystruct.remark;
            indate = mystruct.indate;
            inputer = mystruct.inputer;
        }
    }
}
