/*
 * Gives each test instance its own RMS and alert servers and a client bound to them, and Dispose
 * aborts all of them.
 */
using System;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using WcfRmsService;

namespace RmsService.Tests
{
    // Starts the stand-in RMS and alert servers in-process on free localhost ports, through their own start code.
    public abstract class StandInTest : IDisposable
    {
        protected readonly RmsService1Client Client;
        protected readonly string AlertAddress;
        private readonly ServiceHost[] hosts;

        protected StandInTest()
        {
            string rmsAddress = "http://localhost:" + FreePort() + "/RmsService";
            AlertAddress = "net.tcp://localhost:" + FreePort() + "/AlertService";
            // The servers are started before the client is built, so the first call finds a
            // listener, and the hosts returned here are the ones Dispose aborts.
            hosts = RmsServer.Program.Start(rmsAddress, AlertAddress);
            Client = new RmsService1Client(new BasicHttpBinding(), new EndpointAddress(rmsAddress));
        }

        protected static int FreePort()
        {
            // Port 0 lets the operating system pick a free port. The listener is stopped so the
            // host can bind it, though another process could take it first.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        public void Dispose()
        {
            // Abort tears down without waiting, and unlike Close it does not throw on a faulted
            // channel or host.
            Client.Abort();
            foreach (ServiceHost host in hosts)
            {
                host.Abort();
            }
        }
    }
}
