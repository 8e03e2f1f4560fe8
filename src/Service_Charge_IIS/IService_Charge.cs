namespace Calvalia.SOA.Mobile5.Service_IIS.Service_Charge_IIS {
    using System;
    

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Service_Charge_IIS.IService_Charge")]
    public interface IService_Charge {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService_Charge/GetData", ReplyAction="http://tempuri.org/IService_Charge/GetDataResponse")]
        string GetData(int value);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService_Charge/ExecuteDo", ReplyAction="http://tempuri.org/IService_Charge/ExecuteDoResponse")]
        string ExecuteDo(string mrn, string series, string ordertype, string orderno, string exeOrdercode, string exeOrderrdn, string exeMany, string exeremark, string dr, string deptin, string operdept, string operjp);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService_Charge/Get_OrderToCharge", ReplyAction="http://tempuri.org/IService_Charge/Get_OrderToChargeResponse")]
        stru_ChargeItems[] Get_OrderToCharge(string docode, string sOperdept, string sOperjp);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService_Charge/WriteCount", ReplyAction="http://tempuri.org/IService_Charge/WriteCountResponse")]
        long WriteCount(long interid, long mrn, int series, string feekind, string feetype, string feecode, string feename, decimal feemany, string feeunit, string jp, string dr, string deptid, string cdeptid, string auditflag, long auditrdn, decimal pselfpaid, string ybxdflag, string ybxdmark, string insucode, string clflag, long clabcormany);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService_Charge/CancelCount", ReplyAction="http://tempuri.org/IService_Charge/CancelCountResponse")]
        bool CancelCount(long interid, long mrn, int series, string operjp, long abcin);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService_Charge/GetPaidSelf", ReplyAction="http://tempuri.org/IService_Charge/GetPaidSelfResponse")]
        bool GetPaidSelf(long mrn, int series, string service, string feekind, string feecode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService_Charge/Get_Pfee", ReplyAction="http://tempuri.org/IService_Charge/Get_PfeeResponse")]
        System.Data.DataSet Get_Pfee(long interid, long mrn, long series, string ordertype, long orderno);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService_Charge/Get_InpPfee", ReplyAction="http://tempuri.org/IService_Charge/Get_InpPfeeResponse")]
        System.Data.DataSet Get_InpPfee(long interid, long mrn, long series, string ordertype, long orderno);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService_Charge/Get_OrderChargeModel", ReplyAction="http://tempuri.org/IService_Charge/Get_OrderChargeModelResponse")]
        System.Data.DataSet Get_OrderChargeModel(string ordercode, string regtype, string jstype, string deptid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService_Charge/Getpaidself", ReplyAction="http://tempuri.org/IService_Charge/GetpaidselfResponse")]
        Calvalia.SOA.Mobile5.Service_IIS.Service_Charge_IIS.GetpaidselfResponse Getpaidself1(Calvalia.SOA.Mobile5.Service_IIS.Service_Charge_IIS.GetpaidselfRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService_Charge/u_Savesyb_KA02", ReplyAction="http://tempuri.org/IService_Charge/u_Savesyb_KA02Response")]
        bool u_Savesyb_KA02(string AKA060, string AKA061, string AKA062, string AKA063, string ZKA003, string AKA064, string AKA065, string AKA066, string CKA003, string AKA067, decimal AKA068, decimal AKA069, string AKA070, string AKA071, string AKA072, string AKA073, string AKA074, string CKA002, decimal CKC050, decimal CKC240, string AAE013, System.DateTime AAE035, string ZKA004, string CKC001, string AKA080, string AKA081, string AKA111, decimal AKA083, string AKA084, string AKA085, string AKA075, string AKA076, string AKA077, string AKA078, decimal AKA079, decimal AKA086, decimal AKA087, decimal AKA088, decimal AKA089, string AAE011, System.DateTime AAE036, decimal XZXH, string AKB037, string AKA093, string AKA094, string AKA095, string AKA096, string AKA097, string AKA098, string AKA099, string AKA100, string AKA113, string sOperJP);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService_Charge/u_Savesyb_KA54", ReplyAction="http://tempuri.org/IService_Charge/u_Savesyb_KA54Response")]
        bool u_Savesyb_KA54(string AKA230, string AKA231, string XZLB, string AKA101, decimal AKA232, decimal AKA233, string AAE011, System.DateTime AAE036, decimal XZXH, System.DateTime AKA234, System.DateTime AKA235, string AKB100, string sOperJP);
    }
}
