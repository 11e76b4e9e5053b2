using System;
using System.IO;
using ProtoBuf;
using Xunit;

/// <summary>
/// What a peer does with a message: write it with protobuf-net, or read the bytes it was sent.
/// Bytes are given as hex, "0A 01 61".
/// </summary>
static class Wire
{
    public static string Hex<T>(T message)
    {
        var stream = new MemoryStream();
        Serializer.Serialize(stream, message);
        return BitConverter.ToString(stream.ToArray()).Replace('-', ' ');
    }

    public static T Read<T>(string hex)
    {
        return Serializer.Deserialize<T>(new MemoryStream(Convert.FromHexString(hex.Replace(" ", ""))));
    }

    /// <summary>Reads a record and checks that writing it again gives the same bytes.</summary>
    public static T Stored<T>(string hex)
    {
        var record = Read<T>(hex);
        Assert.Equal(hex, Hex(record));
        return record;
    }
}
