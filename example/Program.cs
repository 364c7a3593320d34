/*
 * Prints each command-line id's full name and record from the SOAP service, printing a fault's
 * message and moving on to the next id.
 */
using System;
using System.Web.Services.Protocols;
using InfoProviderClient.Info;

class Program {
    
    static void Main(string[] args) {
        InformationProviderService service = new InformationProviderService();
        foreach (string id in args) {
            try {
                Console.WriteLine(service.getFullName(id));
                // EndgetRecord waits until the call begun just before it finishes.
                Console.WriteLine(service.EndgetRecord(service.BegingetRecord(id, null, null)));
            }
            catch (SoapException e) {
                Console.WriteLine(e.Message);
            }
        }
    }
}
