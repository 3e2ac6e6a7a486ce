// Stand-in for SQL Server, which cannot run here. It listens for the TDS protocol that the site's
// SqlClient speaks and hands each stored-procedure call on to the procedure of the same name in
// MariaDB (db/schema.sql): arguments are matched by name, without '@' and in any case, and a
// procedure parameter that the call does not send gets NULL. Each result set goes back as rows:
// integer columns as BIGINT, all else as NVARCHAR(MAX). It serves only what the site calls.
// Usage: SqlServer <port> <MariaDB connection string>
using System.Buffers.Binary;
using System.Net;
using System.Net.Sockets;
using System.Text;
using MySqlConnector;

// Unlike SQL Server, which checks each login's name and password and can listen on other
// addresses, this accepts any login unchecked, takes clients on the loopback address only, and
// serves each on its own task.
int port = int.Parse(args[0]);
string mariaDb = args[1];

var listener = new TcpListener(IPAddress.Loopback, port);
listener.Start();
Console.WriteLine($"SQL Server stand-in listening on 127.0.0.1:{port}");
while (true)
{
    TcpClient client = await listener.AcceptTcpClientAsync();
    _ = Task.Run(() => Tds.Serve(client, mariaDb));
}

static class Tds
{
    // Latin1_General_CI_AS, the collation given to the client and to every NVARCHAR column.
    static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 };
    const int PacketSize = 4096;

    public static void Serve(TcpClient client, string mariaDb)
    {
        using (client)
        using (NetworkStream stream = client.GetStream())
        {
            try
            {
                while (ReadMessage(stream, out byte type, out byte[] message))
                {
                    // A SQL batch (type 0x01), which SQL Server would run, gets an error here, so
                    // only RPC calls reach MariaDB.
                    byte[] reply = type switch
                    {
                        0x12 => PreLoginReply(),
                        0x10 => LoginReply(),
                        0x03 => RpcReply(message, mariaDb),
                        0x06 => Done(0xFD, 0x0020, 0),
                        _ => ErrorReply($"Message type 0x{type:X2} is not served: only stored-procedure calls are."),
                    };
                    WriteMessage(stream, reply);
                }
            }
            catch (IOException)
            {
            }
        }
    }

    /// <summary>Reads one message, joining its packets; false when the client has gone.</summary>
    static bool ReadMessage(Stream stream, out byte type, out byte[] message)
    {
        var body = new MemoryStream();
        type = 0;
        var header = new byte[8];
        while (true)
        {
            if (!ReadExactly(stream, header))
            {
                message = null;
                return false;
            }
            type = header[0];
            var payload = new byte[BinaryPrimitives.ReadUInt16BigEndian(header.AsSpan(2)) - 8];
            if (!ReadExactly(stream, payload))
            {
                message = null;
                return false;
            }
            body.Write(payload);
            if ((header[1] & 0x01) != 0)
            {
                message = body.ToArray();
                return true;
            }
        }
    }

    static bool ReadExactly(Stream stream, byte[] buffer)
    {
        int read = 0;
        while (read < buffer.Length)
        {
            int n = stream.Read(buffer, read, buffer.Length - read);
            if (n == 0) return false;
            read += n;
        }
        return true;
    }

    /// <summary>Sends a reply (type 0x04) in packets, the last one marked as the end.</summary>
    static void WriteMessage(Stream stream, byte[] data)
    {
        int offset = 0;
        byte packetId = 1;
        do
        {
            int length = Math.Min(PacketSize - 8, data.Length - offset);
            var packet = new byte[length + 8];
            packet[0] = 0x04;
            packet[1] = (byte)(offset + length == data.Length ? 0x01 : 0x00);
            BinaryPrimitives.WriteUInt16BigEndian(packet.AsSpan(2), (ushort)packet.Length);
            packet[6] = packetId++;
            Array.Copy(data, offset, packet, 8, length);
            stream.Write(packet);
            offset += length;
        } while (offset < data.Length);
        stream.Flush();
    }

    /// <summary>
    /// Encryption is answered as not supported, so a client that requires an encrypted connection
    /// cannot connect, whereas SQL Server can encrypt.
    /// </summary>
    static byte[] PreLoginReply()
    {
        // Options: VERSION, ENCRYPTION (not supported), INSTOPT, THREADID (empty), MARS (off).
        (byte token, byte[] data)[] options =
        {
            (0x00, new byte[] { 15, 0, 0x07, 0xD0, 0, 0 }),
            (0x01, new byte[] { 0x02 }),
            (0x02, new byte[] { 0x00 }),
            (0x03, new byte[0]),
            (0x04, new byte[] { 0x00 }),
        };
        var reply = new MemoryStream();
        int offset = options.Length * 5 + 1;
        foreach (var (token, data) in options)
        {
            reply.WriteByte(token);
            WriteUInt16BigEndian(reply, offset);
            WriteUInt16BigEndian(reply, data.Length);
            offset += data.Length;
        }
        reply.WriteByte(0xFF);
        foreach (var (_, data) in options) reply.Write(data);
        return reply.ToArray();
    }

    static byte[] LoginReply()
    {
        var reply = new MemoryStream();

        // ENVCHANGE: the collation.
        reply.WriteByte(0xE3);
        WriteUInt16(reply, 3 + Collation.Length);
        reply.WriteByte(7);
        reply.WriteByte((byte)Collation.Length);
        reply.Write(Collation);
        reply.WriteByte(0);

        // LOGINACK: SQL interface, TDS 7.4.
        byte[] program = Encoding.Unicode.GetBytes("SqlServer stand-in");
        reply.WriteByte(0xAD);
        WriteUInt16(reply, 1 + 4 + 1 + program.Length + 4);
        reply.WriteByte(1);
        reply.Write(new byte[] { 0x74, 0x00, 0x00, 0x04 });
        reply.WriteByte((byte)(program.Length / 2));
        reply.Write(program);
        reply.Write(new byte[] { 15, 0, 0x07, 0xD0 });

        reply.Write(Done(0xFD, 0, 0));
        return reply.ToArray();
    }

    static byte[] RpcReply(byte[] message, string mariaDb)
    {
        string procedure;
        Dictionary<string, object> arguments;
        try
        {
            (procedure, arguments) = ParseRpc(message);
        }
        catch (NotSupportedException e)
        {
            return ErrorReply(e.Message);
        }

        var reply = new MemoryStream();
        try
        {
            using var connection = new MySqlConnection(mariaDb);
            connection.Open();
            var parameters = new List<string>();
            using (var lookup = new MySqlCommand(
                "SELECT PARAMETER_NAME FROM information_schema.PARAMETERS " +
                "WHERE SPECIFIC_SCHEMA = DATABASE() AND SPECIFIC_NAME = @name AND ROUTINE_TYPE = 'PROCEDURE' " +
                "ORDER BY ORDINAL_POSITION", connection))
            {
                lookup.Parameters.AddWithValue("@name", procedure);
                using var reader = lookup.ExecuteReader();
                while (reader.Read()) parameters.Add(reader.GetString(0));
            }

            using var call = new MySqlCommand(
                $"CALL `{procedure.Replace("`", "``")}`({string.Join(", ", parameters.Select((_, i) => "@p" + i))})",
                connection);
            for (int i = 0; i < parameters.Count; i++)
            {
                call.Parameters.AddWithValue("@p" + i,
                    arguments.TryGetValue(parameters[i], out object value) ? value : DBNull.Value);
            }
            using (var rows = call.ExecuteReader())
            {
                do
                {
                    if (rows.FieldCount > 0) WriteResultSet(reply, rows);
                } while (rows.NextResult());
            }
        }
        catch (MySqlException e)
        {
            return ErrorReply(e.Message);
        }
        reply.Write(Done(0xFE, 0, 0));
        return reply.ToArray();
    }

    /// <summary>
    /// The procedure name and the arguments of an RPC request, keyed by name without '@'.
    /// </summary>
    static (string, Dictionary<string, object>) ParseRpc(byte[] message)
    {
        var reader = new BinaryReader(new MemoryStream(message), Encoding.Unicode);
        reader.BaseStream.Position = reader.ReadUInt32(); // ALL_HEADERS
        int nameLength = reader.ReadUInt16();
        // SQL Server also accepts a procedure given by number instead of by name, but this stub
        // refuses such a call.
        if (nameLength == 0xFFFF) throw new NotSupportedException("Procedures are called by name only.");
        string procedure = Encoding.Unicode.GetString(reader.ReadBytes(nameLength * 2));
        reader.ReadUInt16(); // option flags

        var arguments = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
        while (reader.BaseStream.Position < reader.BaseStream.Length)
        {
            string name = Encoding.Unicode.GetString(reader.ReadBytes(reader.ReadByte() * 2)).TrimStart('@');
            reader.ReadByte(); // status: output or not, the value is read the same way
            byte type = reader.ReadByte();
            switch (type)
            {
                case 0x26: // INTN
                    reader.ReadByte();
                    arguments[name] = reader.ReadByte() switch
                    {
                        0 => DBNull.Value,
                        1 => (long)reader.ReadByte(),
                        2 => (long)reader.ReadInt16(),
                        4 => (long)reader.ReadInt32(),
                        _ => reader.ReadInt64(),
                    };
                    break;
                case 0xE7: // NVARCHAR
                    int maxLength = reader.ReadUInt16();
                    reader.ReadBytes(Collation.Length);
                    arguments[name] = maxLength == 0xFFFF ? ReadPlp(reader) : ReadShortString(reader);
                    break;
                default:
                    // Only INTN and NVARCHAR arguments are read, while SQL Server accepts the
                    // other TDS types too, such as bit, datetime or decimal.
                    throw new NotSupportedException($"Parameter @{name} has type 0x{type:X2}, which is not served.");
            }
        }
        return (procedure, arguments);
    }

    static object ReadShortString(BinaryReader reader)
    {
        int length = reader.ReadUInt16();
        return length == 0xFFFF ? DBNull.Value : Encoding.Unicode.GetString(reader.ReadBytes(length));
    }

    /// <summary>NVARCHAR(MAX): an 8-byte total, then chunks of a 4-byte length, ending with 0.</summary>
    static object ReadPlp(BinaryReader reader)
    {
        if (reader.ReadUInt64() == ulong.MaxValue) return DBNull.Value;
        var value = new MemoryStream();
        for (uint chunk = reader.ReadUInt32(); chunk != 0; chunk = reader.ReadUInt32())
        {
            value.Write(reader.ReadBytes((int)chunk));
        }
        return Encoding.Unicode.GetString(value.ToArray());
    }

    static void WriteResultSet(MemoryStream reply, MySqlDataReader rows)
    {
        var integer = new bool[rows.FieldCount];
        reply.WriteByte(0x81); // COLMETADATA
        WriteUInt16(reply, rows.FieldCount);
        for (int i = 0; i < rows.FieldCount; i++)
        {
            Type type = rows.GetFieldType(i);
            // Every column is reduced to BIGINT or NVARCHAR(MAX), so a SqlDataReader sees long and
            // string values where SQL Server would send the declared types, and GetInt32 on an
            // integer column throws here.
            integer[i] = type == typeof(long) || type == typeof(int) || type == typeof(short) || type == typeof(sbyte)
                || type == typeof(uint) || type == typeof(ushort) || type == typeof(byte);
            reply.Write(new byte[] { 0, 0, 0, 0, 0x01, 0x00 }); // user type, flags: nullable
            if (integer[i])
            {
                reply.Write(new byte[] { 0x26, 8 }); // BIGINT as INTN
            }
            else
            {
                reply.Write(new byte[] { 0xE7, 0xFF, 0xFF }); // NVARCHAR(MAX)
                reply.Write(Collation);
            }
            byte[] name = Encoding.Unicode.GetBytes(rows.GetName(i));
            reply.WriteByte((byte)(name.Length / 2));
            reply.Write(name);
        }

        long count = 0;
        while (rows.Read())
        {
            count++;
            reply.WriteByte(0xD1); // ROW
            for (int i = 0; i < rows.FieldCount; i++)
            {
                bool isNull = rows.IsDBNull(i);
                if (integer[i])
                {
                    reply.WriteByte((byte)(isNull ? 0 : 8));
                    if (!isNull) WriteInt64(reply, Convert.ToInt64(rows.GetValue(i)));
                }
                else if (isNull)
                {
                    WriteInt64(reply, -1);
                }
                else
                {
                    byte[] value = Encoding.Unicode.GetBytes(Convert.ToString(rows.GetValue(i), System.Globalization.CultureInfo.InvariantCulture));
                    WriteInt64(reply, value.Length);
                    if (value.Length > 0)
                    {
                        WriteUInt32(reply, (uint)value.Length);
                        reply.Write(value);
                    }
                    WriteUInt32(reply, 0);
                }
            }
        }
        reply.Write(Done(0xFF, 0x0011, count)); // DONEINPROC: more follows, with a row count
    }

    /// <summary>An ERROR token, then the DONEPROC that marks the call as failed.</summary>
    static byte[] ErrorReply(string text)
    {
        byte[] message = Encoding.Unicode.GetBytes(text);
        byte[] server = Encoding.Unicode.GetBytes("stand-in");
        var reply = new MemoryStream();
        reply.WriteByte(0xAA);
        WriteUInt16(reply, 4 + 1 + 1 + 2 + message.Length + 1 + server.Length + 1 + 4);
        // Every error carries number 50000, which SQL Server gives only to RAISERROR messages
        // without an id; its own errors have numbers of their own.
        WriteUInt32(reply, 50000);
        reply.WriteByte(1);  // state
        reply.WriteByte(16); // class: an error the caller can correct
        WriteUInt16(reply, message.Length / 2);
        reply.Write(message);
        reply.WriteByte((byte)(server.Length / 2));
        reply.Write(server);
        reply.WriteByte(0); // procedure name
        WriteUInt32(reply, 0); // line
        reply.Write(Done(0xFE, 0x0002, 0));
        return reply.ToArray();
    }

    /// <summary>A DONE, DONEPROC or DONEINPROC token.</summary>
    static byte[] Done(byte token, int status, long count)
    {
        var done = new MemoryStream();
        done.WriteByte(token);
        WriteUInt16(done, status);
        WriteUInt16(done, 0);
        WriteInt64(done, count);
        return done.ToArray();
    }

    static void WriteUInt16(Stream stream, int value) => stream.Write(BitConverter.GetBytes((ushort)value));
    static void WriteUInt32(Stream stream, uint value) => stream.Write(BitConverter.GetBytes(value));
    static void WriteInt64(Stream stream, long value) => stream.Write(BitConverter.GetBytes(value));

    static void WriteUInt16BigEndian(Stream stream, int value)
    {
        stream.WriteByte((byte)(value >> 8));
        stream.WriteByte((byte)value);
    }
}
