// Stand-in for SQL Server: one client connection speaking TDS 7.4, with a SQLite connection of
// its own, so that a transaction covers only that client's statements.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Net.Sockets;
using System.Text;
using Microsoft.Data.Sqlite;

namespace SqlServerStandIn
{
    public sealed class Session
    {
        private const int PacketSize = 4096;
        private const byte Prelogin = 0x12, Login7 = 0x10, SqlBatch = 0x01, Rpc = 0x03, Attention = 0x06, TransactionManager = 0x0E;
        private const ushort DoneMore = 0x1, DoneError = 0x2, DoneCount = 0x10, DoneAttention = 0x20;
        private const byte TokenDone = 0xFD, TokenDoneProc = 0xFE, TokenDoneInProc = 0xFF;
        private const byte IntN = 0x26, FloatN = 0x6D, DateTimeN = 0x6F, NVarChar = 0xE7, NChar = 0xEF, BigVarChar = 0xA7,
            BigChar = 0xAF, BitN = 0x68, NText = 0x63, Text = 0x23;
        private static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 };
        private static readonly Encoding Latin1 = Encoding.Latin1;

        private readonly TcpClient client;
        private readonly Stream stream;
        private readonly SqliteConnection db;
        private readonly Dictionary<string, Procedure> procedures;
        private SqliteTransaction transaction;
        private long transactionId;

        public Session(TcpClient client, string connectionString, Dictionary<string, Procedure> procedures)
        {
            this.client = client;
            this.stream = client.GetStream();
            this.procedures = procedures;
            db = new SqliteConnection(connectionString);
        }

        public void Run()
        {
            try
            {
                db.Open();
                byte type, status;
                byte[] message;
                while (ReadMessage(out type, out status, out message))
                {
                    if ((status & 0x18) != 0)
                    {
                        EndTransaction(false);
                    }
                    Tokens reply = new Tokens();
                    switch (type)
                    {
                        case Prelogin: WritePrelogin(reply); break;
                        // Every login is accepted without any check of the user name or password
                        // in this stub, unlike SQL Server, which refuses a login whose credentials
                        // it cannot match.
                        case Login7: WriteLogin(reply); break;
                        case SqlBatch: RunBatch(message, reply); break;
                        case Rpc: RunRpc(message, reply); break;
                        case TransactionManager: RunTransactionRequest(message, reply); break;
                        case Attention: reply.Done(TokenDone, DoneAttention, 0, 0); break;
                        default: return;
                    }
                    Send(reply.ToArray());
                }
            }
            catch (IOException)
            {
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine("SQL Server stand-in: " + ex);
            }
            finally
            {
                EndTransaction(false);
                db.Dispose();
                client.Close();
            }
        }

        private bool ReadMessage(out byte type, out byte status, out byte[] message)
        {
            MemoryStream body = new MemoryStream();
            byte[] header = new byte[8];
            type = 0;
            status = 0;
            message = null;
            bool first = true;
            while (true)
            {
                if (!ReadExactly(header))
                {
                    return false;
                }
                if (first)
                {
                    type = header[0];
                    status = header[1];
                    first = false;
                }
                byte[] payload = new byte[((header[2] << 8) | header[3]) - 8];
                if (!ReadExactly(payload))
                {
                    return false;
                }
                body.Write(payload, 0, payload.Length);
                if ((header[1] & 0x01) != 0)
                {
                    message = body.ToArray();
                    return true;
                }
            }
        }

        private bool ReadExactly(byte[] buffer)
        {
            int read = 0;
            while (read < buffer.Length)
            {
                int n = stream.Read(buffer, read, buffer.Length - read);
                if (n == 0)
                {
                    return false;
                }
                read += n;
            }
            return true;
        }

        private void Send(byte[] data)
        {
            int offset = 0;
            byte packetId = 1;
            do
            {
                int length = Math.Min(PacketSize - 8, data.Length - offset);
                bool last = offset + length >= data.Length;
                byte[] packet = new byte[length + 8];
                packet[0] = 0x04;
                packet[1] = (byte)(last ? 0x01 : 0x00);
                packet[2] = (byte)((length + 8) >> 8);
                packet[3] = (byte)(length + 8);
                packet[5] = 0x33;
                packet[6] = packetId++;
                Buffer.BlockCopy(data, offset, packet, 8, length);
                stream.Write(packet, 0, packet.Length);
                offset += length;
            }
            while (offset < data.Length);
        }

