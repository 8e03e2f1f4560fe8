// Stand-in program: hosts a stand-in for each hospital back-end service that Service_Mobile calls,
// on http://localhost:8731/<name>.svc, over the data in data.xml. The real services can't be had here.
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.Threading;

namespace Backend
{
    public static class Program
    {
        private static readonly Dictionary<string, Type> StandIns = new Dictionary<string, Type>
        {
            { "Service_Common", typeof(CommonStandIn) },
            { "Service_Pharmcy", typeof(PharmcyStandIn) },
            { "Service_Order", typeof(OrderStandIn) },
            { "Service_CPOE", typeof(CPOEStandIn) },
            { "Service_Charge", typeof(ChargeStandIn) },
            { "Service_CISCommon", typeof(CISCommonStandIn) },
            { "Service_Patient", typeof(PatientStandIn) },
            { "Service_WardSupport", typeof(WardSupportStandIn) },
            { "Service_Food", typeof(FoodStandIn) },
            { "Service_Nur", typeof(NurStandIn) },
            { "Service_Report", typeof(ReportStandIn) },
            { "Service_Oper", typeof(OperStandIn) },
            { "Service_Consultation", typeof(ConsultationStandIn) },
            { "Service_Blood", typeof(BloodStandIn) },
            { "HSMS_InterFace", typeof(HSMSStandIn) },
        };

        public static List<ServiceHost> Start()
        {
            var hosts = new List<ServiceHost>();
            foreach (KeyValuePair<string, Type> standIn in StandIns)
            {
                var host = new ServiceHost(standIn.Value, new Uri("http://localhost:8731/" + standIn.Key + ".svc"));
                var binding = new BasicHttpBinding { MaxReceivedMessageSize = 67108864, MaxBufferSize = 67108864 };
                host.AddServiceEndpoint(standIn.Value.GetInterfaces()[0], binding, "");
                host.Open();
                hosts.Add(host);
            }
            return hosts;
        }

        public static void Main()
        {
            Start();
            Console.WriteLine("The back-end stand-ins are listening on http://localhost:8731/");
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
