using System;
using System.Collections.Generic;
using System.ServiceModel;
using Calvalia.SOA.Mobile5.Service_IIS;
using Xunit;

namespace Service_Mobile.Tests
{
    /// <summary>
    /// Starts the back-end stand-ins and the service in the test process through their own start
    /// code, and calls the service over HTTP as a handheld does.
    /// </summary>
    public sealed class ServiceFixture : IDisposable
    {
        private readonly List<ServiceHost> hosts;
        private readonly ChannelFactory<IService_Mobile> factory;

        public ServiceFixture()
        {
            hosts = Backend.Program.Start();
            hosts.Add(Program.Start());
            var binding = new BasicHttpBinding { MaxReceivedMessageSize = 67108864 };
            factory = new ChannelFactory<IService_Mobile>(binding, new EndpointAddress("http://localhost:8730/Service_Mobile.svc"));
            Service = factory.CreateChannel();
        }

        public IService_Mobile Service { get; }

        public void Dispose()
        {
            factory.Abort();
            hosts.ForEach(h => h.Abort());
        }
    }

    [CollectionDefinition("service")]
    public class ServiceCollection : ICollectionFixture<ServiceFixture>
    {
    }
}
