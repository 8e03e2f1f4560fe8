/*
 * Hosts Service_Mobile in a console process: Start applies MyUtil's certificate policy, builds a
 * ServiceHost from configuration and opens it; Main prints the first endpoint's address and then
 * blocks forever so the host keeps listening.
 */
using System;
using System.ServiceModel;
using System.Threading;

namespace Calvalia.SOA.Mobile5.Service_IIS
{
    /// <summary>
    /// Starts Service_Mobile as its application configuration describes, in place of IIS.
    /// </summary>
    public static class Program
    {
        public static ServiceHost Start()
        {
            MyUtil.SetCertificatePolicy();
            ServiceHost host = new ServiceHost(typeof(Service_Mobile));
            host.Open();
            return host;
        }

        public static void Main()
        {
            ServiceHost host = Start();
            Console.WriteLine("Service_Mobile is listening on " + host.Description.Endpoints[0].Address);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
