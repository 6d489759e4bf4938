// Example: reads pharmacies and therapeutic plans from the WSTelreto service at the URL
// given as the one argument, then shows the fault of a call that the service can't answer.
namespace Example {
    using System;
    using System.Threading;
    using System.Web.Services.Protocols;
    using SolraNor;
    
    
    public class Program {
        
        public static void Main(string[] args) {
            WSTelreto service = new WSTelreto();
            // Throws if no URL argument is given.
            service.Url = args[0];
            
            foreach (Farmacie farmacia in service.LoadFarmacie("PA", "1")) {
                Console.WriteLine("Farmacia " + farmacia.Codice + " " + farmacia.Ragsoc);
            }
            
            ManualResetEvent done = new ManualResetEvent(false);
            service.FindPTCompleted += delegate(object sender, FindPTCompletedEventArgs e) {
                if ((e.Error != null)) {
                    Console.WriteLine("FindPT failed: " + e.Error.Message);
                }
                else {
                    // Result is read only when Error is null, since reading it after a failure
                    // throws.
                    foreach (PT pt in e.Result) {
                        Console.WriteLine("PT " + pt.ID + " " + pt.Nome + " " + pt.Inizio + " - " + pt.Fine);
                    }
                }
                done.Set();
            };
            service.FindPTAsync("PA", "RSSMRA80A01G273X");
            // Blocks until the handler calls Set. Without this wait, Main could exit before FindPT
            // answers, and a handler that skipped Set would hang it.
            done.WaitOne();
            
            try {
                service.LoadDistretto("PA", "1");
            }
            catch (SoapException e) {
                Console.WriteLine("SoapException: " + e.Message);
            }
        }
    }
}
