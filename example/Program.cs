// The library's example: reads client masters, makes one event-based call, and publishes an alert to itself.
// Run it with the stand-in servers started (see README.md): dotnet run --project example -- C001 C002
namespace Example {

    /// <summary>
    /// Passed to the duplex channel as the callback object, so the alert service calls AlertChange
    /// on this instance.
    /// </summary>
    public class Program : IAlertServiceCallback {

        /// <summary>
        /// Starts unsignaled; AlertChange sets it so the wait at the end of Main can return once
        /// the published alert comes back.
        /// </summary>
        private readonly System.Threading.ManualResetEvent alerted = new System.Threading.ManualResetEvent(false);

        public void AlertChange(WcfSubPub.RmsMessage rmsm) {
            System.Console.WriteLine("Alert received: " + rmsm);
            this.alerted.Set();
        }

        public static void Main(string[] args) {
            WcfRmsService.RmsService1Client client = new WcfRmsService.RmsService1Client();
            // One synchronous lookup per command-line code, in order; with no arguments no lookup
            // is made.
            foreach (string code in args) {
                WcfRmsService.ClientMst clientMst = client.GetClientmst(code);
                System.Console.WriteLine("Client " + clientMst.PAR_CODE);
            }

            System.Threading.ManualResetEvent completed = new System.Threading.ManualResetEvent(false);
            // The handler is attached before the async call so completion cannot be missed; it
            // reports either Error or Result and always releases the wait.
            client.GetNoofActiveTodayClientCompleted += (sender, e) => {
                System.Console.WriteLine(e.Error != null ? "Active clients today failed: " + e.Error.Message : "Active clients today: " + e.Result);
                completed.Set();
            };
            client.GetNoofActiveTodayClientAsync();
            // Blocks until the handler runs, so the client is closed only after the reply or error
            // is reported.
            completed.WaitOne();
            client.Close();

            Program program = new Program();
            // The InstanceContext routes incoming callbacks to program; the endpoint settings come
            // from configuration under that name.
            System.ServiceModel.DuplexChannelFactory<IAlertService> factory = new System.ServiceModel.DuplexChannelFactory<IAlertService>(new System.ServiceModel.InstanceContext(program), "NetTcpBinding_IAlertService");
            IAlertService alerts = factory.CreateChannel();
            // Subscribing before publishing lets this same process receive its own alert.
            alerts.Subscribe(new WcfSubPub.RmsSubscriber());
            WcfSubPub.RmsMessage message = new WcfSubPub.RmsMessage();
            System.Console.WriteLine("Alert published: " + message);
            alerts.PublishAlertChange(message);
            // Waits at most 30 seconds; the result is ignored, so Main unsubscribes whether or not
            // an alert arrived.
            program.alerted.WaitOne(System.TimeSpan.FromSeconds(30));
            alerts.Unsubscribe(new WcfSubPub.RmsSubscriber());
            factory.Close();
        }
    }
}
