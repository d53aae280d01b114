using System;
using System.Linq;
using System.Net;
using System.Net.Sockets;

namespace zentarel.Tests
{
    /// <summary>Starts a stand-in of stubs/uslugi on a free port for one test, and stops it after.</summary>
    public class Uslugi : IDisposable
    {
        readonly HttpListener serwer;
        public readonly string Url;

        public Uslugi(string usluga, params string[] argumenty)
        {
            var wolny = new TcpListener(IPAddress.Loopback, 0);
            wolny.Start();
            int port = ((IPEndPoint)wolny.LocalEndpoint).Port;
            wolny.Stop();
            serwer = uslugi.Program.Uruchom(new[] { usluga, port.ToString() }.Concat(argumenty).ToArray());
            Url = "http://127.0.0.1:" + port + "/";
        }

        public void Dispose()
        {
            serwer.Close();
        }
    }
}
