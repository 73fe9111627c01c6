// Stand-in for SQL Server, which can't be had on these machines. `mono SqlServer.exe PORT` listens
// on 127.0.0.1:PORT and answers each client's login (TDS PRELOGIN, then LOGIN7) so that
// SqlConnection.Open() succeeds on the database that the connection string asks for. It answers
// nothing else, as the project sends no query.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace SqlServer
{
    public class Server
    {
        private readonly TcpListener listener;

        public Server(int port)
        {
            listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            new Thread(Accept) { IsBackground = true }.Start();
        }

        public int Port
        {
            get { return ((IPEndPoint)listener.LocalEndpoint).Port; }
        }

        public void Stop()
        {
            listener.Stop();
        }

        public static void Main(string[] args)
        {
            var server = new Server(int.Parse(args[0]));
            Console.WriteLine("SQL Server stand-in listening on 127.0.0.1:" + server.Port);
            Thread.Sleep(Timeout.Infinite);
        }

        private void Accept()
        {
            while (true)
            {
                TcpClient client;
                try
                {
                    client = listener.AcceptTcpClient();
                }
                catch (SocketException)
                {
                    return;
                }
                new Thread(() => Serve(client)) { IsBackground = true }.Start();
            }
        }

        private static void Serve(TcpClient client)
        {
            using (client)
            using (var stream = client.GetStream())
            {
                try
                {
                    byte type;
                    byte[] payload;
                    while ((payload = ReadMessage(stream, out type)) != null)
                    {
                        if (type == 0x12)
                            Send(stream, PreloginAnswer());
                        else if (type == 0x10)
                            Send(stream, LoginAnswer(Database(payload)));
                    }
                }
                catch (IOException)
                {
                }
            }
        }

        // Reads the packets of one message up to the one marked last, and returns their payloads
        // joined, or null once the client has closed the connection.
        private static byte[] ReadMessage(Stream stream, out byte type)
        {
            var payload = new MemoryStream();
            byte[] header, body;
            type = 0;
            do
            {
                header = ReadExactly(stream, 8);
                if (header == null || (body = ReadExactly(stream, (header[2] << 8 | header[3]) - 8)) == null)
                    return null;
                payload.Write(body, 0, body.Length);
            } while ((header[1] & 1) == 0);
            type = header[0];
            return payload.ToArray();
        }

        private static byte[] ReadExactly(Stream stream, int count)
        {
            var buffer = new byte[count];
            for (int read = 0, n; read < count; read += n)
            {
                n = stream.Read(buffer, read, count - read);
                if (n == 0)
                    return null;
            }
            return buffer;
        }

        private static void Send(Stream stream, byte[] payload)
        {
            int length = payload.Length + 8;
            var packet = new byte[length];
            packet[0] = 0x04;
            packet[1] = 0x01;
            packet[2] = (byte)(length >> 8);
            packet[3] = (byte)length;
            packet[6] = 1;
            payload.CopyTo(packet, 8);
            stream.Write(packet, 0, length);
        }

        private static string Database(byte[] login)
        {
            int offset = BitConverter.ToUInt16(login, 68);
            int characters = BitConverter.ToUInt16(login, 70);
            // When the login names no database, this reports an empty name, whereas SQL Server
            // switches to the login's default database and reports that one.
            return Encoding.Unicode.GetString(login, offset, characters * 2);
        }

        // VERSION, ENCRYPTION (not supported, so the login stays plain), INSTOPT, THREADID, MARS.
        private static byte[] PreloginAnswer()
        {
            byte[][] options =
            {
                new byte[] { 0, 0, 0, 0, 0, 0 },
                new byte[] { 0x02 },
                new byte[] { 0 },
                new byte[0],
                new byte[] { 0 },
            };
            var table = new List<byte>();
            var data = new List<byte>();
            int offset = options.Length * 5 + 1;
            for (int token = 0; token < options.Length; token++)
            {
                int at = offset + data.Count;
                int length = options[token].Length;
                table.AddRange(new[] { (byte)token, (byte)(at >> 8), (byte)at, (byte)(length >> 8), (byte)length });
                data.AddRange(options[token]);
            }
            table.Add(0xFF);
            table.AddRange(data);
            return table.ToArray();
        }

        // LOGINACK, the database and packet size changes, then DONE.
        private static byte[] LoginAnswer(string database)
        {
            var body = new List<byte> { 1, 0x74, 0x00, 0x00, 0x04 };
            body.AddRange(Text("SqlServer"));
            body.AddRange(new byte[] { 1, 0, 0, 0 });
            var answer = new List<byte>();
            answer.AddRange(Token(0xAD, body));
            answer.AddRange(EnvChange(1, database, ""));
            // The packet size is always reported as 4096, whatever size the client's LOGIN7 asked
            // for, whereas SQL Server reports the size it settled on.
            answer.AddRange(EnvChange(4, "4096", "4096"));
            answer.Add(0xFD);
            answer.AddRange(new byte[12]);
            return answer.ToArray();
        }

        private static List<byte> EnvChange(byte type, string newValue, string oldValue)
        {
            var body = new List<byte> { type };
            body.AddRange(Text(newValue));
            body.AddRange(Text(oldValue));
            return Token(0xE3, body);
        }

        private static List<byte> Token(byte token, List<byte> body)
        {
            var bytes = new List<byte> { token, (byte)body.Count, (byte)(body.Count >> 8) };
            bytes.AddRange(body);
            return bytes;
        }

        private static List<byte> Text(string value)
        {
            var bytes = new List<byte> { (byte)value.Length };
            bytes.AddRange(Encoding.Unicode.GetBytes(value));
            return bytes;
        }
    }
}
