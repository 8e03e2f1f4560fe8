using System;
using System.Data;
using System.ServiceModel;

namespace Calvalia.SOA.Mobile5.Service_IIS.Service_Oper_IIS
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class Service_OperClient : System.ServiceModel.ClientBase<IService_Oper>, IService_Oper
    {

        public Service_OperClient()
        {
        }

        public Service_OperClient(string endpointConfigurationName) :
                base(endpointConfigurationName)
        {
        }

        public Service_OperClient(string endpointConfigurationName, string remoteAddress) :
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public Service_OperClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public Service_OperClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
                base(binding, remoteAddress)
        {
        }

        public string GetData(int value)
        {
            return base.Channel.GetData(value);
        }

        public stru_PatOper[] Get_Operlist(string sType, string Parm1, string Parm2, System.DateTime BegionDt, System.DateTime EndDt, string doflag, string sOperdept, string sOperJp)
        {
            return base.Channel.Get_Operlist(sType, Parm1, Parm2, BegionDt, EndDt, doflag, sOperdept, sOperJp);
        }

        public System.Data.DataSet Get_Operlist_ds(string sType, string Parm1, string Parm2, System.DateTime BegionDt, System.DateTime EndDt, string doflag, string sOperdept, string sOperJp)
        {
            return base.Channel.Get_Operlist_ds(sType, Parm1, Parm2, BegionDt, EndDt, doflag, sOperdept, sOperJp);
        }

        public long u_PatOperSave(long rdn, long mrn, long series, string stay, string bedid, string pname, string psex,
                string deptid, long age, string ageunit, string agent, System.DateTime indate, System.DateTime askdate, string askdr,
            long cdo, string prediagpcode, string prediagscode, string preoperpcode, string preoperscode,
            string postdiagpcode, string postdiagscode, string operpcode, string operscode, string isolated, string wound, string drp,
            string remark, string pred, string postd, string operp, string opers,
            string othera, string otherb, string otherc, string otherd, string preoperp, string preopers, string opdept,
            decimal optime, string aneask, string part, string ynzzss, string movemode, string sOperJP)
        {
            return base.Channel.u_PatOperSave(rdn, mrn, series, stay, bedid, pname, psex,
                deptid, age, ageunit, agent, indate, askdate, askdr,
                cdo, prediagpcode, prediagscode, preoperpcode, preoperscode,
                postdiagpcode, postdiagscode, operpcode, operscode, isolated, wound, drp,
                remark, pred, postd, operp, opers,
                othera, otherb, otherc, otherd, preoperp, preopers, opdept,
                optime, aneask, part, ynzzss, movemode, sOperJP);
        }

        public long u_PatOperSave_V2(long rdn, long mrn, long series, string stay, string bedid, string pname, string psex,
                string deptid, long age, string ageunit, string agent, System.DateTime indate, System.DateTime askdate, string askdr,
            long cdo, string prediagpcode, string prediagscode, string preoperpcode, string preoperscode,
            string postdiagpcode, string postdiagscode, string operpcode, string operscode, string isolated, string wound, string drp,
            string remark, string pred, string postd, string operp, string opers,
            string othera, string otherb, string otherc, string otherd, string preoperp, string preopers, string opdept,
            decimal optime, string aneask, string part, string ynzzss, string sOperJP)
        {
            return base.Channel.u_PatOperSave_V2(rdn, mrn, series, stay, bedid, pname, psex,
                deptid, age, ageunit, agent, indate, askdate, askdr,
                cdo, prediagpcode, prediagscode, preoperpcode, preoperscode,
                postdiagpcode, postdiagscode, operpcode, operscode, isolated, wound, drp,
                remark, pred, postd, operp, opers,
                othera, otherb, otherc, otherd, preoperp, preopers, opdept,
                optime, aneask, part, ynzzss, sOperJP);
        }

        public long QC_UpdateQC_Oper(long mrn, long series, long rdn, string oper_statics, string sOperJP)
        {
            return base.Channel.QC_UpdateQC_Oper(mrn, series, rdn, oper_statics, sOperJP);
        }

        public stru_PatOper[] Get_Operlist_statics(string sType, string oper_statics, System.DateTime BegionDt, System.DateTime EndDt, string doflag, string sOperdept, string sOperJp)
        {
            return base.Channel.Get_Operlist_statics(sType, oper_statics, BegionDt, EndDt, doflag, sOperdept, sOperJp);
        }
    }
}
