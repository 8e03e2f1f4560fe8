using System;
using System.ServiceModel;

namespace Calvalia.SOA.Mobile5.Service_IIS.Service_Patient_IIS
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName = "Service_Patient_IIS.IService_Patient")]
    public interface IService_Patient
    {
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService_Patient/GetData", ReplyAction = "http://tempuri.org/IService_Patient/GetDataResponse")]
        string GetData(int value);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService_Patient/GetBedLists", ReplyAction = "http://tempuri.org/IService_Patient/GetBedListsResponse")]
        stru_PatBed[] GetBedLists(string asDeptCode, string asUserKind, string asAttendingDoctor);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService_Patient/GetBedidList", ReplyAction = "http://tempuri.org/IService_Patient/GetBedidListResponse")]
        string GetBedidList(string sDeptBed);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService_Patient/GetBedDeptList", ReplyAction = "http://tempuri.org/IService_Patient/GetBedDeptListResponse")]
        string GetBedDeptList(string sBuildingNo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService_Patient/GetBedId", ReplyAction = "http://tempuri.org/IService_Patient/GetBedIdResponse")]
        string GetBedId(string sCurBedid, string sDirector);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService_Patient/GetPatientInformation", ReplyAction = "http://tempuri.org/IService_Patient/GetPatientInformationResponse")]
        stru_PatientInformation GetPatientInformation(string sCardno, string spname, string sPID);
    }
}
