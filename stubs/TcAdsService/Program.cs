// Stand-in for the remote device service: hosts both contracts at the addresses in App.config until Enter.
using System;

namespace TcAdsWcf_Sample09.Stubs {
    static class Program {
        static void Main() {
            var host = new TcAdsServiceHost();
            host.Open();
            foreach (var endpoint in host.Description.Endpoints)
                Console.WriteLine(endpoint.Contract.ConfigurationName + " at " + endpoint.Address);
            Console.WriteLine("TcAdsService stand-in running; press Enter to stop.");
            Console.ReadLine();
            host.Close();
        }
    }
}
