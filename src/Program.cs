/*
 * Logs on to the web service and selects object ids by the query and criteria arguments. It then
 * creates a workflow ticket for each selected id and prints one ticket id per line. It exits with
 * 0 on success, 1 on a wrong argument count and 2 on a service fault or communication error.
 */
using System;
using System.ServiceModel;
using ScheduledWorkflowTriggering.SELVANOWebService;

namespace ScheduledWorkflowTriggering {
    
    public static class Program {
        
        public static int Main(string[] args) {
            if (args.Length != 5) {
                Console.Error.WriteLine("Usage: ScheduledWorkflowTriggering.exe <logOnName> <password> <query> <criteria> <workflowId>");
                return 1;
            }
            var client = new ServiceClient();
            try {
                var sessionId = client.Authenticate(args[0], args[1]);
                try {
                    foreach (var targetId in client.QueryObjectIds(sessionId, args[2], args[3], "", "")) {
                        Console.WriteLine(client.CreateWorkflowTicket(sessionId, targetId, args[4], ""));
                    }
                }
                finally {
                    // This runs even when a ticket fails, so the session is logged off before the
                    // fault reaches the catches below.
                    client.LogOff(sessionId);
                }
                return 0;
            }
            catch (FaultException<SelvanoException> e) {
                Console.Error.WriteLine(e.Detail.Message);
                return 2;
            }
            catch (CommunicationException e) {
                Console.Error.WriteLine(e.Message);
                return 2;
            }
        }
    }
}
