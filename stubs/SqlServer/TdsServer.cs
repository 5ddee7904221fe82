// Stand-in for SQL Server: the TCP listener on 127.0.0.1; one thread per client connection.
using System.Net;
using System.Net.Sockets;

namespace SqlServerStandIn
{
    public sealed class TdsServer
    {
        readonly IEngine engine;
        readonly TcpListener listener;
        int nextSpid = 51;

        public TdsServer(IEngine engine, int port)
        {
            this.engine = engine;
            // Only clients on this machine can connect, whereas SQL Server with TCP enabled
            // listens on all its addresses by default.
            listener = new TcpListener(IPAddress.Loopback, port);
        }

        public int Port => ((IPEndPoint)listener.LocalEndpoint).Port;

        public void Start()
        {
            listener.Start();
            new Thread(AcceptLoop) { IsBackground = true, Name = "tds-accept" }.Start();
        }

        public void Stop() => listener.Stop();

        void AcceptLoop()
        {
            while (true)
            {
                Socket s;
                try { s = listener.AcceptSocket(); }
                catch (Exception) { return; }
                s.NoDelay = true;
                var c = new TdsConnection(s, engine, Interlocked.Increment(ref nextSpid));
                new Thread(c.Run) { IsBackground = true, Name = "tds-conn" }.Start();
            }
        }
    }
}
