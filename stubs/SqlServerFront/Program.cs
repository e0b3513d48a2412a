// Stand-in for Microsoft SQL Server, which can't be had here: a TDS server that takes what
// System.Data.SqlClient sends (pre-login without encryption, login, stored-procedure RPCs with int and
// nvarchar parameters), calls the same procedure on MariaDB through MySqlConnector and answers with its
// result sets, row counts and errors. Any login is accepted.
// Settings: args[0] the port on 127.0.0.1 (1433), args[1] the MariaDB connection string.
using System.Globalization;
using System.Net;
using System.Net.Sockets;
using System.Text;
using MySqlConnector;

var port = args.Length > 0 ? int.Parse(args[0]) : 1433;
var mariaDb = args.Length > 1 ? args[1] : "Server=/run/mysqld/mysqld.sock;Protocol=Unix;User ID=root";
var listener = new TcpListener(IPAddress.Loopback, port);
listener.Start();
Console.WriteLine($"SqlServerFront: 127.0.0.1:{port} -> MariaDB");
while (true)
{
    var client = listener.AcceptTcpClient();
    new Thread(() => Tds.Serve(client, mariaDb)) { IsBackground = true }.Start();
}

static class Tds
{
    const int PacketSize = 4096;
    static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 };
    const string Server = "SqlServerFront";

    public static void Serve(TcpClient client, string mariaDb)
    {
        using var stream = client.GetStream();
        try
        {
            for (var message = Read(stream, out var type); message != null; message = Read(stream, out type))
            {
                var reply = new BinaryWriter(new MemoryStream());
                if (type == 0x12) reply.Write(new byte[] { 0x01, 0x00, 0x06, 0x00, 0x01, 0xFF, 0x02 });
                else if (type == 0x10) Login(reply);
                else if (type == 0x03) Rpc(reply, message, mariaDb);
                else Done(reply, 0xFD, (ushort)(type == 0x06 ? 0x20 : 0), 0);
                Send(stream, ((MemoryStream)reply.BaseStream).ToArray());
            }
        }
        catch (IOException) { }
        finally { client.Close(); }
    }

    static byte[]? Read(Stream stream, out byte type)
    {
        var message = new MemoryStream();
        var header = new byte[8];
        type = 0;
        while (true)
        {
            if (!ReadFull(stream, header)) return null;
            type = header[0];
            var body = new byte[(header[2] << 8 | header[3]) - 8];
            if (!ReadFull(stream, body)) return null;
            message.Write(body);
            if ((header[1] & 0x01) != 0) return message.ToArray();
        }
    }

    static bool ReadFull(Stream stream, byte[] buffer)
    {
        for (int done = 0, n; done < buffer.Length; done += n)
            if ((n = stream.Read(buffer, done, buffer.Length - done)) == 0) return false;
        return true;
    }

    static void Send(Stream stream, byte[] data)
    {
        byte id = 1;
        for (int offset = 0; offset < data.Length || offset == 0; offset += PacketSize - 8)
        {
            var length = Math.Min(PacketSize - 8, data.Length - offset);
            var last = offset + length >= data.Length;
            stream.Write(new byte[] { 0x04, (byte)(last ? 1 : 0), (byte)((length + 8) >> 8), (byte)(length + 8), 0, 0, id++, 0 });
            stream.Write(data, offset, length);
            if (last) break;
        }
    }

    static void Login(BinaryWriter w)
    {
        w.Write((byte)0xE3); w.Write((ushort)8); w.Write((byte)7); w.Write((byte)5); w.Write(Collation); w.Write((byte)0);
        w.Write((byte)0xAD); w.Write((ushort)(10 + 2 * Server.Length)); w.Write((byte)1);
        w.Write(new byte[] { 0x74, 0, 0, 4 }); BVarChar(w, Server); w.Write(new byte[] { 1, 0, 0, 0 });
        Done(w, 0xFD, 0, 0);
    }

    static void Rpc(BinaryWriter w, byte[] message, string mariaDb)
    {
        var r = new BinaryReader(new MemoryStream(message));
        r.BaseStream.Position = r.ReadUInt32();
        var procedure = Encoding.Unicode.GetString(r.ReadBytes(r.ReadUInt16() * 2));
        r.ReadUInt16();
        try
        {
            var values = new List<object>();
            while (r.BaseStream.Position < r.BaseStream.Length)
            {
                r.ReadBytes(r.ReadByte() * 2);
                r.ReadByte();
                values.Add(ReadValue(r));
            }
            using var connection = new MySqlConnection(mariaDb);
            connection.Open();
            var name = string.Join(".", procedure.Split('.').Select(part => "`" + part.Trim('[', ']') + "`"));
            using var command = new MySqlCommand($"CALL {name}({string.Join(", ", values.Select((_, i) => "@p" + i))})", connection);
            for (var i = 0; i < values.Count; i++) command.Parameters.AddWithValue("@p" + i, values[i]);
            using var reader = command.ExecuteReader();
            do
            {
                if (reader.FieldCount == 0) continue;
                // A decimal column is sent as a double, which can lose digits, where SQL Server
                // sends a decimal. Any type not listed in Kind, such as a Guid or a byte array,
                // goes out as text from Convert.ToString, where SQL Server would send its own
                // type.
                var kinds = Enumerable.Range(0, reader.FieldCount).Select(i => Kind(reader.GetFieldType(i))).ToArray();
                w.Write((byte)0x81); w.Write((ushort)kinds.Length);
                for (var i = 0; i < kinds.Length; i++)
                {
                    w.Write(0); w.Write((ushort)0x0001);
                    switch (kinds[i])
                    {
                        case 'i': w.Write((byte)0x26); w.Write((byte)4); break;
                        case 'l': w.Write((byte)0x26); w.Write((byte)8); break;
                        case 'b': w.Write((byte)0x68); w.Write((byte)1); break;
                        case 'f': w.Write((byte)0x6D); w.Write((byte)8); break;
                        case 'd': w.Write((byte)0x6F); w.Write((byte)8); break;
                        default: w.Write((byte)0xE7); w.Write((ushort)8000); w.Write(Collation); break;
                    }
                    BVarChar(w, reader.GetName(i));
                }
                long rows = 0;
                for (; reader.Read(); rows++)
                {
                    w.Write((byte)0xD1);
                    for (var i = 0; i < kinds.Length; i++) WriteValue(w, kinds[i], reader.GetValue(i));
                }
                Done(w, 0xFF, 0x11, rows);
            } while (reader.NextResult());
        }
        catch (Exception e)
        {
            // The client sees the MariaDB error number as the SQL Server error number, so numbers
            // that callers test for differ from those SQL Server raises.
            var number = e is MySqlException m ? m.Number : 50000;
            w.Write((byte)0xAA); w.Write((ushort)(14 + 2 * (e.Message.Length + Server.Length + procedure.Length)));
            w.Write(number); w.Write((byte)1); w.Write((byte)16);
            w.Write((ushort)e.Message.Length); w.Write(Encoding.Unicode.GetBytes(e.Message));
            BVarChar(w, Server); BVarChar(w, procedure); w.Write(0);
        }
        w.Write((byte)0x79); w.Write(0);
        Done(w, 0xFE, 0, 0);
    }

    static object ReadValue(BinaryReader r)
    {
        var type = r.ReadByte();
        if (type == 0x26)
        {
            r.ReadByte();
            return r.ReadByte() switch { 0 => DBNull.Value, 1 => r.ReadByte(), 2 => r.ReadInt16(), 4 => r.ReadInt32(), _ => r.ReadInt64() };
        }
        // A parameter of any other type, which SQL Server would take, throws inside the try in Rpc
        // and comes back as error 50000 instead of a call.
        if (type != 0xE7) throw new NotSupportedException($"parameter type 0x{type:X2}");
        var max = r.ReadUInt16();
        r.ReadBytes(5);
        if (max != 0xFFFF)
        {
            var length = r.ReadUInt16();
            return length == 0xFFFF ? DBNull.Value : Encoding.Unicode.GetString(r.ReadBytes(length));
        }
        if (r.ReadUInt64() == ulong.MaxValue) return DBNull.Value;
        var text = new MemoryStream();
        for (uint chunk; (chunk = r.ReadUInt32()) != 0;) text.Write(r.ReadBytes((int)chunk));
        return Encoding.Unicode.GetString(text.ToArray());
    }

    static char Kind(Type type) =>
        type == typeof(int) || type == typeof(short) || type == typeof(sbyte) || type == typeof(byte) || type == typeof(ushort) ? 'i'
        : type == typeof(long) || type == typeof(uint) || type == typeof(ulong) ? 'l'
        : type == typeof(bool) ? 'b'
        : type == typeof(decimal) || type == typeof(double) || type == typeof(float) ? 'f'
        : type == typeof(DateTime) ? 'd' : 's';

    static void WriteValue(BinaryWriter w, char kind, object value)
    {
        if (value is DBNull)
        {
            if (kind == 's') w.Write((ushort)0xFFFF); else w.Write((byte)0);
            return;
        }
        switch (kind)
        {
            case 'i': w.Write((byte)4); w.Write(Convert.ToInt32(value)); break;
            case 'l': w.Write((byte)8); w.Write(Convert.ToInt64(value)); break;
            case 'b': w.Write((byte)1); w.Write((byte)(Convert.ToBoolean(value) ? 1 : 0)); break;
            case 'f': w.Write((byte)8); w.Write(Convert.ToDouble(value)); break;
            case 'd':
                var time = (DateTime)value;
                w.Write((byte)8); w.Write((time.Date - new DateTime(1900, 1, 1)).Days);
                w.Write((uint)(time.TimeOfDay.Ticks * 300 / TimeSpan.TicksPerSecond));
                break;
            default:
                var bytes = Encoding.Unicode.GetBytes(Convert.ToString(value, CultureInfo.InvariantCulture)!);
                w.Write((ushort)bytes.Length); w.Write(bytes);
                break;
        }
    }

    static void BVarChar(BinaryWriter w, string text)
    {
        w.Write((byte)text.Length);
        w.Write(Encoding.Unicode.GetBytes(text));
    }

    static void Done(BinaryWriter w, byte token, ushort status, long rows)
    {
        w.Write(token); w.Write(status); w.Write((ushort)0); w.Write(rows);
    }
}
