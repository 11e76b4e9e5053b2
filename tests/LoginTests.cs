using System.IO;
using Com.Communication;
using ProtoBuf;
using Xunit;

public class LoginTests
{
    static T RoundTrip<T>(T message)
    {
        var stream = new MemoryStream();
        Serializer.Serialize(stream, message);
        stream.Position = 0;
        return Serializer.Deserialize<T>(stream);
    }

    [Fact]
    public void LoginRequestComesBackWithEveryMemberSet()
    {
        var back = RoundTrip(new CSLogin { platformUid = "p1", authCode = "a", loginType = 2, zoneID = 7 });
        Assert.Equal(("p1", "a", 2, 7), (back.platformUid, back.authCode, back.loginType, back.zoneID));
    }
}
