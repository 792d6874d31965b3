// Stand-in for the update server PowerUp asks (PowerUp/src/UpdateForm.cs): an HTTP proxy on 127.0.0.1 that
// http_proxy names. Each request's path is a file in the folder it is given (the version list, the download).
// Usage: mono UpdateServer.exe <port> <folder>
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace Stubs
{
    public static class UpdateServer
    {
        static void Main(String[] args)
        {
            TcpListener l = Start(int.Parse(args[0]), args[1]);
            Console.WriteLine("UpdateServer on 127.0.0.1:" + ((IPEndPoint)l.LocalEndpoint).Port + " serving " + args[1]);
            Thread.Sleep(Timeout.Infinite);
        }

        // Listens on 127.0.0.1:port (0 picks a free one) and answers each request on a background thread.
        public static TcpListener Start(int port, String folder)
        {
            TcpListener l = new TcpListener(IPAddress.Loopback, port);
            l.Start();
            Thread t = new Thread(() => { while (true) { TcpClient c = l.AcceptTcpClient(); ThreadPool.QueueUserWorkItem(_ => Serve(c, folder)); } });
            t.IsBackground = true;
            t.Start();
            return l;
        }

        static void Serve(TcpClient c, String folder)
        {
            using (c)
            using (NetworkStream s = c.GetStream())
            {
                StreamReader r = new StreamReader(s, Encoding.ASCII);
                String[] req = (r.ReadLine() ?? "").Split(' ');
                while (!String.IsNullOrEmpty(r.ReadLine())) { }
                // A proxy gets the absolute URL ("GET http://host/a/b.txt HTTP/1.1"); keep only its path.
                String path = req.Length > 1 ? req[1] : "/";
                if (Uri.TryCreate(path, UriKind.Absolute, out Uri u)) path = u.AbsolutePath;
                String file = Path.Combine(folder, Uri.UnescapeDataString(path).TrimStart('/'));
                bool found = req[0] == "GET" && File.Exists(file);
                byte[] body = found ? File.ReadAllBytes(file) : Encoding.ASCII.GetBytes("Not Found");
                Console.WriteLine(req[0] + " " + path + (found ? " 200" : " 404"));
                String head = "HTTP/1.1 " + (found ? "200 OK" : "404 Not Found") + "\r\nContent-Type: application/octet-stream\r\nContent-Length: " + body.Length + "\r\nConnection: close\r\n\r\n";
                byte[] h = Encoding.ASCII.GetBytes(head);
                s.Write(h, 0, h.Length);
                s.Write(body, 0, body.Length);
            }
        }
    }
}
