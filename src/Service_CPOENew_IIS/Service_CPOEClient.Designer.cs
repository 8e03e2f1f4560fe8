namespace Calvalia.SOA.Mobile5.Service_IIS.Service_CPOENew_IIS {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class Service_CPOEClient : System.ServiceModel.ClientBase<Calvalia.SOA.Mobile5.Service_IIS.Service_CPOENew_IIS.IService_CPOE>, Calvalia.SOA.Mobile5.Service_IIS.Service_CPOENew_IIS.IService_CPOE {
        
        public Service_CPOEClient() {
        }
        
        public Service_CPOEClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public Service_CPOEClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public Service_CPOEClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public Service_CPOEClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public long CAD_judgeV1(string deptbed, string codetext) {
            return base.Channel.CAD_judgeV1(deptbed, codetext);
        }
        
        public bool UpdatePdrugEmr(string sType, string sParm1, string sParm2, long lOrderno, string orderflag, long lMrn, int iSeries, string sOperjp) {
            return base.Channel.UpdatePdrugEmr(sType, sParm1, sParm2, lOrderno, orderflag, lMrn, iSeries, sOperjp);
        }
        
        public bool Update_epr_cpdo(string stype, string sparm, long mrn, int series, string sOperdept, string sOperjp) {
            return base.Channel.Update_epr_cpdo(stype, sparm, mrn, series, sOperdept, sOperjp);
        }
        
        public bool Update_Pcase(string stype, string sparm, long mrn, int series, string sOperdept, string sOperjp) {
            return base.Channel.Update_Pcase(stype, sparm, mrn, series, sOperdept, sOperjp);
        }
        
        public System.Data.DataSet Get_Orderlist_Json(string sKind, string sparm1, string sparm2, string BegionDt, string EndDt, string sType, string sOperdept, string sOperJp) {
            return base.Channel.Get_Orderlist_Json(sKind, sparm1, sparm2, BegionDt, EndDt, sType, sOperdept, sOperJp);
        }
        
        public string GetData(int value) {
            return base.Channel.GetData(value);
        }
        
        public stru_PatOrderList[] Get_Orderlist(string sKind, string sparm1, string sparm2, string BegionDt, string EndDt, string sType, string sOperdept, string sOperJp) {
            return base.Channel.Get_Orderlist(sKind, sparm1, sparm2, BegionDt, EndDt, sType, sOperdept, sOperJp);
        }
        
        public Calvalia.SOA.Mobile5.Service_IIS.Service_CPOENew_IIS.stru_PatOrderDo[] Get_OrderDolist(string sKind, string sparm1, string sparm2, string BegionDt, string EndDt, string sType, string sOperdept, string sOperJp) {
            return base.Channel.Get_OrderDolist(sKind, sparm1, sparm2, BegionDt, EndDt, sType, sOperdept, sOperJp);
        }
        
        public stru_BarOut GetBarContent(string sScantype, string sScanBar, string sOperdept, string sOperJp) {
            return base.Channel.GetBarContent(sScantype, sScanBar, sOperdept, sOperJp);
        }
        
        public Stru_BarContent Get_BarContent(string barcode, string sOperJp, string sOperdept, string functionmark) {
            return base.Channel.Get_BarContent(barcode, sOperJp, sOperdept, functionmark);
        }
        
        public Calvalia.SOA.Mobile5.Service_IIS.Service_CPOENew_IIS.stru_TestList[] Get_OrderTestlist(string lmrn, string iseries, string doflag, string sOperdept, string sOperJp) {
            return base.Channel.Get_OrderTestlist(lmrn, iseries, doflag, sOperdept, sOperJp);
        }
        
        public string ExecuteOrder(string sExemode, string stay, string orderflag, string orderno, string mark, string dodate, string mrn, string series, string domany, string docode, string reasonmark, string sRelaMark, string checker, string devicetype, string operdept, string operjp) {
            return base.Channel.ExecuteOrder(sExemode, stay, orderflag, orderno, mark, dodate, mrn, series, domany, docode, reasonmark, sRelaMark, checker, devicetype, operdept, operjp);
        }
        
        public string GetDrugImage(string barcode, string drcode, string sOperDept, string sOperJp) {
            return base.Channel.GetDrugImage(barcode, drcode, sOperDept, sOperJp);
        }
        
        public string GetUnDoReason() {
            return base.Channel.GetUnDoReason();
        }
        
        public string Ergy_ExecuteOrder(string sExemode, string stay, string orderflag, string orderno, string mark, string dodate, string mrn, string series, string domany, string docode, string reasonmark, string sRelaMark, string checker, string devicetype, string sResultcode, string pAllergyItem, string bedid, string operdept, string operjp) {
            return base.Channel.Ergy_ExecuteOrder(sExemode, stay, orderflag, orderno, mark, dodate, mrn, series, domany, docode, reasonmark, sRelaMark, checker, devicetype, sResultcode, pAllergyItem, bedid, operdept, operjp);
        }
        
        public Calvalia.SOA.Mobile5.Service_IIS.Service_CPOENew_IIS.stru_ErgyExeItem[] Get_AllergyListExe(string sKind, string sParm, string sOperdept, string sOperJp) {
            return base.Channel.Get_AllergyListExe(sKind, sParm, sOperdept, sOperJp);
        }
        
        public Calvalia.SOA.Mobile5.Service_IIS.Service_CPOENew_IIS.stru_OrderDoSchedule[] Get_OrderDoSchedule(string sKind, string sparm1, string sparm2, string BegionDt, string EndDt, string sType, string sOperdept, string sOperJp) {
            return base.Channel.Get_OrderDoSchedule(sKind, sparm1, sparm2, BegionDt, EndDt, sType, sOperdept, sOperJp);
        }
        
        public stru_PatOrderList[] GetPatOrderListOnce(string sScantype, string sScanBar, string sOperdept, string sOperJp) {
            return base.Channel.GetPatOrderListOnce(sScantype, sScanBar, sOperdept, sOperJp);
        }
        
        public string Pdrug_Save(string stay, string orderflag, long orderno, long mrn, long series, string drcode, string packunit, long pack, long manfcode, string drname, string drmodel, string drunit, string dosage, string admission, string frequency, string ordertype, System.DateTime datestart, System.DateTime datestop, decimal dosageday, decimal totala, string todept, string bedid, string dr, string specialflag, string drugtest, string setno, string resean, string pname, string mark, string oppackunit, decimal oppack, long interid, string selfpaid, long askno, long reportno, string drchina, string pageno, long duration, string reason, string riskflag, long bdtno, string sOperdept, string sOperJP) {
            return base.Channel.Pdrug_Save(stay, orderflag, orderno, mrn, series, drcode, packunit, pack, manfcode, drname, drmodel, drunit, dosage, admission, frequency, ordertype, datestart, datestop, dosageday, totala, todept, bedid, dr, specialflag, drugtest, setno, resean, pname, mark, oppackunit, oppack, interid, selfpaid, askno, reportno, drchina, pageno, duration, reason, riskflag, bdtno, sOperdept, sOperJP);
        }
        
        public string Pdrug_Save_V2(string stay, string orderflag, long orderno, long mrn, long series, string drcode, string packunit, long pack, long manfcode, string drname, string drmodel, string drunit, string dosage, string admission, string frequency, string ordertype, System.DateTime datestart, System.DateTime datestop, decimal dosageday, decimal totala, string todept, string bedid, string dr, string specialflag, string drugtest, string setno, string resean, string pname, string mark, string oppackunit, decimal oppack, long interid, string selfpaid, long askno, long reportno, string drchina, string pageno, long duration, string reason, string riskflag, long bdtno, string sOperdept, string sOperJP, long sSetnumb) {
            return base.Channel.Pdrug_Save_V2(stay, orderflag, orderno, mrn, series, drcode, packunit, pack, manfcode, drname, drmodel, drunit, dosage, admission, frequency, ordertype, datestart, datestop, dosageday, totala, todept, bedid, dr, specialflag, drugtest, setno, resean, pname, mark, oppackunit, oppack, interid, selfpaid, askno, reportno, drchina, pageno, duration, reason, riskflag, bdtno, sOperdept, sOperJP, sSetnumb);
        }

        public string Pdrug_Save_V3(string stay, string orderflag, long orderno, long mrn, long series, string drcode, string packunit, long pack, long manfcode, string drname, string drmodel, string drunit, string dosage, string admission, string frequency, string ordertype, System.DateTime datestart, System.DateTime datestop, decimal dosageday, decimal totala, string todept, string bedid, string dr, string specialflag, string drugtest, string setno, string resean, string pname, string mark, string oppackunit, decimal oppack, long interid, string selfpaid, long askno, long reportno, string drchina, string pageno, long duration, string reason, string riskflag, long bdtno,decimal realsent, string sOperdept, string sOperJP)
        {
            return base.Channel.Pdrug_Save_V3(stay, orderflag, orderno, mrn, series, drcode, packunit, pack, manfcode, drname, drmodel, drunit, dosage, admission, frequency, ordertype, datestart, datestop, dosageday, totala, todept, bedid, dr, specialflag, drugtest, setno, resean, pname, mark, oppackunit, oppack, interid, selfpaid, askno, reportno, drchina, pageno, duration, reason, riskflag, bdtno, realsent, sOperdept, sOperJP);
        }

        public bool Pdrug_Update(string sType, string sParm1, string sParm2, long lOrderno, string orderflag, long lMrn, int iSeries, string sOperjp) {
            return base.Channel.Pdrug_Update(sType, sParm1, sParm2, lOrderno, orderflag, lMrn, iSeries, sOperjp);
        }
        
        public bool Pdrug_Update_Order(string sType, long lOrderno, long lMrn, int iSeries, string sDosage, string sAdmission, string sFrequency, string sOrdertype, System.DateTime DtStart, System.DateTime DtStop, string sMark, int iDuration, string sOperjp) {
            return base.Channel.Pdrug_Update_Order(sType, lOrderno, lMrn, iSeries, sDosage, sAdmission, sFrequency, sOrdertype, DtStart, DtStop, sMark, iDuration, sOperjp);
        }
        
        public string u_Order_Stop(string sType, long orderno, string orderflag, long mrn, int series, string stay, System.DateTime datestop, string sOperdept, string sOperjp) {
            return base.Channel.u_Order_Stop(sType, orderno, orderflag, mrn, series, stay, datestop, sOperdept, sOperjp);
        }
        
        public bool u_Anti_Save(long orderno, long mrn, long series, string pname, string psex, string reason, string orflag, string site, string organism, string cultureflag, string explanation, long duration, string allergeflag, string allerge, string dr, string approveby, string ph, string drcode, string drname, string dosage, string sOperJP) {
            return base.Channel.u_Anti_Save(orderno, mrn, series, pname, psex, reason, orflag, site, organism, cultureflag, explanation, duration, allergeflag, allerge, dr, approveby, ph, drcode, drname, dosage, sOperJP);
        }
        
        public bool u_Savephysiorcd(long rdn, long mrn, long series, string stay, string valuetype, long phcode, string phvalue, string phrcd, System.DateTime rcdtime, string nurse, string bedid, string degree, string frequency, string duration, long phnumb, string phunit, string prtype, string deptid, long relardn, string remark, long setno, string inputfield, long markrdn, string sOperJP) {
            return base.Channel.u_Savephysiorcd(rdn, mrn, series, stay, valuetype, phcode, phvalue, phrcd, rcdtime, nurse, bedid, degree, frequency, duration, phnumb, phunit, prtype, deptid, relardn, remark, setno, inputfield, markrdn, sOperJP);
        }
        
        public long Save_cpr_pr(long rdn, long mrn, int series, string stay, string prtype, string prtitle, string dr, System.DateTime dodate, string docode, string deptid, string ydeptid, string bedid, string pname, string psex, string todept, string ordertype, System.DateTime sdate, string diag, string remark, long relano, int age, string ssh, long modelid, string operjp) {
            return base.Channel.Save_cpr_pr(rdn, mrn, series, stay, prtype, prtitle, dr, dodate, docode, deptid, ydeptid, bedid, pname, psex, todept, ordertype, sdate, diag, remark, relano, age, ssh, modelid, operjp);
        }
        
        public long Save_cpr_prlog(string stay, string prtype, long rdn, long mrn, int series, string dr, System.DateTime dodate, string ordertype, string docode, long relano, int duration, System.DateTime datestart, long pageno, long modelid, string cpcode1, string operjp) {
            return base.Channel.Save_cpr_prlog(stay, prtype, rdn, mrn, series, dr, dodate, ordertype, docode, relano, duration, datestart, pageno, modelid, cpcode1, operjp);
        }

        public long Save_cpr_prlog_V2(string stay, string prtype, long rdn, long mrn, int series, string dr, System.DateTime dodate, string ordertype, string docode, long relano, int duration, System.DateTime datestart, long pageno, long modelid, string operjp)
        {
            return base.Channel.Save_cpr_prlog_V2(stay, prtype, rdn, mrn, series, dr, dodate, ordertype, docode, relano, duration, datestart, pageno, modelid, operjp);
        }

        public long Save_epr_cpdo(long rdn, long mrn, long series, long modelid, long cprdn, string codeg, string cpcode, string cpwkname, long setno, string dotype, string dr, long prrdn, string needflag, string itemtype, string codea, string mainflag, long orderno, long relano, string remark, long modeldrugrdn, long numb, string unit, string sOperJP) {
            return base.Channel.Save_epr_cpdo(rdn, mrn, series, modelid, cprdn, codeg, cpcode, cpwkname, setno, dotype, dr, prrdn, needflag, itemtype, codea, mainflag, orderno, relano, remark, modeldrugrdn, numb, unit, sOperJP);
        }

        public long Save_epr_cpdo_V2(long rdn, long mrn, long series, long modelid, long cprdn, string codeg, string cpcode, string cpwkname, long setno, string dotype, string dr, long prrdn, string needflag, string itemtype, string codea, string mainflag, long orderno, long relano, string remark, long modeldrugrdn, long numb, string unit, string sOperJP)
        {
            return base.Channel.Save_epr_cpdo_V2(rdn, mrn, series, modelid, cprdn, codeg, cpcode, cpwkname, setno, dotype, dr, prrdn, needflag, itemtype, codea, mainflag, orderno, relano, remark, modeldrugrdn, numb, unit, sOperJP);
        }
        public System.Data.DataSet u_GetOrderResult(long mrn, string ipflag, string orderflag, long orderno, string operdept, string operjp) {
            return base.Channel.u_GetOrderResult(mrn, ipflag, orderflag, orderno, operdept, operjp);
        }

        public string Time_Get_Orderlist(string sKind, string sparm1, string sparm2, string BegionDt, string EndDt, string sType, string sOperdept, string sOperJp)
        {
            return base.Channel.Time_Get_Orderlist(sKind, sparm1, sparm2, BegionDt, EndDt, sType, sOperdept, sOperJp);
        }


        public string Time_Get_OrderDolist(string sKind, string sparm1, string sparm2, string BegionDt, string EndDt, string sType, string sOperdept, string sOperJp)
        {
            return base.Channel.Time_Get_OrderDolist(sKind, sparm1, sparm2, BegionDt, EndDt, sType, sOperdept, sOperJp);
        }

        public long Narcoticadministration_Save(long rdn, string bedid, string deptbed, string pname, long mrn, long series, long orderno, string drname, string yfyl, System.DateTime dodate, string dosage, string remainder, string process, string ns, string nschecker, string dr, string sOperJP)
        {
            return base.Channel.Narcoticadministration_Save(rdn, bedid, deptbed, pname, mrn, series, orderno, drname, yfyl, dodate, dosage, remainder, process, ns, nschecker, dr, sOperJP);
        }

        public bool Clinicreport_Update(long mrn, long series, long orderno, string ctype, string sparm, string operjp, string operdept)
        {
            return base.Channel.Clinicreport_Update(mrn, series, orderno, ctype, sparm, operjp, operdept);
        }

        public long CAD_judge(string deptbed, string codetext)
        {
            return base.Channel.CAD_judge(deptbed, codetext);
        }
    }
}
