// Stand-in for the report server's SQL Server, which can't be had on these machines.
// A small TDS listener on 127.0.0.1 that speaks what Mono's SqlClient needs: pre-login without
// encryption, a login checked against one login name and password, SQL batches answered with
// result columns, rows and done. Each batch runs on the PostgreSQL database named by the login's
// Initial Catalog (ReportServer.sql holds its tables), with T-SQL's [name] quoting turned into
// PostgreSQL's.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using Npgsql;

namespace SqlServerStandIn
{
    public class TdsServer : IDisposable
    {
        /// <summary>
        /// Only pre-login, login, SQL batch and attention messages are answered; any other message
        /// type, such as an RPC request, gets no reply at all, and neither does a batch sent before
        /// a successful login, where SQL Server would answer each of them.
        /// </summary>
        const byte PacketSqlBatch = 0x01, PacketReply = 0x04, PacketAttention = 0x06, PacketLogin = 0x10, PacketPreLogin = 0x12;
        const int PacketSize = 4096;
        static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 };

        readonly TcpListener listener;
        readonly string loginName, password, postgres;

        /// <param name="postgres">PostgreSQL connection string without a database; the login's Initial Catalog is added.</param>
        public TdsServer(int port, string loginName, string password, string postgres)
        {
            this.loginName = loginName;
            this.password = password;
            this.postgres = postgres;
            listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            new Thread(Accept) { IsBackground = true }.Start();
        }

        public int Port { get { return ((IPEndPoint)listener.LocalEndpoint).Port; } }

        public void Dispose() { listener.Stop(); }

        static void Main(string[] args)
        {
            if (args.Length < 3)
            {
                Console.Error.WriteLine("usage: SqlServerStandIn.exe port login password [postgres connection string]");
                Environment.Exit(2);
            }
            string pg = args.Length > 3 ? args[3] : "Host=127.0.0.1;Port=5432;Username=postgres;Password=postgres";
            new TdsServer(int.Parse(args[0]), args[1], args[2], pg);
            Console.WriteLine("SQL Server stand-in listening on 127.0.0.1," + args[0]);
            Thread.Sleep(Timeout.Infinite);
        }

        void Accept()
        {
            while (true)
            {
                TcpClient client;
                try { client = listener.AcceptTcpClient(); }
                catch (Exception) { return; }
                new Thread(() => Serve(client)) { IsBackground = true }.Start();
            }
        }

        void Serve(TcpClient client)
        {
            NpgsqlConnection db = null;
            try
            {
                using (client)
                {
                    NetworkStream stream = client.GetStream();
                    byte type;
                    byte[] message;
                    while ((message = ReadMessage(stream, out type)) != null)
                    {
                        if (type == PacketPreLogin)
                            Send(stream, PreLoginReply());
                        else if (type == PacketLogin)
                        {
                            db = Login(stream, message);
                            if (db == null)
                                return;
                        }
                        else if (type == PacketSqlBatch && db != null)
                            Send(stream, Batch(db, message));
                        else if (type == PacketAttention)
                            Send(stream, Done(0x0020, 0, 0));
                    }
                }
            }
            catch (IOException) { }
            catch (SocketException) { }
            finally
            {
                if (db != null)
                    db.Dispose();
            }
        }

