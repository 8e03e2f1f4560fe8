using System.Runtime.Serialization;

namespace Calvalia.SOA.Mobile5.Service_IIS.Service_CISCommon_IIS
{
    /// <summary>
    /// Fault detail named by the FaultContracts of IService_CISCommon.
    /// </summary>
    [DataContract]
    public class Checkfailed
    {
    }
}