        private static void WritePrelogin(Tokens reply)
        {
            // VERSION, ENCRYPTION (not supported), INSTOPT, THREADID, MARS, then the data.
            byte[][] options = { new byte[] { 15, 0, 0x07, 0xD0, 0, 0 }, new byte[] { 0x02 }, new byte[] { 0 }, new byte[0], new byte[] { 0 } };
            int offset = options.Length * 5 + 1;
            for (int i = 0; i < options.Length; i++)
            {
                reply.Byte((byte)i);
                reply.UShortBigEndian((ushort)offset);
                reply.UShortBigEndian((ushort)options[i].Length);
                offset += options[i].Length;
            }
            reply.Byte(0xFF);
            foreach (byte[] option in options)
            {
                reply.Bytes(option);
            }
        }

        private static void WriteLogin(Tokens reply)
        {
            // The database is always reported as JobPortal, whatever database the login asks for,
            // whereas SQL Server switches to the requested or the login's default database.
            reply.EnvChange(1, "JobPortal", "master");
            reply.Byte(0xE3);
            reply.UShort(8);
            reply.Byte(7);
            reply.Byte(5);
            reply.Bytes(Collation);
            reply.Byte(0);
            Tokens ack = new Tokens();
            ack.Byte(1);
            ack.Bytes(new byte[] { 0x74, 0x00, 0x00, 0x04 });
            ack.BVarChar("SQL Server stand-in");
            ack.Bytes(new byte[] { 15, 0, 0x07, 0xD0 });
            byte[] body = ack.ToArray();
            reply.Byte(0xAD);
            reply.UShort((ushort)body.Length);
            reply.Bytes(body);
            reply.EnvChange(4, PacketSize.ToString(CultureInfo.InvariantCulture), PacketSize.ToString(CultureInfo.InvariantCulture));
            reply.Done(TokenDone, 0, 0, 0);
        }

        private void RunBatch(byte[] message, Tokens reply)
        {
            int position = SkipHeaders(message);
            string sql = Encoding.Unicode.GetString(message, position, message.Length - position);
            Execute(Tsql.SplitStatements(sql), new Dictionary<string, object>(), reply, false);
        }

        private void RunRpc(byte[] message, Tokens reply)
        {
            Reader reader = new Reader(message, SkipHeaders(message));
            while (reader.More)
            {
                ushort nameLength = reader.UShort();
                // A procedure called by any ID other than 10 gets the name "?" and then fails with
                // error 2812 in this stub, whereas SQL Server runs its other numbered system
                // procedures, such as sp_prepexec.
                string name = nameLength == 0xFFFF ? (reader.UShort() == 10 ? "sp_executesql" : "?") : reader.Chars(nameLength);
                reader.UShort();
                List<KeyValuePair<string, object>> parameters = new List<KeyValuePair<string, object>>();
                while (reader.More && reader.Peek() != 0x80 && reader.Peek() != 0xFF)
                {
                    string parameter = reader.Chars(reader.Byte());
                    reader.Byte();
                    parameters.Add(new KeyValuePair<string, object>(parameter, reader.Value()));
                }
                if (reader.More)
                {
                    reader.Byte();
                }
                RunProcedure(name, parameters, reply);
            }
        }

        private void RunProcedure(string name, List<KeyValuePair<string, object>> parameters, Tokens reply)
        {
            Dictionary<string, object> values = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
            List<string> statements;
            Procedure procedure;
            if (name == "sp_executesql")
            {
                statements = Tsql.SplitStatements((string)parameters[0].Value);
                // The declaration string in parameters[1] is skipped, so values are bound with the
                // types the client sent rather than converted to the declared types as SQL Server
                // does.
                for (int i = 2; i < parameters.Count; i++)
                {
                    values[parameters[i].Key] = parameters[i].Value;
                }
            }
            else if (procedures.TryGetValue(name, out procedure))
            {
                statements = procedure.Statements;
                foreach (string parameter in procedure.Parameters)
                {
                    values[parameter] = DBNull.Value;
                }
                foreach (KeyValuePair<string, object> parameter in parameters)
                {
                    values[parameter.Key] = parameter.Value;
                }
            }
            else
            {
                reply.Error(2812, "Could not find stored procedure '" + name + "'.");
                reply.Done(TokenDoneProc, DoneError, 0, 0);
                return;
            }
            bool ok = Execute(statements, values, reply, true);
            reply.Byte(0x79);
            reply.Int(ok ? 0 : -6);
            reply.Done(TokenDoneProc, ok ? (ushort)0 : DoneError, 0, 0);
        }

