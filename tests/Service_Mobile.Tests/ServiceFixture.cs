using System;
using System.ServiceModel;
using Calvalia.SOA.Mobile5.Service_IIS;
using Xunit;

namespace Service_Mobile.Tests
{
    /// <summary>
    /// Starts the service in the test process through its own start code, and calls it over HTTP
    /// as a handheld does.
    /// </summary>
    public sealed class ServiceFixture : IDisposable
    {
        private readonly ServiceHost host;
        private readonly ChannelFactory<IService_Mobile> factory;

        public ServiceFixture()
        {
            host = Program.Start();
            var binding = new BasicHttpBinding { MaxReceivedMessageSize = 67108864 };
            factory = new ChannelFactory<IService_Mobile>(binding, new EndpointAddress("http://localhost:8730/Service_Mobile.svc"));
            Service = factory.CreateChannel();
        }

        public IService_Mobile Service { get; }

        public void Dispose()
        {
            factory.Abort();
            host.Abort();
        }
    }

    [CollectionDefinition("service")]
    public class ServiceCollection : ICollectionFixture<ServiceFixture>
    {
    }
}
