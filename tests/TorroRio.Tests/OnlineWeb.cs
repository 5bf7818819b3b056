using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace TorroRio.Tests
{
    // Puts the program online for one test: the web proxy becomes a listener on this machine that
    // answers every request 200 with a short body, and counts the requests that reach it.
    sealed class OnlineWeb : IDisposable
    {
        readonly TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
        readonly IWebProxy kept = WebRequest.DefaultWebProxy;
        int requests;

        public int Requests { get { return requests; } }

        public OnlineWeb()
        {
            listener.Start();
            WebRequest.DefaultWebProxy = new WebProxy("http://127.0.0.1:" + ((IPEndPoint)listener.LocalEndpoint).Port);
            new Thread(Accept) { IsBackground = true }.Start();
        }

        void Accept()
        {
            try
            {
                while (true)
                {
                    TcpClient client = listener.AcceptTcpClient();
                    new Thread(() => Serve(client)) { IsBackground = true }.Start();
                }
            }
            catch (SocketException) { }
        }

        void Serve(TcpClient client)
        {
            NetworkStream stream = client.GetStream();
            StreamReader reader = new StreamReader(stream);
            byte[] ok = Encoding.ASCII.GetBytes("HTTP/1.1 200 OK\r\nContent-Length: 2\r\n\r\nok");
            try
            {
                // A blank line ends a request's headers; a GET has no body.
                for (string line = reader.ReadLine(); line != null; line = reader.ReadLine())
                {
                    if (line.Length != 0) continue;
                    Interlocked.Increment(ref requests);
                    stream.Write(ok, 0, ok.Length);
                }
            }
            catch (IOException) { }
        }

        public void Dispose()
        {
            WebRequest.DefaultWebProxy = kept;
            listener.Stop();
        }
    }
}
