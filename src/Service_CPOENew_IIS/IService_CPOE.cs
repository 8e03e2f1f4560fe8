namespace Calvalia.SOA.Mobile5.Service_IIS.Service_CPOENew_IIS {
    using System;
    

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Service_CPOENew_IIS.IService_CPOE")]
    public interface IService_CPOE {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService_CPOE/CAD_judgeV1", ReplyAction="http://tempuri.org/IService_CPOE/CAD_judgeV1Response")]
        long CAD_judgeV1(string deptbed, string codetext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService_CPOE/UpdatePdrugEmr", ReplyAction="http://tempuri.org/IService_CPOE/UpdatePdrugEmrResponse")]
        bool UpdatePdrugEmr(string sType, string sParm1, string sParm2, long lOrderno, string orderflag, long lMrn, int iSeries, string sOperjp);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService_CPOE/Update_epr_cpdo", ReplyAction="http://tempuri.org/IService_CPOE/Update_epr_cpdoResponse")]
        bool Update_epr_cpdo(string stype, string sparm, long mrn, int series, string sOperdept, string sOperjp);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService_CPOE/Update_Pcase", ReplyAction="http://tempuri.org/IService_CPOE/Update_PcaseResponse")]
        bool Update_Pcase(string stype, string sparm, long mrn, int series, string sOperdept, string sOperjp);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService_CPOE/Get_Orderlist_Json", ReplyAction="http://tempuri.org/IService_CPOE/Get_Orderlist_JsonResponse")]
        System.Data.DataSet Get_Orderlist_Json(string sKind, string sparm1, string sparm2, string BegionDt, string EndDt, string sType, string sOperdept, string sOperJp);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService_CPOE/GetData", ReplyAction="http://tempuri.org/IService_CPOE/GetDataResponse")]
        string GetData(int value);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService_CPOE/Get_Orderlist", ReplyAction="http://tempuri.org/IService_CPOE/Get_OrderlistResponse")]
        stru_PatOrderList[] Get_Orderlist(string sKind, string sparm1, string sparm2, string BegionDt, string EndDt, string sType, string sOperdept, string sOperJp);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService_CPOE/Get_OrderDolist", ReplyAction="http://tempuri.org/IService_CPOE/Get_OrderDolistResponse")]
        stru_PatOrderDo[] Get_OrderDolist(string sKind, string sparm1, string sparm2, string BegionDt, string EndDt, string sType, string sOperdept, string sOperJp);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService_CPOE/GetBarContent", ReplyAction="http://tempuri.org/IService_CPOE/GetBarContentResponse")]
        stru_BarOut GetBarContent(string sScantype, string sScanBar, string sOperdept, string sOperJp);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService_CPOE/Get_BarContent", ReplyAction="http://tempuri.org/IService_CPOE/Get_BarContentResponse")]
        Calvalia.SOA.Mobile5.Service_IIS.Service_CPOENew_IIS.Stru_BarContent Get_BarContent(string barcode, string sOperJp, string sOperdept, string functionmark);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService_CPOE/Get_OrderTestlist", ReplyAction="http://tempuri.org/IService_CPOE/Get_OrderTestlistResponse")]
        stru_TestList[] Get_OrderTestlist(string lmrn, string iseries, string doflag, string sOperdept, string sOperJp);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService_CPOE/ExecuteOrder", ReplyAction="http://tempuri.org/IService_CPOE/ExecuteOrderResponse")]
        string ExecuteOrder(string sExemode, string stay, string orderflag, string orderno, string mark, string dodate, string mrn, string series, string domany, string docode, string reasonmark, string sRelaMark, string checker, string devicetype, string operdept, string operjp);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService_CPOE/GetDrugImage", ReplyAction="http://tempuri.org/IService_CPOE/GetDrugImageResponse")]
        string GetDrugImage(string barcode, string drcode, string sOperDept, string sOperJp);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService_CPOE/GetUnDoReason", ReplyAction="http://tempuri.org/IService_CPOE/GetUnDoReasonResponse")]
        string GetUnDoReason();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService_CPOE/Ergy_ExecuteOrder", ReplyAction="http://tempuri.org/IService_CPOE/Ergy_ExecuteOrderResponse")]
        string Ergy_ExecuteOrder(string sExemode, string stay, string orderflag, string orderno, string mark, string dodate, string mrn, string series, string domany, string docode, string reasonmark, string sRelaMark, string checker, string devicetype, string sResultcode, string pAllergyItem, string bedid, string operdept, string operjp);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService_CPOE/Get_AllergyListExe", ReplyAction="http://tempuri.org/IService_CPOE/Get_AllergyListExeResponse")]
        stru_ErgyExeItem[] Get_AllergyListExe(string sKind, string sParm, string sOperdept, string sOperJp);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService_CPOE/Get_OrderDoSchedule", ReplyAction="http://tempuri.org/IService_CPOE/Get_OrderDoScheduleResponse")]
        stru_OrderDoSchedule[] Get_OrderDoSchedule(string sKind, string sparm1, string sparm2, string BegionDt, string EndDt, string sType, string sOperdept, string sOperJp);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService_CPOE/GetPatOrderListOnce", ReplyAction="http://tempuri.org/IService_CPOE/GetPatOrderListOnceResponse")]
        stru_PatOrderList[] GetPatOrderListOnce(string sScantype, string sScanBar, string sOperdept, string sOperJp);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService_CPOE/Pdrug_Save", ReplyAction="http://tempuri.org/IService_CPOE/Pdrug_SaveResponse")]
        string Pdrug_Save(string stay, string orderflag, long orderno, long mrn, long series, string drcode, string packunit, long pack, long manfcode, string drname, string drmodel, string drunit, string dosage, string admission, string frequency, string ordertype, System.DateTime datestart, System.DateTime datestop, decimal dosageday, decimal totala, string todept, string bedid, string dr, string specialflag, string drugtest, string setno, string resean, string pname, string mark, string oppackunit, decimal oppack, long interid, string selfpaid, long askno, long reportno, string drchina, string pageno, long duration, string reason, string riskflag, long bdtno, string sOperdept, string sOperJP);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService_CPOE/Pdrug_Save_V2", ReplyAction="http://tempuri.org/IService_CPOE/Pdrug_Save_V2Response")]
        string Pdrug_Save_V2(string stay, string orderflag, long orderno, long mrn, long series, string drcode, string packunit, long pack, long manfcode, string drname, string drmodel, string drunit, string dosage, string admission, string frequency, string ordertype, System.DateTime datestart, System.DateTime datestop, decimal dosageday, decimal totala, string todept, string bedid, string dr, string specialflag, string drugtest, string setno, string resean, string pname, string mark, string oppackunit, decimal oppack, long interid, string selfpaid, long askno, long reportno, string drchina, string pageno, long duration, string reason, string riskflag, long bdtno, string sOperdept, string sOperJP, long sSetnumb);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService_CPOE/Pdrug_Save_V3", ReplyAction="http://tempuri.org/IService_CPOE/Pdrug_Save_V3Response")]
        string Pdrug_Save_V3(string stay, string orderflag, long orderno, long mrn, long series, string drcode, string packunit, long pack, long manfcode, string drname, string drmodel, string drunit, string dosage, string admission, string frequency, string ordertype, System.DateTime datestart, System.DateTime datestop, decimal dosageday, decimal totala, string todept, string bedid, string dr, string specialflag, string drugtest, string setno, string resean, string pname, string mark, string oppackunit, decimal oppack, long interid, string selfpaid, long askno, long reportno, string drchina, string pageno, long duration, string reason, string riskflag, long bdtno, decimal realsent, string sOperdept, string sOperJP);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService_CPOE/Pdrug_Update", ReplyAction="http://tempuri.org/IService_CPOE/Pdrug_UpdateResponse")]
        bool Pdrug_Update(string sType, string sParm1, string sParm2, long lOrderno, string orderflag, long lMrn, int iSeries, string sOperjp);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService_CPOE/Pdrug_Update_Order", ReplyAction="http://tempuri.org/IService_CPOE/Pdrug_Update_OrderResponse")]
        bool Pdrug_Update_Order(string sType, long lOrderno, long lMrn, int iSeries, string sDosage, string sAdmission, string sFrequency, string sOrdertype, System.DateTime DtStart, System.DateTime DtStop, string sMark, int iDuration, string sOperjp);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService_CPOE/u_Order_Stop", ReplyAction="http://tempuri.org/IService_CPOE/u_Order_StopResponse")]
        string u_Order_Stop(string sType, long orderno, string orderflag, long mrn, int series, string stay, System.DateTime datestop, string sOperdept, string sOperjp);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService_CPOE/u_Anti_Save", ReplyAction="http://tempuri.org/IService_CPOE/u_Anti_SaveResponse")]
        bool u_Anti_Save(long orderno, long mrn, long series, string pname, string psex, string reason, string orflag, string site, string organism, string cultureflag, string explanation, long duration, string allergeflag, string allerge, string dr, string approveby, string ph, string drcode, string drname, string dosage, string sOperJP);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService_CPOE/u_Savephysiorcd", ReplyAction="http://tempuri.org/IService_CPOE/u_SavephysiorcdResponse")]
        bool u_Savephysiorcd(long rdn, long mrn, long series, string stay, string valuetype, long phcode, string phvalue, string phrcd, System.DateTime rcdtime, string nurse, string bedid, string degree, string frequency, string duration, long phnumb, string phunit, string prtype, string deptid, long relardn, string remark, long setno, string inputfield, long markrdn, string sOperJP);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService_CPOE/Save_cpr_pr", ReplyAction="http://tempuri.org/IService_CPOE/Save_cpr_prResponse")]
        long Save_cpr_pr(long rdn, long mrn, int series, string stay, string prtype, string prtitle, string dr, System.DateTime dodate, string docode, string deptid, string ydeptid, string bedid, string pname, string psex, string todept, string ordertype, System.DateTime sdate, string diag, string remark, long relano, int age, string ssh, long modelid, string operjp);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService_CPOE/Save_cpr_prlog", ReplyAction="http://tempuri.org/IService_CPOE/Save_cpr_prlogResponse")]
        long Save_cpr_prlog(string stay, string prtype, long rdn, long mrn, int series, string dr, System.DateTime dodate, string ordertype, string docode, long relano, int duration, System.DateTime datestart, long pageno, long modelid, string cpcode1, string operjp);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService_CPOE/Save_cpr_prlog_V2", ReplyAction="http://tempuri.org/IService_CPOE/Save_cpr_prlog_V2Response")]
        long Save_cpr_prlog_V2(string stay, string prtype, long rdn, long mrn, int series, string dr, System.DateTime dodate, string ordertype, string docode, long relano, int duration, System.DateTime datestart, long pageno, long modelid, string operjp);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService_CPOE/Save_epr_cpdo", ReplyAction="http://tempuri.org/IService_CPOE/Save_epr_cpdoResponse")]
        long Save_epr_cpdo(long rdn, long mrn, long series, long modelid, long cprdn, string codeg, string cpcode, string cpwkname, long setno, string dotype, string dr, long prrdn, string needflag, string itemtype, string codea, string mainflag, long orderno, long relano, string remark, long modeldrugrdn, long numb, string unit, string sOperJP);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService_CPOE/Save_epr_cpdo_V2", ReplyAction="http://tempuri.org/IService_CPOE/Save_epr_cpdo_V2Response")]
        long Save_epr_cpdo_V2(long rdn, long mrn, long series, long modelid, long cprdn, string codeg, string cpcode, string cpwkname, long setno, string dotype, string dr, long prrdn, string needflag, string itemtype, string codea, string mainflag, long orderno, long relano, string remark, long modeldrugrdn, long numb, string unit, string sOperJP);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService_CPOE/u_GetOrderResult", ReplyAction="http://tempuri.org/IService_CPOE/u_GetOrderResultResponse")]
        System.Data.DataSet u_GetOrderResult(long mrn, string ipflag, string orderflag, long orderno, string operdept, string operjp);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService_CPOE/Time_Get_Orderlist", ReplyAction="http://tempuri.org/IService_CPOE/Time_Get_OrderlistResponse")]
        string Time_Get_Orderlist(string sKind, string sparm1, string sparm2, string BegionDt, string EndDt, string sType, string sOperdept, string sOperJp);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService_CPOE/Time_Get_OrderDolist", ReplyAction="http://tempuri.org/IService_CPOE/Time_Get_OrderDolistResponse")]
        string Time_Get_OrderDolist(string sKind, string sparm1, string sparm2, string BegionDt, string EndDt, string sType, string sOperdept, string sOperJp);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService_CPOE/Narcoticadministration_Save", ReplyAction="http://tempuri.org/IService_CPOE/Narcoticadministration_SaveResponse")]
        long Narcoticadministration_Save(long rdn, string bedid, string deptbed, string pname, long mrn, long series, long orderno, string drname, string yfyl, System.DateTime dodate, string dosage, string remainder, string process, string ns, string nschecker, string dr, string sOperJP);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService_CPOE/Clinicreport_Update", ReplyAction="http://tempuri.org/IService_CPOE/Clinicreport_UpdateResponse")]
        bool Clinicreport_Update(long mrn, long series, long orderno, string ctype, string sparm, string operjp, string operdept);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService_CPOE/CAD_judge", ReplyAction="http://tempuri.org/IService_CPOE/CAD_judgeResponse")]
        long CAD_judge(string deptbed, string codetext);
    }
}
