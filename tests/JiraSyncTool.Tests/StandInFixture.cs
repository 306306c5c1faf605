using System;
using System.Net;
using System.Net.Sockets;
using JiraSyncTool.quariBexAPI;
using QuariBexStandIn;

namespace JiraSyncTool.Tests
{
    /// <summary>
    /// A fresh stand-in of the quariBex service on a free localhost port, for one test class, and
    /// API clients pointed at it.
    /// </summary>
    public sealed class StandInFixture : IDisposable
    {
        public static readonly Guid Code = Guid.NewGuid();

        private readonly StandIn standIn;

        public StandInFixture()
        {
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            standIn = new StandIn(port);
            standIn.Start();
        }

        public API NewApi()
        {
            return new API { Url = standIn.Url };
        }

        public void Dispose()
        {
            standIn.Stop();
        }
    }
}