        static byte[] ReadMessage(Stream stream, out byte type)
        {
            type = 0;
            MemoryStream message = new MemoryStream();
            byte[] header = new byte[8];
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
                if (n <= 0)
                    return false;
                read += n;
            }
            return true;
        }

        static void Send(Stream stream, byte[] message)
        {
            int offset = 0;
            byte packetId = 1;
            do
            {
                int chunk = Math.Min(PacketSize - 8, message.Length - offset);
                bool last = offset + chunk == message.Length;
                byte[] packet = new byte[chunk + 8];
                packet[0] = PacketReply;
                packet[1] = (byte)(last ? 0x01 : 0x00);
                packet[2] = (byte)(packet.Length >> 8);
                packet[3] = (byte)packet.Length;
                packet[6] = packetId++;
                Buffer.BlockCopy(message, offset, packet, 8, chunk);
                stream.Write(packet, 0, packet.Length);
                offset += chunk;
            } while (offset < message.Length);
            stream.Flush();
        }

        static byte[] PreLoginReply()
        {
            // VERSION, ENCRYPTION (not supported, so nothing is encrypted), INSTOPT, MARS.
            byte[][] options = { new byte[] { 11, 0, 0, 0, 0, 0 }, new byte[] { 0x02 }, new byte[] { 0x00 }, new byte[] { 0x00 } };
            byte[] tokens = { 0x00, 0x01, 0x02, 0x04 };
            MemoryStream reply = new MemoryStream();
            int offset = tokens.Length * 5 + 1;
            for (int i = 0; i < tokens.Length; i++)
            {
                reply.WriteByte(tokens[i]);
                reply.WriteByte((byte)(offset >> 8));
                reply.WriteByte((byte)offset);
                reply.WriteByte(0);
                reply.WriteByte((byte)options[i].Length);
                offset += options[i].Length;
            }
            reply.WriteByte(0xFF);
            foreach (byte[] option in options)
                reply.Write(option, 0, option.Length);
            return reply.ToArray();
        }

        NpgsqlConnection Login(Stream stream, byte[] login)
        {
            string user = LoginString(login, 40, false);
            string given = LoginString(login, 44, true);
            string database = LoginString(login, 68, false);
            if (user != loginName || given != password)
            {
                Send(stream, Concat(Error(18456, 1, 14, "Login failed for user '" + user + "'."), Done(0x0002, 0, 0)));
                return null;
            }
            NpgsqlConnection db = new NpgsqlConnection(new NpgsqlConnectionStringBuilder(postgres) { Database = database }.ConnectionString);
            try
            {
                db.Open();
            }
            catch (Exception ex)
            {
                db.Dispose();
                Send(stream, Concat(Error(4060, 1, 11, "Cannot open database \"" + database + "\" requested by the login. " + ex.Message), Done(0x0002, 0, 0)));
                return null;
            }
            TokenWriter reply = new TokenWriter();
            // During login SQL Server also sends a language change and informational messages for
            // the database and language changes; this stub sends only the database, packet size
            // and collation changes before LOGINACK.
            reply.EnvChange(1, database, "master");
            reply.EnvChange(4, PacketSize.ToString(), PacketSize.ToString());
            reply.Byte(0xE3); reply.UShort(1 + 1 + Collation.Length + 1); reply.Byte(7); reply.Byte((byte)Collation.Length); reply.Bytes(Collation); reply.Byte(0);
            // LOGINACK: SQL interface, TDS 7.4, program name and version.
            byte[] name = Encoding.Unicode.GetBytes("Microsoft SQL Server");
            reply.Byte(0xAD); reply.UShort(1 + 4 + 1 + name.Length + 4);
            reply.Byte(1); reply.Bytes(new byte[] { 0x74, 0x00, 0x00, 0x04 });
            reply.Byte((byte)(name.Length / 2)); reply.Bytes(name);
            reply.Bytes(new byte[] { 11, 0, 0, 0 });
            Send(stream, Concat(reply.ToArray(), Done(0, 0, 0)));
            return db;
        }

        /// <summary>
        /// Reads a string of the LOGIN7 record from its offset and length pair; a password is
        /// unscrambled (each byte's nibbles swapped after XOR with 0xA5, as the protocol sets).
        /// </summary>
        static string LoginString(byte[] login, int position, bool scrambled)
        {
            int offset = BitConverter.ToUInt16(login, position);
            int length = BitConverter.ToUInt16(login, position + 2) * 2;
            byte[] text = new byte[length];
            Buffer.BlockCopy(login, offset, text, 0, length);
            if (scrambled)
                for (int i = 0; i < text.Length; i++)
                {
                    int b = text[i] ^ 0xA5;
                    text[i] = (byte)(((b & 0x0F) << 4) | (b >> 4));
                }
            return Encoding.Unicode.GetString(text);
        }

        static byte[] Batch(NpgsqlConnection db, byte[] batch)
        {
            int headers = BitConverter.ToInt32(batch, 0);
            string sql = Encoding.Unicode.GetString(batch, headers, batch.Length - headers);
            // T-SQL quotes names in brackets; PostgreSQL keeps unquoted names in lower case.
            sql = Regex.Replace(sql, @"\[([^\]']+)\]", m => "\"" + m.Groups[1].Value.ToLowerInvariant() + "\"");
            TokenWriter reply = new TokenWriter();
            try
            {
                using (NpgsqlCommand command = new NpgsqlCommand(sql, db))
                using (NpgsqlDataReader reader = command.ExecuteReader())
                {
                    do
                    {
                        if (reader.FieldCount == 0)
                        {
                            reply.Bytes(Done(0x0010, 0, Math.Max(reader.RecordsAffected, 0)));
                            continue;
                        }
                        Type[] types = new Type[reader.FieldCount];
                        reply.Byte(0x81); reply.UShort(reader.FieldCount);
                        for (int i = 0; i < types.Length; i++)
                        {
                            types[i] = reader.GetFieldType(i);
                            // Every column goes out with user type 0 and the nullable flag 0x0001,
                            // whatever the column really allows, whereas SQL Server reports each
                            // column's own nullability.
                            reply.Int(0); reply.UShort(0x0001);
                            reply.TypeInfo(types[i]);
                            reply.BVarChar(reader.GetName(i));
                        }
                        long rows = 0;
                        while (reader.Read())
                        {
                            reply.Byte(0xD1);
                            for (int i = 0; i < types.Length; i++)
                                reply.Value(types[i], reader.IsDBNull(i) ? null : reader.GetValue(i));
                            rows++;
                        }
                        // Each DONE here carries only the count bit 0x0010, including the one for
                        // a statement without columns; SQL Server also sets the more bit 0x0001 on
                        // every DONE but the last one of a batch.
                        reply.Bytes(Done(0x0010, 0xC1, rows));
                    } while (reader.NextResult());
                }
            }
            catch (PostgresException ex)
            {
                // Every PostgreSQL error comes back as error number 50000 with severity 16 and the
                // PostgreSQL message text, not as the number and severity SQL Server would give
                // for the same failure.
                return Concat(reply.ToArray(), Error(50000, 1, 16, ex.MessageText), Done(0x0002, 0, 0));
            }
            return reply.ToArray();
        }

        static byte[] Error(int number, byte state, byte severity, string message)
        {
            TokenWriter body = new TokenWriter();
            body.Int(number); body.Byte(state); body.Byte(severity);
            body.UShort(message.Length); body.Bytes(Encoding.Unicode.GetBytes(message));
            body.BVarChar("localhost"); body.BVarChar(""); body.Int(1);
            byte[] bytes = body.ToArray();
            TokenWriter token = new TokenWriter();
            token.Byte(0xAA); token.UShort(bytes.Length); token.Bytes(bytes);
            return token.ToArray();
        }

        static byte[] Done(int status, int command, long rows)
        {
            TokenWriter done = new TokenWriter();
            done.Byte(0xFD); done.UShort(status); done.UShort(command); done.Bytes(BitConverter.GetBytes(rows));
            return done.ToArray();
        }

        static byte[] Concat(params byte[][] parts)
        {
            MemoryStream all = new MemoryStream();
            foreach (byte[] part in parts)
                all.Write(part, 0, part.Length);
            return all.ToArray();
        }

        /// <summary>Writes TDS tokens, little-endian, and maps .NET values to TDS types.</summary>
        class TokenWriter
        {
            readonly MemoryStream stream = new MemoryStream();
            static readonly DateTime Epoch = new DateTime(1900, 1, 1);

            public byte[] ToArray() { return stream.ToArray(); }
            public void Byte(byte value) { stream.WriteByte(value); }
            public void Bytes(byte[] value) { stream.Write(value, 0, value.Length); }
            public void UShort(int value) { Bytes(BitConverter.GetBytes((ushort)value)); }
            public void Int(int value) { Bytes(BitConverter.GetBytes(value)); }

            public void BVarChar(string value)
            {
                Byte((byte)value.Length);
                Bytes(Encoding.Unicode.GetBytes(value));
            }

            public void EnvChange(byte type, string newValue, string oldValue)
            {
                Byte(0xE3);
                UShort(1 + 1 + newValue.Length * 2 + 1 + oldValue.Length * 2);
                Byte(type); BVarChar(newValue); BVarChar(oldValue);
            }

            static int Size(Type type)
            {
                if (type == typeof(short)) return 2;
                if (type == typeof(int)) return 4;
                if (type == typeof(long)) return 8;
                return 0;
            }

            public void TypeInfo(Type type)
            {
                // Only short, int, long, bool, DateTime and floating types get a TDS type of their
                // own; decimal goes as an 8-byte float and every other type as NVARCHAR(MAX),
                // where SQL Server would send the column's declared type.
                if (Size(type) > 0) { Byte(0x26); Byte((byte)Size(type)); }
                else if (type == typeof(bool)) { Byte(0x68); Byte(1); }
                else if (type == typeof(DateTime)) { Byte(0x6F); Byte(8); }
                else if (type == typeof(double) || type == typeof(float) || type == typeof(decimal)) { Byte(0x6D); Byte(8); }
                else { Byte(0xE7); UShort(0xFFFF); Bytes(Collation); }
            }

            public void Value(Type type, object value)
            {
                if (Size(type) > 0)
                {
                    if (value == null) { Byte(0); return; }
                    Byte((byte)Size(type));
                    byte[] bytes = BitConverter.GetBytes(Convert.ToInt64(value));
                    stream.Write(bytes, 0, Size(type));
                }
                else if (type == typeof(bool))
                {
                    if (value == null) { Byte(0); return; }
                    Byte(1); Byte((byte)((bool)value ? 1 : 0));
                }
                else if (type == typeof(DateTime))
                {
                    if (value == null) { Byte(0); return; }
                    TimeSpan since = (DateTime)value - Epoch;
                    Byte(8); Int((int)Math.Floor(since.TotalDays));
                    Int((int)Math.Round((since - TimeSpan.FromDays(Math.Floor(since.TotalDays))).TotalMilliseconds * 0.3));
                }
                else if (type == typeof(double) || type == typeof(float) || type == typeof(decimal))
                {
                    if (value == null) { Byte(0); return; }
                    Byte(8); Bytes(BitConverter.GetBytes(Convert.ToDouble(value)));
                }
                else
                {
                    // NVARCHAR(MAX) goes as partly length-prefixed chunks.
                    if (value == null) { Bytes(BitConverter.GetBytes(ulong.MaxValue)); return; }
                    byte[] text = Encoding.Unicode.GetBytes(Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture));
                    Bytes(BitConverter.GetBytes((ulong)text.Length));
                    if (text.Length > 0) { Int(text.Length); Bytes(text); }
                    Int(0);
                }
            }
        }
    }
}
