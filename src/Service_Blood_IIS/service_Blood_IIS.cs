using System;
using System.ServiceModel;
using System.Data;

namespace Calvalia.SOA.Mobile5.Service_IIS.Service_Blood_IIS
{
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "3.0.0.0")]
    public class Service_BloodClient : ClientBase<IService_Blood>, IService_Blood
    {
        public Service_BloodClient()
        {
        }

        public Service_BloodClient(string endpointConfigurationName)
            : base(endpointConfigurationName)
        {
        }

        public Service_BloodClient(string endpointConfigurationName, string remoteAddress)
            : base(endpointConfigurationName, remoteAddress)
        {
        }

        public Service_BloodClient(string endpointConfigurationName, EndpointAddress remoteAddress)
            : base(endpointConfigurationName, remoteAddress)
        {
        }

        public Service_BloodClient(System.ServiceModel.Channels.Binding binding, EndpointAddress remoteAddress)
            : base(binding, remoteAddress)
        {
        }

        public string GetData(int value)
        {
            return base.Channel.GetData(value);
        }

        public DataSet Getlist(string sType, string sParm)
        {
            return base.Channel.Getlist(sType, sParm);
        }

        public DataSet GetStockIn()
        {
            return base.Channel.GetStockIn();
        }

        public DataSet GetWeiPei()
        {
            return base.Channel.GetWeiPei();
        }

        public DataSet GetYiPei()
        {
            return base.Channel.GetYiPei();
        }

        public DataSet GetDayOfBlood(DateTime dateTime)
        {
            return base.Channel.GetDayOfBlood(dateTime);
        }

        public DataSet GetUnAccept(DateTime dateTime)
        {
            return base.Channel.GetUnAccept(dateTime);
        }

        public string DrawBloodSelf(string sType, long mrn, int series, string xdh, string bedid, string remark, decimal count, string sOperjp)
        {
            return base.Channel.DrawBloodSelf(sType, mrn, series, xdh, bedid, remark, count, sOperjp);
        }
    }
}
