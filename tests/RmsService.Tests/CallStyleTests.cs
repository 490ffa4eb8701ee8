using System;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using System.Threading;
using WcfRmsService;
using Xunit;

namespace RmsService.Tests
{
    public class CallStyleTests
    {
        [Fact]
        public void EventBasedCallReportsTheErrorWhenNoServerAnswers()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            var client = new RmsService1Client(new BasicHttpBinding(), new EndpointAddress("http://localhost:" + port + "/RmsService"));
            GetClientmstCompletedEventArgs completed = null;
            var done = new ManualResetEvent(false);
            client.GetClientmstCompleted += (sender, e) => { completed = e; done.Set(); };

            client.GetClientmstAsync("C001");

            Assert.True(done.WaitOne(TimeSpan.FromSeconds(30)));
            Assert.NotNull(completed.Error);
            Assert.Throws<System.Reflection.TargetInvocationException>(() => completed.Result);
        }
    }
}
