namespace Calvalia.SOA.Mobile5.Service_IIS.Service_Nur_IIS
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class Service_NurClient : System.ServiceModel.ClientBase<IService_Nur>, IService_Nur
    {
        
        public Service_NurClient()
        {
        }
        
        public Service_NurClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }
        
        public Service_NurClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public Service_NurClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public Service_NurClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }
        
        public string GetData(int value)
        {
            return base.Channel.GetData(value);
        }
        
        public Calvalia.SOA.Mobile5.Service_IIS.Service_Nur_IIS.stru_AdjList[] GetAdjList(string stype, string sparm1, string sparm2, string sOperdept, string sOperJp)
        {
            return base.Channel.GetAdjList(stype, sparm1, sparm2, sOperdept, sOperJp);
        }
        
        public Calvalia.SOA.Mobile5.Service_IIS.Service_Nur_IIS.stru_ModelItem[] GetModelItemList(string stype, string sparm1, string sOperdept, string sOperJp)
        {
            return base.Channel.GetModelItemList(stype, sparm1, sOperdept, sOperJp);
        }
        
        public Calvalia.SOA.Mobile5.Service_IIS.Service_Nur_IIS.stru_ModelList[] GetModelList(string stype, string sparm1, string sOperdept, string sOperJp)
        {
            return base.Channel.GetModelList(stype, sparm1, sOperdept, sOperJp);
        }
        
        public Calvalia.SOA.Mobile5.Service_IIS.Service_Nur_IIS.stru_RecModel[] GetRecModelList(string stype, string sparm1, string sOperdept, string sOperJp)
        {
            return base.Channel.GetRecModelList(stype, sparm1, sOperdept, sOperJp);
        }
        
        public Calvalia.SOA.Mobile5.Service_IIS.Service_Nur_IIS.stru_RecModelItem[] GetRecModelItemList(string stype, string sparm1, string sParm2, string sOperdept, string sOperJp)
        {
            return base.Channel.GetRecModelItemList(stype, sparm1, sParm2, sOperdept, sOperJp);
        }
        
        public Calvalia.SOA.Mobile5.Service_IIS.Service_Nur_IIS.stru_RecModelTitleList[] GetRecModelTitleList(string stype, string sparm1, string sOperdept, string sOperJp)
        {
            return base.Channel.GetRecModelTitleList(stype, sparm1, sOperdept, sOperJp);
        }
        
        public Calvalia.SOA.Mobile5.Service_IIS.Service_Nur_IIS.stru_VitaList[] GetVitaList(string lmrn, string iseries, string sOperdept, string sOperJp)
        {
            return base.Channel.GetVitaList(lmrn, iseries, sOperdept, sOperJp);
        }
        
        public string Savephysiorcd(Calvalia.SOA.Mobile5.Service_IIS.Service_Nur_IIS.stru_SavePhysiorcd st)
        {
            return base.Channel.Savephysiorcd(st);
        }
        
        public Calvalia.SOA.Mobile5.Service_IIS.Service_Nur_IIS.stru_VitaList[] getVitaListAll(string lmrn, string iseries, string sType, string sParm, string dtBegin, string dtEnd, string sOperdept, string sOperJp)
        {
            return base.Channel.getVitaListAll(lmrn, iseries, sType, sParm, dtBegin, dtEnd, sOperdept, sOperJp);
        }
        
        public string DeletePhysiorcd(string sKind, string rdn, string mrn, string series, string sOperJP, string sOperDept)
        {
            return base.Channel.DeletePhysiorcd(sKind, rdn, mrn, series, sOperJP, sOperDept);
        }
        
        public Calvalia.SOA.Mobile5.Service_IIS.Service_Nur_IIS.stru_ListofEMR[] GetList(string lmrn, string iseries, string sOperdept, string sOperJp)
        {
            return base.Channel.GetList(lmrn, iseries, sOperdept, sOperJp);
        }
        
        public Calvalia.SOA.Mobile5.Service_IIS.Service_Nur_IIS.stru_ListbyModelid[] GetListByModelid(string lmrn, string iseries, string modelid, string sOperdept, string sOperJp)
        {
            return base.Channel.GetListByModelid(lmrn, iseries, modelid, sOperdept, sOperJp);
        }
        
        public Calvalia.SOA.Mobile5.Service_IIS.Service_Nur_IIS.stru_ListOfJZS[] GetListOfJZS(string lmrn, string iseries, string rdn, string sOperdept, string sOperJp)
        {
            return base.Channel.GetListOfJZS(lmrn, iseries, rdn, sOperdept, sOperJp);
        }
        
        public Calvalia.SOA.Mobile5.Service_IIS.Service_Nur_IIS.stru_ListOfPH[] GetListOfPH(string lmrn, string iseries, string rdn, string sOperdept, string sOperJp)
        {
            return base.Channel.GetListOfPH(lmrn, iseries, rdn, sOperdept, sOperJp);
        }
        
        public Calvalia.SOA.Mobile5.Service_IIS.Service_Nur_IIS.stru_ListOfPH[] GetListOfPHItem(string lmrn, string iseries, string rdn, string phvalue, string phcode, string sOperdept, string sOperJp)
        {
            return base.Channel.GetListOfPHItem(lmrn, iseries, rdn, phvalue, phcode, sOperdept, sOperJp);
        }
        
        public Calvalia.SOA.Mobile5.Service_IIS.Service_Nur_IIS.stru_ListOfPR[] GetListOfPR(string lmrn, string iseries, string rdn, string sOperdept, string sOperJp)
        {
            return base.Channel.GetListOfPR(lmrn, iseries, rdn, sOperdept, sOperJp);
        }
        
        public string SavePHrcd(Calvalia.SOA.Mobile5.Service_IIS.Service_Nur_IIS.stru_SavePhysiorcd st)
        {
            return base.Channel.SavePHrcd(st);
        }
        
        public Calvalia.SOA.Mobile5.Service_IIS.Service_Nur_IIS.stru_PatInfoAll[] GetRecPatInfo(string lmrn, string iseries, string sOperdept, string sOperJp)
        {
            return base.Channel.GetRecPatInfo(lmrn, iseries, sOperdept, sOperJp);
        }
        
        public Calvalia.SOA.Mobile5.Service_IIS.Service_Nur_IIS.stru_AdmissionAss[] GetRecOfAdmissionAss(string lmrn, string iseries, string sOperdept, string sOperJp)
        {
            return base.Channel.GetRecOfAdmissionAss(lmrn, iseries, sOperdept, sOperJp);
        }
        
        public string SaveAssessment(string rdn, string mrn, string series, string stay, string bedid, string modelid, Calvalia.SOA.Mobile5.Service_IIS.Service_Nur_IIS.Stru_Ass[] str_phitem, string pname, string psex, string age, string dotime, string operdept, string operjp)
        {
            return base.Channel.SaveAssessment(rdn, mrn, series, stay, bedid, modelid, str_phitem, pname, psex, age, dotime, operdept, operjp);
        }
        
        public string SaveAssessmentAddmission(string rdn, string mrn, string series, string stay, string bedid, string modelid, Calvalia.SOA.Mobile5.Service_IIS.Service_Nur_IIS.Stru_Ass[] str_phitem, Calvalia.SOA.Mobile5.Service_IIS.Service_Nur_IIS.Stru_PatInfo str_PatInfo, Calvalia.SOA.Mobile5.Service_IIS.Service_Nur_IIS.Stru_VitalSign[] str_VitalSign, string dotime, string operdept, string operjp)
        {
            return base.Channel.SaveAssessmentAddmission(rdn, mrn, series, stay, bedid, modelid, str_phitem, str_PatInfo, str_VitalSign, dotime, operdept, operjp);
        }
        
        public Calvalia.SOA.Mobile5.Service_IIS.Service_Nur_IIS.Stru_Ass[] GetAssmentWhole(string lmrn, string iseries, string rdn, string modelid, string sOperdept, string sOperJp)
        {
            return base.Channel.GetAssmentWhole(lmrn, iseries, rdn, modelid, sOperdept, sOperJp);
        }
        
        public string GetAssmentWholeToBase64(string lmrn, string iseries, string rdn, string modelid, string sOperdept, string sOperJp)
        {
            return base.Channel.GetAssmentWholeToBase64(lmrn, iseries, rdn, modelid, sOperdept, sOperJp);
        }
        
        public string GetPatRasModelid(string lmrn, string iseries, string sOperdept, string sOperjp)
        {
            return base.Channel.GetPatRasModelid(lmrn, iseries, sOperdept, sOperjp);
        }
        
        public Calvalia.SOA.Mobile5.Service_IIS.Service_Nur_IIS.stru_PNurInfo[] GetPNURInfo(string lmrn, string iseries, string sOperdept, string sOperJp)
        {
            return base.Channel.GetPNURInfo(lmrn, iseries, sOperdept, sOperJp);
        }
        
        public string SavePNURInfo(string mrn, string series, string stay, string precode, string page, string remark, string pname, string bedid, string operdept, string sOperJP)
        {
            return base.Channel.SavePNURInfo(mrn, series, stay, precode, page, remark, pname, bedid, operdept, sOperJP);
        }
        
        public string[] GetAttendingGroup(string deptid)
        {
            return base.Channel.GetAttendingGroup(deptid);
        }
    }
}
