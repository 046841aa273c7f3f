// Stands in for SQL Server, which can't be had here: a TCP server that speaks enough TDS for
// System.Data.SqlClient (pre-login without encryption, SQL login, RPC calls of stored procedures,
// result sets, row counts and errors) and runs the warehouse's procedures (Warehouse.cs).
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace SqlServer
{
    /// <summary>
    /// Stand-in for SQL Server on a port of 127.0.0.1
    /// </summary>
    public class SqlServerStandIn
    {
        private const string ServerName = "stand-in";
        private static readonly byte[] collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 }; // SQL_Latin1_General_CP1_CI_AS
        private readonly TcpListener listener;
        private readonly Warehouse warehouse = new Warehouse();

        /// <param name="port">The port; 0 takes a free one</param>
        public SqlServerStandIn(int port)
        {
            listener = new TcpListener(IPAddress.Loopback, port);
        }

        /// <summary>
        /// The port it listens on
        /// </summary>
        public int Port => ((IPEndPoint)listener.LocalEndpoint).Port;

        /// <summary>
        /// Listens on the port of the first argument until the standard input ends
        /// </summary>
        public static void Main(string[] args)
        {
            SqlServerStandIn server = new SqlServerStandIn(int.Parse(args[0])).Start();
            Console.WriteLine(server.Port);
            while (Console.ReadLine() != null) { }
            server.Stop();
        }

        public SqlServerStandIn Start()
        {
            listener.Start();
            new Thread(Accept) { IsBackground = true }.Start();
            return this;
        }

        public void Stop()
        {
            listener.Stop();
        }

        private void Accept()
        {
            try
            {
                while (true)
                {
                    TcpClient client = listener.AcceptTcpClient();
                    new Thread(() => Serve(client)) { IsBackground = true }.Start();
                }
            }
            catch (SocketException) { } // stopped
            catch (ObjectDisposedException) { }
        }

        private void Serve(TcpClient client)
        {
            try
            {
                using (client)
                using (NetworkStream stream = client.GetStream())
                {
                    int packetSize = 4096;
                    byte[] message;
                    while ((message = Receive(stream, out byte type)) != null)
                    {
                        MemoryStream response = new MemoryStream();
                        BinaryWriter w = new BinaryWriter(response);
                        if (type == 0x12)
                            PreLogin(w);
                        else if (type == 0x10)
                            packetSize = Login(message, w);
                        else if (type == 0x03)
                            Call(message, w);
                        else
                        {
                            // SQL batches and every other message type get error 50000 here, where
                            // SQL Server would run them; only RPC calls of stored procedures are
                            // served.
                            Error(w, 50000, "The stand-in takes only RPC calls of stored procedures");
                            Done(w, 0xFD, 0x02, 0);
                        }
                        Send(stream, response.ToArray(), packetSize);
                    }
                }
            }
            catch (IOException) { } // the client went away
        }

        /// <summary>
        /// Reads the packets of one message (status bits other than end of message, such as
        /// RESETCONNECTION, are left alone: the stand-in keeps no session state)
        /// </summary>
        private static byte[] Receive(Stream stream, out byte type)
        {
            MemoryStream message = new MemoryStream();
            byte[] header = new byte[8];
            type = 0;
            do
            {
                if (!Read(stream, header))
                    return null;
                byte[] body = new byte[(header[2] << 8 | header[3]) - 8];
                Read(stream, body);
                message.Write(body, 0, body.Length);
            }
            while ((header[1] & 0x01) == 0);
            type = header[0];
            return message.ToArray();
        }

        private static bool Read(Stream stream, byte[] buffer)
        {
            for (int n, offset = 0; offset < buffer.Length; offset += n)
                if ((n = stream.Read(buffer, offset, buffer.Length - offset)) == 0)
                    return false;
            return true;
        }

        private static void Send(Stream stream, byte[] data, int packetSize)
        {
            byte id = 1;
            int offset = 0;
            do
            {
                int n = Math.Min(packetSize - 8, data.Length - offset);
                byte[] packet = new byte[n + 8];
                packet[0] = 0x04;
                packet[1] = (byte)(offset + n == data.Length ? 0x01 : 0x00);
                packet[2] = (byte)((n + 8) >> 8);
                packet[3] = (byte)(n + 8);
                packet[6] = id++;
                Buffer.BlockCopy(data, offset, packet, 8, n);
                stream.Write(packet, 0, packet.Length);
                offset += n;
            }
            while (offset < data.Length);
        }

        /// <summary>
        /// Answers the pre-login: version 11.0, no encryption (ENCRYPT_NOT_SUP), no instance, no MARS
        /// </summary>
        private static void PreLogin(BinaryWriter w)
        {
            byte[] options = { 0x00, 6, 0x01, 1, 0x02, 1, 0x04, 1 };
            int offset = options.Length / 2 * 5 + 1;
            for (int i = 0; i < options.Length; i += 2)
            {
                w.Write(options[i]);
                w.Write(new[] { (byte)(offset >> 8), (byte)offset, (byte)0, options[i + 1] });
                offset += options[i + 1];
            }
            w.Write((byte)0xFF);
            w.Write(new byte[] { 11, 0, 0, 0, 0, 0, 0x02, 0x00, 0x00 });
        }

        /// <summary>
        /// Accepts the login and answers with the database, collation, language and packet size
        /// </summary>
        /// <returns>The packet size that the client asked for</returns>
        private static int Login(byte[] m, BinaryWriter w)
        {
            int packetSize = BitConverter.ToInt32(m, 8);
            // Any user name and password are accepted without a check, unlike SQL Server. Whatever
            // database the login names is reported back as the current one, with master as the old
            // one, even if no such database exists.
            EnvChange(w, 1, Encoding.Unicode.GetString(m, BitConverter.ToUInt16(m, 68), 2 * BitConverter.ToUInt16(m, 70)), "master");
            w.Write((byte)0xE3);
            w.Write((ushort)8);
            w.Write((byte)7);
            w.Write((byte)collation.Length);
            w.Write(collation);
            w.Write((byte)0);
            EnvChange(w, 2, "us_english", "");
            byte[] name = Encoding.Unicode.GetBytes("SQL Server stand-in");
            w.Write((byte)0xAD);
            w.Write((ushort)(10 + name.Length));
            w.Write((byte)1);
            w.Write(new[] { m[7], m[6], m[5], m[4] }); // the client's TDS version
            w.Write((byte)(name.Length / 2));
            w.Write(name);
            w.Write(new byte[] { 11, 0, 0, 0 });
            EnvChange(w, 4, packetSize.ToString(), "4096");
            Done(w, 0xFD, 0, 0);
            return packetSize;
        }

        /// <summary>
        /// Runs a stored procedure called by name and answers with its result set or row count, or an error
        /// </summary>
        private void Call(byte[] m, BinaryWriter w)
        {
            try
            {
                BinaryReader r = new BinaryReader(new MemoryStream(m));
                r.ReadBytes(r.ReadInt32() - 4); // ALL_HEADERS
                int length = r.ReadUInt16();
                // A procedure sent by its number (length 0xFFFF), such as sp_executesql, is not
                // run. It becomes a name made of # and the number, which Warehouse.Run rejects
                // with error 2812, while SQL Server runs these special procedures.
                string procedure = length == 0xFFFF ? "#" + r.ReadUInt16() : Encoding.Unicode.GetString(r.ReadBytes(2 * length));
                r.ReadUInt16(); // option flags
                Dictionary<string, object> parameters = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
                while (r.BaseStream.Position < m.Length)
                {
                    string name = Encoding.Unicode.GetString(r.ReadBytes(2 * r.ReadByte()));
                    r.ReadByte(); // status flags
                    parameters[name] = Value(r);
                }
                // A parameter that a procedure needs but the call leaves out surfaces as a
                // KeyNotFoundException and so as error 50000, where SQL Server reports error 201.
                Result result = warehouse.Run(procedure, parameters);
                if (result.Columns != null)
                    Write(w, result);
                Done(w, 0xFE, 0x10, result.Columns != null ? result.Rows.Count : result.Count);
            }
            catch (Exception e)
            {
                Error(w, (e as ServerError)?.Number ?? 50000, e.Message);
                Done(w, 0xFE, 0x02, 0);
            }
        }

        private static object Value(BinaryReader r)
        {
            // Only uniqueidentifier, int, nvarchar and varbinary parameters are read; any other
            // type ends the call with error 50000, although SQL Server takes them all.
            byte type = r.ReadByte();
            switch (type)
            {
                case 0x24: // uniqueidentifier
                    r.ReadByte();
                    return r.ReadByte() == 0 ? null : (object)new Guid(r.ReadBytes(16));
                case 0x26: // int
                    r.ReadByte();
                    return r.ReadByte() == 0 ? null : (object)r.ReadInt32();
                case 0xE7: // nvarchar
                    bool plp = r.ReadUInt16() == 0xFFFF;
                    r.ReadBytes(collation.Length);
                    byte[] text = Bytes(r, plp);
                    return text == null ? null : Encoding.Unicode.GetString(text);
                case 0xA5: // varbinary
                    return Bytes(r, r.ReadUInt16() == 0xFFFF);
                default:
                    throw new ServerError(50000, $"The stand-in takes no parameter of type 0x{type:X2}");
            }
        }

        private static byte[] Bytes(BinaryReader r, bool plp)
        {
            if (!plp)
            {
                int n = r.ReadUInt16();
                return n == 0xFFFF ? null : r.ReadBytes(n);
            }
            if (r.ReadUInt64() == ulong.MaxValue)
                return null;
            MemoryStream data = new MemoryStream();
            for (int n; (n = r.ReadInt32()) != 0;)
                data.Write(r.ReadBytes(n), 0, n);
            return data.ToArray();
        }

        /// <summary>
        /// Writes a result set: COLMETADATA (uniqueidentifier, nvarchar(max), varbinary(max)) and ROWs
        /// </summary>
        private static void Write(BinaryWriter w, Result result)
        {
            w.Write((byte)0x81);
            w.Write((ushort)result.Columns.Length);
            foreach ((string Name, Type Type) column in result.Columns)
            {
                w.Write(0); // user type
                w.Write((ushort)0x01); // nullable
                if (column.Type == typeof(Guid))
                    w.Write(new byte[] { 0x24, 16 });
                else
                {
                    w.Write(column.Type == typeof(string) ? (byte)0xE7 : (byte)0xA5);
                    w.Write((ushort)0xFFFF);
                    if (column.Type == typeof(string))
                        w.Write(collation);
                }
                BVarchar(w, column.Name);
            }
            foreach (object[] row in result.Rows)
            {
                w.Write((byte)0xD1);
                for (int i = 0; i < row.Length; i++)
                {
                    if (result.Columns[i].Type == typeof(Guid))
                    {
                        w.Write((byte)(row[i] == null ? 0 : 16));
                        if (row[i] != null)
                            w.Write(((Guid)row[i]).ToByteArray());
                        continue;
                    }
                    byte[] data = row[i] as byte[] ?? (row[i] == null ? null : Encoding.Unicode.GetBytes((string)row[i]));
                    w.Write(data == null ? ulong.MaxValue : (ulong)data.Length);
                    if (data == null)
                        continue;
                    if (data.Length > 0)
                    {
                        w.Write(data.Length);
                        w.Write(data);
                    }
                    w.Write(0);
                }
            }
        }

        private static void EnvChange(BinaryWriter w, byte type, string value, string old)
        {
            w.Write((byte)0xE3);
            w.Write((ushort)(3 + 2 * (value.Length + old.Length)));
            w.Write(type);
            BVarchar(w, value);
            BVarchar(w, old);
        }

        private static void Error(BinaryWriter w, int number, string message)
        {
            byte[] text = Encoding.Unicode.GetBytes(message);
            w.Write((byte)0xAA);
            w.Write((ushort)(4 + 1 + 1 + 2 + text.Length + 1 + 2 * ServerName.Length + 1 + 4));
            w.Write(number);
            // State, severity and line are fixed at 1, 16 and 1 and the procedure name is left
            // empty, where SQL Server reports the values of the failing statement.
            w.Write((byte)1); // state
            w.Write((byte)16); // class
            w.Write((ushort)message.Length);
            w.Write(text);
            BVarchar(w, ServerName);
            BVarchar(w, "");
            w.Write(1); // line
        }

        private static void Done(BinaryWriter w, byte token, ushort status, long count)
        {
            w.Write(token);
            w.Write(status);
            w.Write((ushort)0);
            w.Write(count);
        }

        private static void BVarchar(BinaryWriter w, string s)
        {
            w.Write((byte)s.Length);
            w.Write(Encoding.Unicode.GetBytes(s));
        }
    }
}
