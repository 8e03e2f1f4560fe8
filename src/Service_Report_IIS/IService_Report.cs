namespace Calvalia.SOA.Mobile5.Service_IIS.Service_Report_IIS {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Service_Report_IIS.IService_Report")]
    public interface IService_Report {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService_Report/GetData", ReplyAction="http://tempuri.org/IService_Report/GetDataResponse")]
        string GetData(int value);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService_Report/Get_list", ReplyAction="http://tempuri.org/IService_Report/Get_listResponse")]
        Calvalia.SOA.Mobile5.Service_IIS.Service_Report_IIS.stru_PatReportlist[] Get_list(long lMrn, System.DateTime BegionDt, System.DateTime EndDt, string Orderflag, string sOperdept, string sOperJp);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService_Report/Get_list_ds", ReplyAction="http://tempuri.org/IService_Report/Get_list_dsResponse")]
        System.Data.DataSet Get_list_ds(long lMrn, System.DateTime BegionDt, System.DateTime EndDt, string Orderflag, string sOperdept, string sOperJp);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService_Report/Get_ExamListResult", ReplyAction="http://tempuri.org/IService_Report/Get_ExamListResultResponse")]
        Calvalia.SOA.Mobile5.Service_IIS.Service_Report_IIS.stru_PatReport[] Get_ExamListResult(long lMrn, string Orderflag, long orderno, string sOperdept, string sOperJp);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService_Report/Get_TestListResult", ReplyAction="http://tempuri.org/IService_Report/Get_TestListResultResponse")]
        Calvalia.SOA.Mobile5.Service_IIS.Service_Report_IIS.stru_PatReportlistLis[] Get_TestListResult(long lMrn, string Orderflag, long orderno, string sOperdept, string sOperJp);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService_Report/GetLIS_listResultItem", ReplyAction="http://tempuri.org/IService_Report/GetLIS_listResultItemResponse")]
        Calvalia.SOA.Mobile5.Service_IIS.Service_Report_IIS.stru_PatReportlistLis[] GetLIS_listResultItem(long lMrn, System.DateTime BegionDt, System.DateTime EndDt, string testcode, string sOperdept, string sOperJp);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService_Report/Get_listResult_ds", ReplyAction="http://tempuri.org/IService_Report/Get_listResult_dsResponse")]
        System.Data.DataSet Get_listResult_ds(long lMrn, string orderflag, long orderno, string sOperdept, string sOperJp);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService_Report/Clinicreport_Save", ReplyAction="http://tempuri.org/IService_Report/Clinicreport_SaveResponse")]
        string Clinicreport_Save(string sType, string orderflag, long orderno, string accession, long mrn, long series, string pname, string psex, long page, string stay, string bedid, string service, string deptid, string cdiagcode, string cdiag, string tcode, string ecode, string etext, string exam, string pdiag, string pdr, System.DateTime pdate, string annotation, string slidetype, string pcode, string deptbed, string complain, string labdept, string labflag, string transflag, string roomno, string ordertype, long duration, string frequency, string admission, string sOperdept, string sOperJP);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService_Report/Clinicreport_Save_V2", ReplyAction="http://tempuri.org/IService_Report/Clinicreport_Save_V2Response")]
        string Clinicreport_Save_V2(string sType, string orderflag, long orderno, string accession, long mrn, long series, string pname, string psex, long page, string stay, string bedid, string service, string deptid, string cdiagcode, string cdiag, string tcode, string ecode, string etext, string exam, string pdiag, string pdr, System.DateTime pdate, string annotation, string slidetype, string pcode, string deptbed, string complain, string labdept, string labflag, string transflag, string roomno, string ordertype, long duration, string frequency, string admission, string sOperdept, string sOperJP);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService_Report/Clinicreport_Save_V3", ReplyAction="http://tempuri.org/IService_Report/Clinicreport_Save_V3Response")]
        string Clinicreport_Save_V3(string sType, string orderflag, long orderno, string accession, long mrn, long series, string pname, string psex, long page, string stay, string bedid, string service, string deptid, string cdiagcode, string cdiag, string tcode, string ecode, string etext, string exam, string pdiag, string pdr, System.DateTime pdate, string annotation, string slidetype, string pcode, string deptbed, string complain, string labdept, string labflag, string transflag, string roomno, string ordertype, long duration, string frequency, string admission, string emerflag, string movemode, string sOperdept, string sOperJP);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService_Report/Clinicreport_Upate", ReplyAction="http://tempuri.org/IService_Report/Clinicreport_UpateResponse")]
        bool Clinicreport_Upate(string sType, string sParm, long lOrderno, string sOrderflag, long lMrn, int iSeries, string stay, string sOperjp);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService_Report/GetLisPatInfo", ReplyAction="http://tempuri.org/IService_Report/GetLisPatInfoResponse")]
        System.Data.DataSet GetLisPatInfo(string sType, long sparam1, string xmlb, string operdept, string operjp);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService_Report/GetLisPatInfo_V2", ReplyAction="http://tempuri.org/IService_Report/GetLisPatInfo_V2Response")]
        System.Data.DataSet GetLisPatInfo_V2(string sType, long sparam1, System.DateTime begindt, System.DateTime enddt, string operdept, string operjp);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService_Report/u_TestMrnOrderno", ReplyAction="http://tempuri.org/IService_Report/u_TestMrnOrdernoResponse")]
        bool u_TestMrnOrderno(string sType, long sparam1);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService_Report/GetLisPatResult", ReplyAction="http://tempuri.org/IService_Report/GetLisPatResultResponse")]
        System.Data.DataSet GetLisPatResult(string dodate, long specimenid, string operdept, string operjp);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService_Report/GetLisMold", ReplyAction="http://tempuri.org/IService_Report/GetLisMoldResponse")]
        System.Data.DataSet GetLisMold(string xmdm, string operdept, string operjp);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService_Report/Lis_order_his_Save", ReplyAction="http://tempuri.org/IService_Report/Lis_order_his_SaveResponse")]
        string Lis_order_his_Save(long hisorderno, string s_hisordernodetail, long mrn, string tmkid, int series, string stay, string name, string sex, int age, string ageunit, string bedid, string ordersection, string orderdept, string dr, string soperator, string ordertype, long dodate, string s_testcode, string diagnosis, string ordernotes, string orderowner, int reporttype, string subsection, string fphm);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService_Report/Get_TestListResult_Json", ReplyAction="http://tempuri.org/IService_Report/Get_TestListResult_JsonResponse")]
        System.Data.DataSet Get_TestListResult_Json(long lMrn, string Orderflag, long orderno, string sOperdept, string sOperJp);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService_Report/Get_ExamListResult_Json", ReplyAction="http://tempuri.org/IService_Report/Get_ExamListResult_JsonResponse")]
        System.Data.DataSet Get_ExamListResult_Json(long lMrn, string Orderflag, long orderno, string sOperdept, string sOperJp);
    }
}