        /// <summary>Runs the statements one after another; a failed one ends the run with its error.</summary>
        private bool Execute(List<string> statements, Dictionary<string, object> values, Tokens reply, bool inProcedure)
        {
            byte done = inProcedure ? TokenDoneInProc : TokenDone;
            for (int s = 0; s < statements.Count; s++)
            {
                ushort more = (ushort)(inProcedure || s < statements.Count - 1 ? DoneMore : 0);
                try
                {
                    using (SqliteCommand command = new SqliteCommand(Tsql.Translate(statements[s]), db, transaction))
                    {
                        foreach (KeyValuePair<string, object> value in values)
                        {
                            if (statements[s].IndexOf(value.Key, StringComparison.OrdinalIgnoreCase) >= 0)
                            {
                                command.Parameters.AddWithValue(value.Key, value.Value ?? DBNull.Value);
                            }
                        }
                        using (SqliteDataReader reader = command.ExecuteReader())
                        {
                            if (reader.FieldCount > 0)
                            {
                                int rows = WriteResult(reader, reply);
                                reply.Done(done, (ushort)(more | DoneCount), 0xC1, rows);
                            }
                            else if (reader.RecordsAffected >= 0)
                            {
                                reply.Done(done, (ushort)(more | DoneCount), 0xC5, reader.RecordsAffected);
                            }
                            else
                            {
                                reply.Done(done, more, 0, 0);
                            }
                        }
                    }
                }
                catch (SqliteException ex)
                {
                    // Every SQLite error is sent as error 50000 at severity 16 and ends the rest
                    // of the batch or procedure, unlike SQL Server, which reports its own error
                    // numbers and goes on after a statement-level error.
                    reply.Error(50000, ex.Message);
                    reply.Done(done, DoneError, 0, 0);
                    return false;
                }
            }
            return true;
        }

        private static int WriteResult(SqliteDataReader reader, Tokens reply)
        {
            List<object[]> rows = new List<object[]>();
            while (reader.Read())
            {
                object[] row = new object[reader.FieldCount];
                reader.GetValues(row);
                rows.Add(row);
            }
            byte[] types = new byte[reader.FieldCount];
            bool[] fitsInt = new bool[reader.FieldCount];
            reply.Byte(0x81);
            reply.UShort((ushort)types.Length);
            for (int i = 0; i < types.Length; i++)
            {
                // Types come from SQLite's declared type names, so bit columns reach the client as
                // integers and decimal or money columns as double, unlike SQL Server, which sends
                // bit, decimal and money types.
                types[i] = ColumnType(reader.GetDataTypeName(i), rows, i);
                fitsInt[i] = FitsInt(rows, i);
                reply.Int(0);
                reply.UShort(0x0001);
                reply.Byte(types[i]);
                if (types[i] == NVarChar)
                {
                    // Every text column is described as nvarchar of at most 4000 characters, and
                    // WriteValue cuts longer values to that length, while SQL Server returns the
                    // whole value of an nvarchar(max) or ntext column.
                    reply.UShort(8000);
                    reply.Bytes(Collation);
                }
                else
                {
                    reply.Byte(types[i] == IntN && fitsInt[i] ? (byte)4 : (byte)8);
                }
                reply.BVarChar(reader.GetName(i));
            }
            foreach (object[] row in rows)
            {
                reply.Byte(0xD1);
                for (int i = 0; i < types.Length; i++)
                {
                    WriteValue(reply, types[i], fitsInt[i], row[i]);
                }
            }
            return rows.Count;
        }

        /// <summary>The declared type decides; an expression column takes its value's type.</summary>
        private static byte ColumnType(string declared, List<object[]> rows, int column)
        {
            string type = declared.ToLowerInvariant();
            if (type.Contains("int") || type == "bit") return IntN;
            if (type.Contains("date") || type.Contains("time")) return DateTimeN;
            if (type.Contains("char") || type.Contains("text") || type.Contains("clob")) return NVarChar;
            if (type.Contains("real") || type.Contains("floa") || type.Contains("doub") || type.Contains("dec") || type.Contains("num") || type.Contains("money")) return FloatN;
            foreach (object[] row in rows)
            {
                if (row[column] is long) return IntN;
                if (row[column] is double) return FloatN;
                if (row[column] is string) return NVarChar;
            }
            return NVarChar;
        }

        private static bool FitsInt(List<object[]> rows, int column)
        {
            foreach (object[] row in rows)
            {
                long number;
                if (row[column] is long && ((number = (long)row[column]) > int.MaxValue || number < int.MinValue))
                {
                    return false;
                }
            }
            return true;
        }

