// Stand-in for MihaZupan.HttpToSocks5Proxy (library not served): the members 009's WebProxyUtils calls.
// It is an IWebProxy that listens as a plain HTTP proxy on 127.0.0.1 and carries each request it gets
// (absolute-form GET/POST or CONNECT tunnels) through the SOCKS5 server (RFC 1928, user/password RFC 1929).
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace MihaZupan
{
    public class HttpToSocks5Proxy : IWebProxy
    {
        private readonly string socksHost;
        private readonly int socksPort;
        private readonly string user;
        private readonly string password;
        private readonly TcpListener listener;
        private readonly Uri localUri;

        public HttpToSocks5Proxy(string socks5Hostname, int socks5Port)
            : this(socks5Hostname, socks5Port, null, null)
        {
        }

        public HttpToSocks5Proxy(string socks5Hostname, int socks5Port, string username, string password)
        {
            socksHost = socks5Hostname;
            socksPort = socks5Port;
            user = username;
            this.password = password;
            listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            localUri = new Uri("http://127.0.0.1:" + ((IPEndPoint)listener.LocalEndpoint).Port + "/");
            new Thread(AcceptLoop) { IsBackground = true }.Start();
        }

        public ICredentials Credentials { get; set; }

        public Uri GetProxy(Uri destination) => localUri;

        public bool IsBypassed(Uri host) => false;

        private void AcceptLoop()
        {
            while (true)
            {
                TcpClient client = listener.AcceptTcpClient();
                new Thread(() =>
                {
                    try
                    {
                        Serve(client);
                    }
                    catch (Exception)
                    {
                        // A connection that breaks ends alone; the listener goes on.
                    }
                }) { IsBackground = true }.Start();
            }
        }

        private void Serve(TcpClient client)
        {
            using (client)
            using (TcpClient remote = new TcpClient())
            {
                NetworkStream local = client.GetStream();
                string[] lines = ReadHead(local).Split(new[] { "\r\n" }, StringSplitOptions.None);
                string[] request = lines[0].Split(' ');
                bool tunnel = request[0] == "CONNECT";
                Uri target = tunnel ? null : new Uri(request[1]);
                try
                {
                    remote.Connect(socksHost, socksPort);
                    if (tunnel)
                    {
                        int colon = request[1].LastIndexOf(':');
                        Socks5Connect(remote.GetStream(), request[1].Substring(0, colon).Trim('[', ']'), int.Parse(request[1].Substring(colon + 1)));
                    }
                    else
                    {
                        Socks5Connect(remote.GetStream(), target.DnsSafeHost, target.Port);
                    }
                }
                catch (Exception ex)
                {
                    Write(local, "HTTP/1.1 502 Bad Gateway\r\nContent-Length: 0\r\nConnection: close\r\nX-Socks5-Error: " + ex.Message.Replace("\r", " ").Replace("\n", " ") + "\r\n\r\n");
                    return;
                }

                if (tunnel)
                {
                    Write(local, "HTTP/1.1 200 Connection established\r\n\r\n");
                }
                else
                {
                    // The request goes on in origin form, one request a connection.
                    StringBuilder head = new StringBuilder(request[0] + " " + target.PathAndQuery + " " + request[2] + "\r\n");
                    for (int i = 1; i < lines.Length && lines[i].Length > 0; i++)
                    {
                        string name = lines[i].Split(':')[0].Trim();
                        if (!name.Equals("Proxy-Connection", StringComparison.OrdinalIgnoreCase) &&
                            !name.Equals("Connection", StringComparison.OrdinalIgnoreCase) &&
                            !name.Equals("Keep-Alive", StringComparison.OrdinalIgnoreCase) &&
                            !name.Equals("Proxy-Authorization", StringComparison.OrdinalIgnoreCase))
                            head.Append(lines[i]).Append("\r\n");
                    }
                    Write(remote.GetStream(), head.Append("Connection: close\r\n\r\n").ToString());
                }

                Thread upstream = new Thread(() => Pipe(local, remote.GetStream(), remote.Client)) { IsBackground = true };
                upstream.Start();
                Pipe(remote.GetStream(), local, client.Client);
            }
        }

        private void Socks5Connect(NetworkStream s, string host, int port)
        {
            bool withLogin = !string.IsNullOrEmpty(user);
            s.Write(withLogin ? new byte[] { 5, 2, 0, 2 } : new byte[] { 5, 1, 0 }, 0, withLogin ? 4 : 3);
            byte[] choice = ReadExactly(s, 2);
            if (choice[1] == 2 && withLogin)
            {
                byte[] u = Encoding.UTF8.GetBytes(user);
                byte[] p = Encoding.UTF8.GetBytes(password ?? string.Empty);
                byte[] auth = new byte[3 + u.Length + p.Length];
                auth[0] = 1;
                auth[1] = (byte)u.Length;
                Buffer.BlockCopy(u, 0, auth, 2, u.Length);
                auth[2 + u.Length] = (byte)p.Length;
                Buffer.BlockCopy(p, 0, auth, 3 + u.Length, p.Length);
                s.Write(auth, 0, auth.Length);
                if (ReadExactly(s, 2)[1] != 0)
                    throw new IOException("SOCKS5 server refused the user name or password");
            }
            else if (choice[1] != 0)
            {
                throw new IOException("SOCKS5 server accepted no authentication method");
            }

            byte[] address;
            byte type;
            if (IPAddress.TryParse(host, out IPAddress ip))
            {
                address = ip.GetAddressBytes();
                type = (byte)(address.Length == 4 ? 1 : 4);
            }
            else
            {
                byte[] name = Encoding.ASCII.GetBytes(host);
                address = new byte[name.Length + 1];
                address[0] = (byte)name.Length;
                Buffer.BlockCopy(name, 0, address, 1, name.Length);
                type = 3;
            }
            byte[] connect = new byte[6 + address.Length];
            connect[0] = 5;
            connect[1] = 1;
            connect[3] = type;
            Buffer.BlockCopy(address, 0, connect, 4, address.Length);
            connect[4 + address.Length] = (byte)(port >> 8);
            connect[5 + address.Length] = (byte)port;
            s.Write(connect, 0, connect.Length);

            byte[] reply = ReadExactly(s, 4);
            if (reply[1] != 0)
                throw new IOException("SOCKS5 server answered CONNECT with code " + reply[1]);
            int bound = reply[3] == 1 ? 4 : reply[3] == 4 ? 16 : ReadExactly(s, 1)[0];
            ReadExactly(s, bound + 2);
        }

        private static string ReadHead(NetworkStream s)
        {
            StringBuilder head = new StringBuilder();
            while (head.Length < 4 || head.ToString(head.Length - 4, 4) != "\r\n\r\n")
            {
                int b = s.ReadByte();
                if (b < 0)
                    throw new IOException("Connection closed before the request head ended");
                head.Append((char)b);
            }
            return head.ToString(0, head.Length - 4);
        }

        private static byte[] ReadExactly(NetworkStream s, int count)
        {
            byte[] buffer = new byte[count];
            for (int read = 0, n; read < count; read += n)
            {
                n = s.Read(buffer, read, count - read);
                if (n == 0)
                    throw new IOException("SOCKS5 server closed the connection");
            }
            return buffer;
        }

        private static void Write(NetworkStream s, string text)
        {
            byte[] bytes = Encoding.ASCII.GetBytes(text);
            s.Write(bytes, 0, bytes.Length);
        }

        private static void Pipe(NetworkStream from, NetworkStream to, Socket toSocket)
        {
            try
            {
                from.CopyTo(to);
                toSocket.Shutdown(SocketShutdown.Send);
            }
            catch (Exception)
            {
            }
        }
    }
}
