// Stand-in for the hosts that run this code: the service bus host (Host bus <url>) and the
// CRM server's front end (Host crm ...).
using System;
using log4net.Config;

namespace Host
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            BasicConfigurator.Configure();
            if (args.Length >= 2 && args.Length <= 4 && args[0] == "bus")
            {
                // The CRM records the Vista handlers read: the CRM stand-in's data file; and the
                // consults the Vista connector holds.
                if (args.Length >= 3) CRM007.CRM.SDK.Core.CrmConnectionConfiguration.Current.DataFile = args[2];
                if (args.Length == 4) BusStandIns.VistaConsultsHandler.DataFile = args[3];
                using (var bus = new BusHost(args[1]))
                using (var videoVisit = new VideoVisitService())
                {
                    Console.WriteLine("Bus listening on {0}; video visit service on {1}. Ctrl+C stops.", args[1], videoVisit.BaseAddress);
                    System.Threading.Thread.Sleep(System.Threading.Timeout.Infinite);
                }
            }
            if (args.Length > 0 && args[0] == "crm")
            {
                return CrmHost.Run(args);
            }
            Console.Error.WriteLine("usage: Host bus <url> [<crm data file> [<consults file>]] | Host crm <data file> update <entity> <id> <attribute>=<value> ...");
            return 2;
        }
    }
}