        private static void WriteValue(Tokens reply, byte type, bool fitsInt, object value)
        {
            if (value == null || value is DBNull)
            {
                if (type == NVarChar) reply.UShort(0xFFFF); else reply.Byte(0);
                return;
            }
            switch (type)
            {
                case IntN:
                    long number = Convert.ToInt64(value, CultureInfo.InvariantCulture);
                    if (fitsInt) { reply.Byte(4); reply.Int((int)number); }
                    else { reply.Byte(8); reply.Long(number); }
                    break;
                case FloatN:
                    reply.Byte(8);
                    reply.Long(BitConverter.DoubleToInt64Bits(Convert.ToDouble(value, CultureInfo.InvariantCulture)));
                    break;
                case DateTimeN:
                    DateTime date;
                    if (!DateTime.TryParse(Convert.ToString(value, CultureInfo.InvariantCulture), CultureInfo.InvariantCulture, DateTimeStyles.None, out date))
                    {
                        reply.Byte(0);
                        break;
                    }
                    reply.Byte(8);
                    reply.Int((date.Date - new DateTime(1900, 1, 1)).Days);
                    reply.Int((int)Math.Round(date.TimeOfDay.TotalMilliseconds * 3 / 10));
                    break;
                default:
                    // Binary values go out as Base64 text in an nvarchar column, not as varbinary
                    // as SQL Server sends them.
                    string text = value is byte[] ? Convert.ToBase64String((byte[])value) : Convert.ToString(value, CultureInfo.InvariantCulture);
                    byte[] bytes = Encoding.Unicode.GetBytes(text.Length > 4000 ? text.Substring(0, 4000) : text);
                    reply.UShort((ushort)bytes.Length);
                    reply.Bytes(bytes);
                    break;
            }
        }

        private void RunTransactionRequest(byte[] message, Tokens reply)
        {
            Reader reader = new Reader(message, SkipHeaders(message));
            ushort request = reader.UShort();
            byte[] id = BitConverter.GetBytes(transactionId);
            if (request == 5)
            {
                EndTransaction(false);
                // The isolation level and the transaction name that the request carries are not
                // read, so SQLite's own transaction behaviour applies, unlike SQL Server, which
                // uses the requested level.
                transaction = db.BeginTransaction();
                id = BitConverter.GetBytes(++transactionId);
                reply.EnvChange(8, id, new byte[0]);
            }
            else if (request == 7 || request == 8)
            {
                EndTransaction(request == 7);
                reply.EnvChange((byte)(request == 7 ? 9 : 10), new byte[0], id);
            }
            // Any other request, such as saving a savepoint, is answered with DONE alone and
            // changes nothing in this stub, unlike SQL Server.
            reply.Done(TokenDone, 0, 0, 0);
        }

        private void EndTransaction(bool commit)
        {
            if (transaction != null)
            {
                if (commit) transaction.Commit(); else transaction.Rollback();
                transaction.Dispose();
                transaction = null;
            }
        }

        private static int SkipHeaders(byte[] message)
        {
            // ALL_HEADERS, whose first four bytes give its whole length.
            return message.Length >= 4 ? BitConverter.ToInt32(message, 0) : 0;
        }

        /// <summary>Reads a request's fields and its parameter values.</summary>
        private sealed class Reader
        {
            private readonly byte[] data;
            private int position;

            public Reader(byte[] data, int position)
            {
                this.data = data;
                this.position = position;
            }

            public bool More { get { return position < data.Length; } }

            public byte Peek() { return data[position]; }

            public byte Byte() { return data[position++]; }

            public ushort UShort() { ushort value = BitConverter.ToUInt16(data, position); position += 2; return value; }

            public int Int() { int value = BitConverter.ToInt32(data, position); position += 4; return value; }

            public string Chars(int count) { string value = Encoding.Unicode.GetString(data, position, count * 2); position += count * 2; return value; }

            private byte[] Take(int count) { byte[] value = new byte[count]; Buffer.BlockCopy(data, position, value, 0, count); position += count; return value; }

