using System;
using System.Linq;
using Simple;
using System.ServiceModel;
using System.Security.Authentication;


namespace Hosting
{
    class Program
    {
        static void Main(string[] args)
        {
            // host a WCF service within our own app
            var host = new ServiceHost(typeof(FirstService));
            // Open must run before reading endpoints, and First throws if no endpoint is
            // configured.
            host.Open();

            // the service is a WCF service, so show details
            // of its endpoint addresses etc
            Console.WriteLine("Service is running at "
            + host.Description.Endpoints.First().Address);

            // Blocks until a key is pressed; the host stays open only while Main is waiting, and
            // the process exits without closing it.
            Console.ReadKey();
        }
    }
}
