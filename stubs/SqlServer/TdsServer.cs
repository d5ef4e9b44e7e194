// Stand-in for SQL Server on this machine, where none exists: it listens on 127.0.0.1 and speaks
// enough TDS 7.4, without TLS, for System.Data.SqlClient to log in, run SQL batches and
// sp_executesql calls, and read result sets. Any login name and password are taken; the
// statements themselves are carried out by Engine, on databases kept in memory.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace SqlServerStandIn
{
    /// <summary>
    /// Accepts connections on a background thread and serves each on its own thread, reading one
    /// TDS message at a time and answering prelogin, login, SQL batch, RPC and attention messages
    /// with the Session made by that connection's last login. Batches and sp_executesql calls pass
    /// through Run to the one Engine shared by all connections, and Tokens encodes the result sets,
    /// or an ERROR token when a SqlError is thrown. A batch or RPC sent before a successful login,
    /// or any other message type, ends the connection.
    /// </summary>
    public class TdsServer : IDisposable
    {
        const int PacketSize = 4096;
        static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 }; // SQL_Latin1_General_CP1_CI_AS

        readonly TcpListener _listener;
        readonly Engine _engine = new Engine();

        /// <summary>Starts listening on 127.0.0.1 at the given port; 0 takes a free one.</summary>
        public TdsServer(int port)
        {
            _listener = new TcpListener(IPAddress.Loopback, port);
            _listener.Start();
            new Thread(Accept) { IsBackground = true }.Start();
        }

        public int Port { get { return ((IPEndPoint)_listener.LocalEndpoint).Port; } }

        public void Dispose()
        {
            _listener.Stop();
        }

        void Accept()
        {
            while (true)
            {
                TcpClient client;
                try
                {
                    client = _listener.AcceptTcpClient();
                }
                catch (SocketException)
                {
                    return;
                }
                catch (ObjectDisposedException)
                {
                    return;
                }
                new Thread(() => Serve(client)) { IsBackground = true }.Start();
            }
        }

        void Serve(TcpClient client)
        {
            using (client)
            using (NetworkStream stream = client.GetStream())
            {
                Session session = null;
                try
                {
                    byte type;
                    byte[] message;
                    while ((message = ReadMessage(stream, out type)) != null)
                    {
                        if (type == 0x12)
                            Send(stream, Prelogin());
                        else if (type == 0x10)
                        {
                            session = Login(stream, message);
                            if (session == null)
                                return;
                        }
                        else if (type == 0x01 && session != null)
                            Send(stream, Run(session, Batch(message), null, false));
                        else if (type == 0x03 && session != null)
                            Send(stream, Rpc(session, message));
                        else if (type == 0x06)
                        {
                            Tokens reply = new Tokens();
                            reply.Done(0xFD, 0x0020, 0);
                            Send(stream, reply.ToArray());
                        }
                        else
                            return;
                    }
                }
                catch (IOException)
                {
                }
            }
        }

        /// <summary>Reads the packets of one message; null at the end of the stream.</summary>
        static byte[] ReadMessage(Stream stream, out byte type)
        {
            MemoryStream message = new MemoryStream();
            byte[] header = new byte[8];
            type = 0;
            while (true)
            {
                if (!ReadFully(stream, header, 8))
                    return null;
                type = header[0];
                int length = (header[2] << 8) | header[3];
                byte[] body = new byte[length - 8];
                if (!ReadFully(stream, body, body.Length))
                    return null;
                message.Write(body, 0, body.Length);
                if ((header[1] & 0x01) != 0)
                    return message.ToArray();
            }
        }

        static bool ReadFully(Stream stream, byte[] buffer, int count)
        {
            int read = 0;
            while (read < count)
            {
                int n = stream.Read(buffer, read, count - read);
                if (n == 0)
                    return false;
                read += n;
            }
            return true;
        }

        /// <summary>Sends a reply as tabular-result packets.</summary>
        static void Send(Stream stream, byte[] payload)
        {
            int offset = 0;
            byte packetId = 1;
            do
            {
                int size = Math.Min(PacketSize - 8, payload.Length - offset);
                bool last = offset + size == payload.Length;
                byte[] packet = new byte[size + 8];
                packet[0] = 0x04;
                packet[1] = (byte)(last ? 0x01 : 0x00);
                packet[2] = (byte)(packet.Length >> 8);
                packet[3] = (byte)packet.Length;
                // Every packet of every connection carries SPID 51 in its header, whereas a real
                // SQL Server gives each session its own SPID.
                packet[5] = 51;
                packet[6] = packetId++;
                Array.Copy(payload, offset, packet, 8, size);
                stream.Write(packet, 0, packet.Length);
                offset += size;
            }
            while (offset < payload.Length);
            stream.Flush();
        }

        /// <summary>VERSION, ENCRYPTION = not supported (so the client goes on without TLS), INSTOPT and MARS off.</summary>
        static byte[] Prelogin()
        {
            byte[][] options = { new byte[] { 16, 0, 0x03, 0xE8, 0, 0 }, new byte[] { 0x02 }, new byte[] { 0x00 }, new byte[] { 0x00 } };
            byte[] tokens = { 0x00, 0x01, 0x02, 0x04 };
            MemoryStream reply = new MemoryStream();
            int offset = options.Length * 5 + 1;
            for (int i = 0; i < options.Length; i++)
            {
                reply.Write(new byte[] { tokens[i], (byte)(offset >> 8), (byte)offset, 0, (byte)options[i].Length }, 0, 5);
                offset += options[i].Length;
            }
            reply.WriteByte(0xFF);
            foreach (byte[] option in options)
                reply.Write(option, 0, option.Length);
            return reply.ToArray();
        }

        /// <summary>
        /// LOGIN7: the database asked for must exist. The reply is LOGINACK, the database and
        /// collation ENVCHANGEs (the client needs the collation for string parameters) and DONE.
        /// </summary>
        Session Login(Stream stream, byte[] login)
        {
            string user = LoginString(login, 40);
            string database = LoginString(login, 68);
            if (database.Length == 0)
                database = "master";

            Tokens reply = new Tokens();
            if (!_engine.HasDatabase(database))
            {
                reply.Error(new SqlError(4060, string.Format("Cannot open database \"{0}\" requested by the login. The login failed.", database), 11));
                reply.Error(new SqlError(18456, string.Format("Login failed for user '{0}'.", user), 14));
                reply.Done(0xFD, 0x0002, 0);
                Send(stream, reply.ToArray());
                return null;
            }

            // Login sends only the database and collation ENVCHANGEs. A real SQL Server also
            // reports the language and the packet size at login.
            Session session = new Session { Database = database };
            reply.Byte(0xE3);
            reply.Envelope(w =>
            {
                w.Byte(0x01);
                w.BVarChar(database);
                w.BVarChar("master");
            });
            reply.Byte(0xE3);
            reply.Envelope(w =>
            {
                w.Byte(0x07);
                w.Byte((byte)Collation.Length);
                w.Bytes(Collation);
                w.Byte(0);
            });
            reply.Byte(0xAD);
            reply.Envelope(w =>
            {
                w.Byte(0x01);
                w.Bytes(new byte[] { 0x74, 0x00, 0x00, 0x04 });
                w.BVarChar("Microsoft SQL Server");
                // The LOGINACK always reports TDS 7.4 and the same fixed program version, whatever
                // the client asked for, whereas a real server reports its own version.
                w.Bytes(new byte[] { 16, 0, 0x03, 0xE8 });
            });
            reply.Done(0xFD, 0, 0);
            Send(stream, reply.ToArray());
            Console.WriteLine("login '{0}' to [{1}]", user, database);
            return session;
        }

        /// <summary>A string of LOGIN7 whose offset and length in characters stand at the given place.</summary>
        static string LoginString(byte[] login, int at)
        {
            int offset = BitConverter.ToUInt16(login, at);
            int length = BitConverter.ToUInt16(login, at + 2);
            return Encoding.Unicode.GetString(login, offset, length * 2);
        }

        /// <summary>Both requests begin with ALL_HEADERS, whose first four bytes give its length.</summary>
        static int SkipHeaders(byte[] message)
        {
            return BitConverter.ToInt32(message, 0);
        }

        static string Batch(byte[] message)
        {
            // The ALL_HEADERS block, including any transaction descriptor, is skipped unread, so
            // the client's transaction state has no effect here, unlike on a real server.
            int start = SkipHeaders(message);
            return Encoding.Unicode.GetString(message, start, message.Length - start);
        }

        /// <summary>An RPC request for sp_executesql: the statement, its declarations, then the named values.</summary>
        byte[] Rpc(Session session, byte[] message)
        {
            int pos = SkipHeaders(message);
            int nameLength = BitConverter.ToUInt16(message, pos);
            pos += 2;
            string procedure;
            if (nameLength == 0xFFFF)
            {
                int id = BitConverter.ToUInt16(message, pos);
                pos += 2;
                procedure = id == 10 ? "sp_executesql" : "procedure #" + id;
            }
            else
            {
                procedure = Encoding.Unicode.GetString(message, pos, nameLength * 2);
                pos += nameLength * 2;
            }
            pos += 2;

            List<string> values = new List<string>();
            Dictionary<string, string> parameters = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            try
            {
                if (!string.Equals(procedure, "sp_executesql", StringComparison.OrdinalIgnoreCase))
                    throw new SqlError(2812, string.Format("Could not find stored procedure '{0}'.", procedure));
                while (pos < message.Length && message[pos] != 0x80 && message[pos] != 0xFF)
                {
                    int length = message[pos++];
                    string name = Encoding.Unicode.GetString(message, pos, length * 2);
                    // The status flags byte of each parameter is skipped, so an output parameter
                    // is read like an input and never comes back in a RETURNVALUE token, as it
                    // would from a real server.
                    pos += length * 2 + 1;
                    string value = Parameter(message, ref pos);
                    values.Add(value);
                    // The first value is the statement and the second the @params declarations,
                    // which are never parsed. Values therefore reach Engine as text keyed by name,
                    // whatever types are declared, where a real server checks them against the
                    // declarations.
                    if (values.Count > 2)
                        parameters[name] = value;
                }
                if (values.Count == 0)
                    throw new SqlError(201, "Procedure or function 'sp_executesql' expects parameter '@statement', which was not supplied.");
            }
            catch (SqlError error)
            {
                Tokens reply = new Tokens();
                reply.Error(error);
                reply.Done(0xFE, 0x0002, 0);
                return reply.ToArray();
            }
            return Run(session, values[0], parameters, true);
        }

        /// <summary>An NVARCHAR or INTN value, with its TYPE_INFO; other types are refused.</summary>
        static string Parameter(byte[] message, ref int pos)
        {
            byte type = message[pos++];
            if (type == 0x26)
            {
                pos++;
                int length = message[pos++];
                long number = 0;
                for (int i = length - 1; i >= 0; i--)
                    number = (number << 8) | message[pos + i];
                pos += length;
                return length == 0 ? null : length == 4 ? ((int)number).ToString() : number.ToString();
            }
            if (type != 0xE7 && type != 0xEF)
                throw new SqlError(8016, string.Format("The stand-in takes nvarchar and int parameters only, not type 0x{0:X2}.", type));
            int maxLength = BitConverter.ToUInt16(message, pos);
            pos += 2 + Collation.Length;
            if (maxLength != 0xFFFF)
            {
                int length = BitConverter.ToUInt16(message, pos);
                pos += 2;
                if (length == 0xFFFF)
                    return null;
                pos += length;
                return Encoding.Unicode.GetString(message, pos - length, length);
            }
            ulong total = BitConverter.ToUInt64(message, pos);
            pos += 8;
            if (total == ulong.MaxValue)
                return null;
            MemoryStream text = new MemoryStream();
            int chunk;
            while ((chunk = BitConverter.ToInt32(message, pos)) != 0)
            {
                text.Write(message, pos + 4, chunk);
                pos += 4 + chunk;
            }
            pos += 4;
            return Encoding.Unicode.GetString(text.ToArray());
        }

        /// <summary>Runs a batch and encodes its result sets, or its error, as the reply tokens.</summary>
        byte[] Run(Session session, string sql, IDictionary<string, string> parameters, bool rpc)
        {
            Tokens reply = new Tokens();
            byte done = (byte)(rpc ? 0xFE : 0xFD);
            try
            {
                foreach (ResultSet result in _engine.Execute(session, sql, parameters ?? new Dictionary<string, string>()))
                {
                    reply.Result(result);
                    reply.Done((byte)(rpc ? 0xFF : 0xFD), 0x0011, result.Rows.Count);
                }
                if (rpc)
                {
                    reply.Byte(0x79);
                    reply.Int(0);
                }
                reply.Done(done, 0, 0);
            }
            catch (SqlError error)
            {
                Console.WriteLine("[{0}] error {1}: {2}\n  in: {3}", session.Database, error.Number, error.Message, sql);
                reply = new Tokens();
                reply.Error(error);
                reply.Done(done, 0x0002, 0);
            }
            return reply.ToArray();
        }

        /// <summary>Writes TDS tokens, little-endian.</summary>
        class Tokens
        {
            readonly MemoryStream _stream = new MemoryStream();

            public byte[] ToArray()
            {
                return _stream.ToArray();
            }

            public void Byte(byte value)
            {
                _stream.WriteByte(value);
            }

            public void Bytes(byte[] value)
            {
                _stream.Write(value, 0, value.Length);
            }

            public void UShort(int value)
            {
                Bytes(BitConverter.GetBytes((ushort)value));
            }

            public void Int(int value)
            {
                Bytes(BitConverter.GetBytes(value));
            }

            public void BVarChar(string value)
            {
                Byte((byte)value.Length);
                Bytes(Encoding.Unicode.GetBytes(value));
            }

            /// <summary>A token body preceded by its USHORT length.</summary>
            public void Envelope(Action<Tokens> body)
            {
                Tokens inner = new Tokens();
                body(inner);
                byte[] bytes = inner.ToArray();
                UShort(bytes.Length);
                Bytes(bytes);
            }

            public void Done(byte token, int status, long count)
            {
                Byte(token);
                UShort(status);
                UShort(token == 0xFD && (status & 0x10) != 0 ? 0xC1 : 0);
                Bytes(BitConverter.GetBytes(count));
            }

            public void Error(SqlError error)
            {
                Byte(0xAA);
                Envelope(w =>
                {
                    w.Int(error.Number);
                    w.Byte(1);
                    w.Byte(error.Severity);
                    w.UShort(error.Message.Length);
                    w.Bytes(Encoding.Unicode.GetBytes(error.Message));
                    w.BVarChar("STANDIN");
                    w.BVarChar(string.Empty);
                    w.Int(1);
                });
            }

            /// <summary>COLMETADATA and ROWs; every column goes as a nullable nvarchar(4000).</summary>
            public void Result(ResultSet result)
            {
                Byte(0x81);
                UShort(result.Columns.Count);
                foreach (string column in result.Columns)
                {
                    Int(0);
                    UShort(0x0001);
                    Byte(0xE7);
                    UShort(8000);
                    Bytes(Collation);
                    BVarChar(column);
                }
                foreach (string[] row in result.Rows)
                {
                    Byte(0xD1);
                    foreach (string value in row)
                    {
                        if (value == null)
                        {
                            UShort(0xFFFF);
                            continue;
                        }
                        byte[] bytes = Encoding.Unicode.GetBytes(value);
                        UShort(bytes.Length);
                        Bytes(bytes);
                    }
                }
            }
        }
    }
}
