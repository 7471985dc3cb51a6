// Starts the stand-in API server (see StandInService.cs):
//   mono CcaApi.exe net.tcp://127.0.0.1:PORT/CcaAPI <data file>
// then applies each line typed on standard input, until it ends.
using System;
using System.IO;
using System.ServiceModel;

namespace CcaApi
{
    public static class Program
    {
        /// <summary>
        /// Hosts the service on the address with NetTcpBinding, security None, as ApiConnection connects.
        /// </summary>
        public static ServiceHost Start(StandInService service, string address)
        {
            ServiceHost host = new ServiceHost(service);
            host.AddServiceEndpoint(typeof(IStandInService), new NetTcpBinding(SecurityMode.None) { MaxReceivedMessageSize = int.MaxValue }, address);
            host.Open();
            return host;
        }

        public static int Main(string[] args)
        {
            if (args.Length != 2)
            {
                Console.Error.WriteLine("usage: CcaApi.exe net.tcp://127.0.0.1:PORT/CcaAPI <data file>");
                return 2;
            }

            StandInService service = new StandInService();
            foreach (string line in File.ReadAllLines(args[1]))
                service.Apply(line);

            ServiceHost host = Start(service, args[0]);
            Console.WriteLine("Listening on " + args[0]);

            string input;
            while ((input = Console.ReadLine()) != null)
            {
                try
                {
                    service.Apply(input);
                }
                catch (Exception e)
                {
                    Console.Error.WriteLine(e.Message);
                }
            }

            host.Close();
            return 0;
        }
    }
}
