// Stand-in for SQL Server, which can't be had here. It listens where the site's connection string points
// (127.0.0.1:1433) and speaks as much of TDS as Mono's System.Data.SqlClient needs: PRELOGIN (no
// encryption), LOGIN7, sp_executesql RPCs and SQL batches. Each login opens a PostgreSQL connection with
// the same user, password and database; each statement runs there as given, with its parameters.
using System.Buffers.Binary;
using System.Net;
using System.Net.Sockets;
using System.Text;
using Npgsql;

// Packet types other than the four handled below, such as an attention (cancel) request, get no
// answer from this stub, whereas SQL Server acknowledges an attention with a DONE token.
var listener = new TcpListener(IPAddress.Loopback, 1433);
listener.Start();
Console.WriteLine("SQL Server stand-in listening on 127.0.0.1:1433");
while (true)
{
    var client = await listener.AcceptTcpClientAsync();
    _ = Task.Run(() => new TdsSession(client).Run());
}

class TdsSession(TcpClient client)
{
    const byte PreLogin = 0x12, Login7 = 0x10, SqlBatch = 0x01, Rpc = 0x03;
    const byte Done = 0xFD, DoneProc = 0xFE;
    const ushort DoneError = 0x02, DoneCount = 0x10;

    readonly Stream stream = client.GetStream();
    NpgsqlConnection? db;
    int packetSize = 4096;

    public void Run()
    {
        try
        {
            while (Receive() is (byte type, byte[] message))
            {
                if (type == PreLogin)
                    // VERSION 15.0.2000, ENCRYPTION 0x02: not supported, so no TLS follows.
                    Send([0x00, 0, 11, 0, 6, 0x01, 0, 17, 0, 1, 0xFF, 15, 0, 0x07, 0xD0, 0, 0, 0x02]);
                else if (type == Login7 && !LogIn(message))
                    return;
                else if (type == SqlBatch)
                    Answer(Done, () => Execute(Encoding.Unicode.GetString(message.AsSpan(HeadersLength(message))), []));
                else if (type == Rpc)
                    Answer(DoneProc, () => ExecuteSql(message));
            }
        }
        catch (IOException)
        {
        }
        finally
        {
            db?.Dispose();
            client.Dispose();
        }
    }

    /// <summary>One whole message: the packets up to the one marked last (status bit 0x01), headers removed.</summary>
    (byte, byte[])? Receive()
    {
        var message = new MemoryStream();
        var header = new byte[8];
        byte type;
        do
        {
            try
            {
                stream.ReadExactly(header);
            }
            catch (EndOfStreamException)
            {
                return null;
            }
            type = header[0];
            var payload = new byte[BinaryPrimitives.ReadUInt16BigEndian(header.AsSpan(2)) - 8];
            stream.ReadExactly(payload);
            message.Write(payload);
        }
        while ((header[1] & 0x01) == 0);
        return (type, message.ToArray());
    }

    /// <summary>Sends tokens as a tabular-result message, in packets no larger than the client's packet size.</summary>
    void Send(byte[] tokens)
    {
        byte packetId = 1;
        int offset = 0;
        do
        {
            int length = Math.Min(packetSize - 8, tokens.Length - offset);
            bool last = offset + length == tokens.Length;
            byte[] header = [0x04, (byte)(last ? 0x01 : 0x00), 0, 0, 0, 0, packetId++, 0];
            BinaryPrimitives.WriteUInt16BigEndian(header.AsSpan(2), (ushort)(length + 8));
            stream.Write(header);
            stream.Write(tokens, offset, length);
            offset += length;
        }
        while (offset < tokens.Length);
        stream.Flush();
    }

    bool LogIn(byte[] login)
    {
        packetSize = BinaryPrimitives.ReadInt32LittleEndian(login.AsSpan(8));
        string Field(int at) => Encoding.Unicode.GetString(login, U16(login, at), U16(login, at + 2) * 2);
        // The password comes obfuscated: each byte had its nibbles swapped, then was XORed with 0xA5.
        var password = login.AsSpan(U16(login, 44), U16(login, 46) * 2).ToArray()
            .Select(b => (byte)((b ^ 0xA5) << 4 & 0xF0 | (b ^ 0xA5) >> 4)).ToArray();
        string user = Field(40);
        try
        {
            db = new NpgsqlConnection(new NpgsqlConnectionStringBuilder
            {
                Host = "127.0.0.1",
                Username = user,
                Password = Encoding.Unicode.GetString(password),
                Database = Field(68),
            }.ConnectionString);
            db.Open();
        }
        catch (NpgsqlException e)
        {
            Send([.. Error(18456, $"Login failed for user '{user}'. {e.Message}"), .. DoneToken(Done, DoneError, 0)]);
            return false;
        }
        var tokens = new MemoryStream();
        // ENVCHANGE 7, the SQL collation: without it the client fails every parameterised command.
        tokens.Write([0xE3, 8, 0, 7, 5, 0x09, 0x04, 0xD0, 0x00, 0x34, 0]);
        const string program = "SQL Server stand-in";
        tokens.Write(Token(0xAD, w =>
        {
            w.Write((byte)1);
            w.Write([0x74, 0x00, 0x00, 0x04]);
            w.Write((byte)program.Length);
            w.Write(Encoding.Unicode.GetBytes(program));
            w.Write([15, 0, 0x07, 0xD0]);
        }));
        tokens.Write(DoneToken(Done, 0, 0));
        Send(tokens.ToArray());
        return true;
    }

