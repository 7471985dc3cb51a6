using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using System.Threading;
using System.Windows.Forms;
using CcaApi;
using Xunit;

namespace SupervisorManaged.Tests
{
    /// <summary>
    /// One stand-in API server for the whole run, hosted in the test process on a free loopback port and
    /// loaded with the shipped data file, since ApiConnection keeps its binding and address for the process.
    /// </summary>
    public class StandIn : IDisposable
    {
        public const string Token = "supervisor-token";

        public StandInService Service { get; } = new StandInService();
        private readonly string address;
        private ServiceHost host;

        public StandIn()
        {
            foreach (string line in File.ReadAllLines(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "cca-data.json")))
                Service.Apply(line);

            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();

            address = $"net.tcp://127.0.0.1:{port}/CcaAPI";
            Start();
            ApiConnection.ApiURL = address;
            ApiConnection.ApiToken = Token;
            // Connected at start, as the host program does.
            ApiConnection.Instance.CheckServices();
        }

        /// <summary>
        /// Runs the message loop until the condition holds or the time is up.
        /// </summary>
        public static bool WaitFor(Func<bool> condition, int milliseconds = 5000)
        {
            DateTime end = DateTime.Now.AddMilliseconds(milliseconds);
            while (!condition() && DateTime.Now < end)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
            return condition();
        }

        /// <summary>
        /// Takes the server away (Stop) and brings it back on the same address (Start), as an outage does.
        /// </summary>
        public void Stop()
        {
            host.Abort();
        }

        public void Start()
        {
            host = CcaApi.Program.Start(Service, address);
        }

        public void Dispose()
        {
            Stop();
        }
    }

    [CollectionDefinition("StandIn")]
    public class StandInCollection : ICollectionFixture<StandIn>
    {
    }
}
