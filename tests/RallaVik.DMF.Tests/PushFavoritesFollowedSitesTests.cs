/*
 * Hosts an in-process WCF service that answers the same contract the generated
 * RegistryServicesNoCallBackClient calls, on a free loopback port. The test saves one server
 * through the client, reads the list back, and checks that nested ServerType values survive the
 * trip both ways.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using RallaVik.DMF.PushFavoritesFollowedSites.DMFRegistryService;
using Xunit;

namespace RallaVik.DMF.Tests
{
    public class PushFavoritesFollowedSitesTests
    {
        // The service side of IRegistryServicesNoCallBack (same name, namespace and actions), two operations:
        // it keeps the servers it is sent and gives them back.
        [ServiceContract(Namespace = "http://rallavik.com.au/localservices", Name = "IRegistryServicesNoCallBack")]
        internal interface IRegistry
        {
            /// <summary>
            /// Action and ReplyAction must equal the client's strings, or the host cannot dispatch
            /// its messages.
            /// </summary>
            [OperationContract(Action = "http://rallavik.com.au/localservices/IRegistryServicesNoCallBack/GetServers", ReplyAction = "http://rallavik.com.au/localservices/IRegistryServicesNoCallBack/GetServersResponse")]
            GetServersResponse GetServers(GetServersRequest request);

            [OperationContract(Action = "http://rallavik.com.au/localservices/IRegistryServicesNoCallBack/SaveServers", ReplyAction = "http://rallavik.com.au/localservices/IRegistryServicesNoCallBack/SaveServersResponse")]
            SaveServersResponse SaveServers(SaveServersRequest request);
        }

        [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
        internal class Registry : IRegistry
        {
            List<Server> servers = new List<Server>();
            public GetServersResponse GetServers(GetServersRequest request) => new GetServersResponse(servers);
            /// <summary>
            /// Replaces the stored list rather than appending to it.
            /// </summary>
            public SaveServersResponse SaveServers(SaveServersRequest request) { servers = request.servers; return new SaveServersResponse(); }
        }

        [Fact]
        public void ClientSavesServersAndGetsThemBackFromTheRegistryService()
        {
            // Port 0 lets the system pick a free port; the listener is stopped so ServiceHost can
            // bind that port.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            var address = $"http://127.0.0.1:{port}/PipeDMFRegistry";

            var host = new ServiceHost(new Registry());
            host.AddServiceEndpoint(typeof(IRegistry), new BasicHttpBinding(), address);
            // The host must be open before the client sends its first request.
            host.Open();
            try
            {
                var client = new RegistryServicesNoCallBackClient(new BasicHttpBinding(), new EndpointAddress(address));
                var sent = new Server { Title = "Intranet", Is365 = true, ServerType = new ServerType { Id = 2, Title = "Online" } };
                client.SaveServers(new SaveServersRequest(new List<Server> { sent }));
                // Single throws unless exactly one server came back.
                var got = client.GetServers(new GetServersRequest()).GetServersResult.Single();
                client.Close();

                Assert.Equal("Intranet", got.Title);
                Assert.True(got.Is365);
                Assert.Equal(2, got.ServerType.Id);
                Assert.Equal("Online", got.ServerType.Title);
            }
            finally
            {
                host.Close();
            }
        }
    }
}