            /// <summary>A parameter's TYPE_INFO and value, as the object that SQLite binds.</summary>
            public object Value()
            {
                byte type = Byte();
                switch (type)
                {
                    case IntN:
                    case BitN:
                    case FloatN:
                    case DateTimeN:
                        Byte();
                        int length = Byte();
                        if (length == 0) return DBNull.Value;
                        byte[] bytes = Take(length);
                        if (type == FloatN) return length == 4 ? BitConverter.ToSingle(bytes, 0) : BitConverter.ToDouble(bytes, 0);
                        if (type == DateTimeN)
                        {
                            DateTime date = length == 4
                                ? new DateTime(1900, 1, 1).AddDays(BitConverter.ToUInt16(bytes, 0)).AddMinutes(BitConverter.ToUInt16(bytes, 2))
                                : new DateTime(1900, 1, 1).AddDays(BitConverter.ToInt32(bytes, 0)).AddMilliseconds(Math.Round(BitConverter.ToUInt32(bytes, 4) * 10 / 3.0));
                            return date.ToString("yyyy-MM-dd HH:mm:ss.fff", CultureInfo.InvariantCulture);
                        }
                        long number = 0;
                        for (int i = length - 1; i >= 0; i--) number = (number << 8) | bytes[i];
                        return length == 4 ? (int)number : length == 2 ? (short)number : number;
                    case NVarChar:
                    case NChar:
                    case BigVarChar:
                    case BigChar:
                        bool unicode = type == NVarChar || type == NChar;
                        ushort maxLength = UShort();
                        Take(5);
                        if (maxLength == 0xFFFF)
                        {
                            ulong total = BitConverter.ToUInt64(Take(8), 0);
                            if (total == ulong.MaxValue) return DBNull.Value;
                            MemoryStream chunks = new MemoryStream();
                            for (int chunk = Int(); chunk != 0; chunk = Int()) chunks.Write(Take(chunk), 0, chunk);
                            return unicode ? Encoding.Unicode.GetString(chunks.ToArray()) : Latin1.GetString(chunks.ToArray());
                        }
                        ushort size = UShort();
                        if (size == 0xFFFF) return DBNull.Value;
                        return unicode ? Encoding.Unicode.GetString(Take(size)) : Latin1.GetString(Take(size));
                    case NText:
                    case Text:
                        Int();
                        Take(5);
                        int textLength = Int();
                        if (textLength == -1) return DBNull.Value;
                        return type == NText ? Encoding.Unicode.GetString(Take(textLength)) : Latin1.GetString(Take(textLength));
                    default:
                        // A parameter of any other type, such as decimal, uniqueidentifier or
                        // varbinary, throws here, and Run then logs it and closes the connection,
                        // while SQL Server accepts these types.
                        throw new NotSupportedException("parameter type 0x" + type.ToString("X2"));
                }
            }
        }

        /// <summary>Builds a reply's tokens.</summary>
        private sealed class Tokens
        {
            private readonly MemoryStream buffer = new MemoryStream();

            public byte[] ToArray() { return buffer.ToArray(); }

            public void Byte(byte value) { buffer.WriteByte(value); }

            public void Bytes(byte[] value) { buffer.Write(value, 0, value.Length); }

            public void UShort(ushort value) { Bytes(BitConverter.GetBytes(value)); }

            public void UShortBigEndian(ushort value) { Byte((byte)(value >> 8)); Byte((byte)value); }

            public void Int(int value) { Bytes(BitConverter.GetBytes(value)); }

            public void Long(long value) { Bytes(BitConverter.GetBytes(value)); }

            public void BVarChar(string value) { Byte((byte)value.Length); Bytes(Encoding.Unicode.GetBytes(value)); }

            public void Done(byte token, ushort status, ushort command, long count)
            {
                Byte(token);
                UShort(status);
                UShort(command);
                Long(count);
            }

            public void EnvChange(byte type, string newValue, string oldValue)
            {
                Byte(0xE3);
                UShort((ushort)(3 + 2 * (newValue.Length + oldValue.Length)));
                Byte(type);
                BVarChar(newValue);
                BVarChar(oldValue);
            }

            public void EnvChange(byte type, byte[] newValue, byte[] oldValue)
            {
                Byte(0xE3);
                UShort((ushort)(3 + newValue.Length + oldValue.Length));
                Byte(type);
                Byte((byte)newValue.Length);
                Bytes(newValue);
                Byte((byte)oldValue.Length);
                Bytes(oldValue);
            }

            public void Error(int number, string message)
            {
                Tokens body = new Tokens();
                body.Int(number);
                body.Byte(1);
                body.Byte(16);
                body.UShort((ushort)message.Length);
                body.Bytes(Encoding.Unicode.GetBytes(message));
                body.BVarChar("stand-in");
                body.BVarChar("");
                body.Int(1);
                byte[] bytes = body.ToArray();
                Byte(0xAA);
                UShort((ushort)bytes.Length);
                Bytes(bytes);
            }
        }
    }
}
