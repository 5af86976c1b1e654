// Stand-in for the web service: hosts Service on the address given (default: the endpoint in src/app.config).
using System;
using System.ServiceModel;
using System.Threading;
using ScheduledWorkflowTriggering.SELVANOWebService;

namespace ScheduledWorkflowTriggering.Stubs {
    
    public static class Program {
        
        // Opens the stand-in on the address given, with the binding of the configured client endpoint.
        public static ServiceHost Open(string address, string objectsFile) {
            var endpoint = new ServiceClient().Endpoint;
            var host = new ServiceHost(new Service(objectsFile), string.IsNullOrEmpty(address) ? endpoint.Address.Uri : new Uri(address));
            host.AddServiceEndpoint(typeof(IService), endpoint.Binding, "");
            host.Open();
            return host;
        }
        
        public static void Main(string[] args) {
            var host = Open(args.Length > 0 ? args[0] : null, args.Length > 1 ? args[1] : null);
            Console.WriteLine("Web service stand-in listening on " + host.BaseAddresses[0] + "; Enter stops it.");
            if (Console.ReadLine() == null) {
                Thread.Sleep(Timeout.Infinite);
            }
            host.Close();
        }
    }
}
