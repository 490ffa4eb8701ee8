// Stand-in for the RMS server and the alert publish/subscribe server, which can't be had here:
// hosts IRmsService1 on BasicHttpBinding and IAlertService on NetTcpBinding (security mode None).
namespace RmsServer {

    public static class Program {

        public const string DefaultRmsAddress = "http://localhost:8733/RmsService";

        public const string DefaultAlertAddress = "net.tcp://localhost:8734/AlertService";

        public static void Main(string[] args) {
            string rmsAddress = args.Length > 0 ? args[0] : DefaultRmsAddress;
            string alertAddress = args.Length > 1 ? args[1] : DefaultAlertAddress;
            Start(rmsAddress, alertAddress);
            System.Console.WriteLine("IRmsService1 stand-in at " + rmsAddress);
            System.Console.WriteLine("IAlertService stand-in at " + alertAddress);
            System.Threading.Thread.Sleep(System.Threading.Timeout.Infinite);
        }

        public static System.ServiceModel.ServiceHost[] Start(string rmsAddress, string alertAddress) {
            System.ServiceModel.ServiceHost rms = new System.ServiceModel.ServiceHost(new RmsService());
            rms.AddServiceEndpoint(typeof(IRmsService1), new System.ServiceModel.BasicHttpBinding(), rmsAddress);
            rms.Open();
            System.ServiceModel.ServiceHost alerts = new System.ServiceModel.ServiceHost(new AlertService());
            alerts.AddServiceEndpoint(typeof(IAlertService), new System.ServiceModel.NetTcpBinding(System.ServiceModel.SecurityMode.None), alertAddress);
            alerts.Open();
            return new System.ServiceModel.ServiceHost[] { rms, alerts };
        }
    }
}
