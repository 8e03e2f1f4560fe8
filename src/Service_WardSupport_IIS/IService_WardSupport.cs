namespace Calvalia.SOA.Mobile5.Service_IIS.Service_WardSupport_IIS {

    [System.ServiceModel.ServiceContractAttribute(ConfigurationName = "Service_WardSupport_IIS.IService_WardSupport")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public interface IService_WardSupport {

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService_WardSupport/GetData", ReplyAction = "http://tempuri.org/IService_WardSupport/GetDataResponse")]
        string GetData(int value);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService_WardSupport/GetBedDeptList", ReplyAction = "http://tempuri.org/IService_WardSupport/GetBedDeptListResponse")]
        string GetBedDeptList(string sBuildingNo);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService_WardSupport/GetBedId", ReplyAction = "http://tempuri.org/IService_WardSupport/GetBedIdResponse")]
        string GetBedId(string sCurBedid, string sDirector);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService_WardSupport/GetBedidList", ReplyAction = "http://tempuri.org/IService_WardSupport/GetBedidListResponse")]
        string GetBedidList(string sDeptBed);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService_WardSupport/GetPatBed", ReplyAction = "http://tempuri.org/IService_WardSupport/GetPatBedResponse")]
        Calvalia.SOA.Mobile5.Service_IIS.Service_WardSupport_IIS.stru_PatBed[] GetPatBed(string sType, string sParm1, string sParm2);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService_WardSupport/GetPatBedList", ReplyAction = "http://tempuri.org/IService_WardSupport/GetPatBedListResponse")]
        Calvalia.SOA.Mobile5.Service_IIS.Service_WardSupport_IIS.stru_PatBedList[] GetPatBedList(string sType, string sParm1, string sParm2, string sOperdept, string sOperJp);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService_WardSupport/GetPatBedList_IIS", ReplyAction = "http://tempuri.org/IService_WardSupport/GetPatBedList_IISResponse")]
        Calvalia.SOA.Mobile5.Service_IIS.Service_WardSupport_IIS.stru_PatBedList[] GetPatBedList_IIS(string sType, string sParm1, string sParm2, string sOperdept, string sOperJp);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService_WardSupport/GetPatBedNurseCard", ReplyAction = "http://tempuri.org/IService_WardSupport/GetPatBedNurseCardResponse")]
        Calvalia.SOA.Mobile5.Service_IIS.Service_WardSupport_IIS.stru_PatBedNurseCard[] GetPatBedNurseCard(string sType, string sParm1, string sParm2, string sOperdept, string sOperJp);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService_WardSupport/GetSubDr", ReplyAction = "http://tempuri.org/IService_WardSupport/GetSubDrResponse")]
        System.Data.DataSet GetSubDr(string sType, string sParm);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService_WardSupport/Emp_Group_Save", ReplyAction = "http://tempuri.org/IService_WardSupport/Emp_Group_SaveResponse")]
        bool Emp_Group_Save(long rdn, string deptid, string attending, string author, string empid, string name, string netphone, string cardid, string useflag, string sOperdept, string sOperJP);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService_WardSupport/Emp_Group_Update", ReplyAction = "http://tempuri.org/IService_WardSupport/Emp_Group_UpdateResponse")]
        bool Emp_Group_Update(string sType, string sParm, string sOperjp);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService_WardSupport/GetEmp_GroupDRInfo", ReplyAction = "http://tempuri.org/IService_WardSupport/GetEmp_GroupDRInfoResponse")]
        System.Data.DataSet GetEmp_GroupDRInfo(string sType, string sParm);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService_WardSupport/GetEmp_GroupDR", ReplyAction = "http://tempuri.org/IService_WardSupport/GetEmp_GroupDRResponse")]
        System.Data.DataSet GetEmp_GroupDR(string mrn, string series);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService_WardSupport/Time_GetPatBedNurseCard", ReplyAction = "http://tempuri.org/IService_WardSupport/Time_GetPatBedNurseCardResponse")]
        string Time_GetPatBedNurseCard(string sType, string sParm1, string sParm2, string sOperdept, string sOperJp);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService_WardSupport/GetPatBedList_Json", ReplyAction = "http://tempuri.org/IService_WardSupport/GetPatBedList_JsonResponse")]
        System.Data.DataSet GetPatBedList_Json(string sType, string sParm1, string sParm2, string sOperdept, string sOperJp);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService_WardSupport/GetPatBedNurseCard_Json", ReplyAction = "http://tempuri.org/IService_WardSupport/GetPatBedNurseCard_JsonResponse")]
        System.Data.DataSet GetPatBedNurseCard_Json(string sType, string sParm1, string sParm2, string sOperdept, string sOperJp);
        
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService_WardSupport/QC_UpdateQC_Oper", ReplyAction = "http://tempuri.org/IService_WardSupport/QC_UpdateQC_OperResponse")]
        long QC_UpdateQC_Oper(long mrn, long series, long rdn, string oper_statics, string sOperJP);
    }
}