    /// <summary>Runs one request; the row count, or the error, is its answer.</summary>
    void Answer(byte doneType, Func<int> run)
    {
        try
        {
            Send(DoneToken(doneType, DoneCount, run()));
        }
        catch (Exception e) when (e is not IOException)
        {
            // Any failure not raised as SqlServerError goes out as error number 50000 with the
            // PostgreSQL or parsing message, not the number SQL Server itself would give for that
            // fault.
            Send([.. Error(e is SqlServerError error ? error.Number : 50000, e.Message), .. DoneToken(doneType, DoneError, 0)]);
        }
    }

    /// <summary>An sp_executesql RPC: @stmt, @params, then the parameters that @params declares.</summary>
    int ExecuteSql(byte[] rpc)
    {
        int at = HeadersLength(rpc);
        // Any RPC other than sp_executesql, procedure id 10, is refused here, while SQL Server
        // runs any stored procedure that the request names or numbers.
        if (U16(rpc, at) != 0xFFFF || U16(rpc, at + 2) != 10)
            throw new NotSupportedException("Only sp_executesql is supported.");
        at += 6;
        var parameters = new List<(string Name, bool Missing, object Value)>();
        while (at < rpc.Length)
        {
            string name = Encoding.Unicode.GetString(rpc, at + 1, rpc[at] * 2);
            at += 1 + rpc[at] * 2;
            bool missing = (rpc[at++] & 0x02) != 0;
            parameters.Add((name, missing, ReadValue(rpc, ref at)));
        }
        var statement = (string)parameters[0].Value;
        var declarations = parameters.Count > 1 ? parameters[1].Value as string : null;
        foreach (var parameter in parameters.Skip(2).Where(p => p.Missing))
            throw new SqlServerError(8178, $"The parameterized query '({declarations}){statement}' expects the parameter '{parameter.Name}', which was not supplied.");
        return Execute(statement, parameters.Skip(2).Select(p => (p.Name, p.Value)));
    }

    int Execute(string statement, IEnumerable<(string Name, object Value)> parameters)
    {
        using var command = new NpgsqlCommand(statement, db);
        foreach (var (name, value) in parameters)
            command.Parameters.AddWithValue(name, value);
        // No result set is ever sent back, because every statement runs through ExecuteNonQuery,
        // so a SELECT yields only a row count, unlike SQL Server, which returns the rows.
        return Math.Max(command.ExecuteNonQuery(), 0);
    }

    /// <summary>A parameter's type info and value: nvarchar (also nvarchar(max)) or datetime.</summary>
    static object ReadValue(byte[] rpc, ref int at)
    {
        byte type = rpc[at++];
        if (type == 0xE7)
        {
            int maxLength = U16(rpc, at);
            at += 2 + 5;
            if (maxLength != 0xFFFF)
            {
                int length = U16(rpc, at);
                at += 2;
                if (length == 0xFFFF)
                    return DBNull.Value;
                at += length;
                return Encoding.Unicode.GetString(rpc, at - length, length);
            }
            bool isNull = BinaryPrimitives.ReadUInt64LittleEndian(rpc.AsSpan(at)) == ulong.MaxValue;
            at += 8;
            if (isNull)
                return DBNull.Value;
            var text = new MemoryStream();
            for (int chunk; (chunk = BinaryPrimitives.ReadInt32LittleEndian(rpc.AsSpan(at))) != 0; at += chunk)
                text.Write(rpc, at += 4, chunk);
            at += 4;
            return Encoding.Unicode.GetString(text.ToArray());
        }
        if (type == 0x6F)
        {
            int length = rpc[at + 1];
            at += 2 + length;
            if (length == 0)
                return DBNull.Value;
            if (length != 8)
                throw new NotSupportedException("Only 8-byte datetime values are supported.");
            int days = BinaryPrimitives.ReadInt32LittleEndian(rpc.AsSpan(at - 8));
            uint ticks = BinaryPrimitives.ReadUInt32LittleEndian(rpc.AsSpan(at - 4));
            return new DateTime(1900, 1, 1).AddDays(days).AddTicks(ticks * TimeSpan.TicksPerSecond / 300);
        }
        // Only nvarchar and datetime parameters are read by this stub, while SQL Server accepts
        // every TDS parameter type.
        throw new NotSupportedException($"Parameters of TDS type 0x{type:X2} are not supported.");
    }

    static int HeadersLength(byte[] message) => BinaryPrimitives.ReadInt32LittleEndian(message);

    static int U16(byte[] data, int at) => BinaryPrimitives.ReadUInt16LittleEndian(data.AsSpan(at));

    static byte[] Token(byte type, Action<BinaryWriter> write)
    {
        var body = new MemoryStream();
        write(new BinaryWriter(body));
        return [type, (byte)body.Length, (byte)(body.Length >> 8), .. body.ToArray()];
    }

    static byte[] DoneToken(byte type, ushort status, long count)
    {
        var token = new byte[13];
        token[0] = type;
        BinaryPrimitives.WriteUInt16LittleEndian(token.AsSpan(1), status);
        BinaryPrimitives.WriteInt64LittleEndian(token.AsSpan(5), count);
        return token;
    }

    /// <summary>An ERROR token of class 16, which the client raises as a SqlException.</summary>
    static byte[] Error(int number, string message) => Token(0xAA, w =>
    {
        w.Write(number);
        w.Write((byte)1);
        w.Write((byte)16);
        w.Write((ushort)message.Length);
        w.Write(Encoding.Unicode.GetBytes(message));
        w.Write((byte)0);
        w.Write((byte)0);
        w.Write(1);
    });
}

/// <summary>An error that SQL Server itself would answer, with its number.</summary>
class SqlServerError(int number, string message) : Exception(message)
{
    public int Number => number;
}
