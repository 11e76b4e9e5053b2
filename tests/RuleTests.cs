/*
 * Checks, across every protobuf contract in the message assembly, the encoding rules the message
 * tests rely on. Default values are not written, absent members read back empty, reading into a
 * message appends to its lists, and undeclared fields are kept. Integers are plain varints, and
 * messages with matching field numbers decode each other. Contracts is found once by reflection
 * and shared by the tests that sweep all types.
 */
using System;
using System.Collections;
using System.IO;
using System.Linq;
using Com.Communication;
using ProtoBuf;
using Xunit;

/// <summary>
/// The rules every job rests on, as the contracts' comments state them.
/// </summary>
public class RuleTests
{
    /// <summary>
    /// Every type marked ProtoContract in OpDefine's assembly. Activator.CreateInstance below needs
    /// each one to have a parameterless constructor.
    /// </summary>
    static readonly Type[] Contracts = typeof(OpDefine).Assembly.GetTypes()
        .Where(t => t.IsDefined(typeof(ProtoContractAttribute), false)).ToArray();

    /// <summary>
    /// Uses the non-generic serializer because the type is known only at run time, and returns the
    /// byte count.
    /// </summary>
    static long Length(object message)
    {
        var stream = new MemoryStream();
        Serializer.NonGeneric.Serialize(stream, message);
        return stream.Length;
    }

    [Fact]
    public void MembersAtTheirDefaultAreNotWritten()
    {
        // A fresh instance of every contract must encode to zero bytes.
        Assert.All(Contracts, t => Assert.Equal(0L, Length(Activator.CreateInstance(t))));
        Assert.Equal("", Wire.Hex(new CSLogin { platformUid = "", authCode = null, loginType = 0 }));
        Assert.Equal("", Wire.Hex(new SCGetOtherPlayerData { instPlayer = null, playerKey = null }));
    }

    [Fact]
    public void AbsentMembersReadAsEmptyStringNullMessageAndEmptyList()
    {
        foreach (var contract in Contracts)
        {
            // An empty stream stands for a message in which every member is absent.
            var message = Serializer.NonGeneric.Deserialize(contract, new MemoryStream());
            foreach (var member in contract.GetProperties().Where(p => p.IsDefined(typeof(ProtoMemberAttribute), false)))
            {
                var value = member.GetValue(message);
                // Strings come back empty rather than null and nested contracts come back null. A
                // non-null list must be empty, and numeric members are not checked.
                if (member.PropertyType == typeof(string))
                    Assert.Equal("", value);
                else if (value is IList list)
                    Assert.Empty(list);
                else if (member.PropertyType.IsDefined(typeof(ProtoContractAttribute), false))
                    Assert.Null(value);
            }
        }
        // A null string that is written and read back becomes empty, so null does not survive a
        // round trip.
        Assert.Equal("", Wire.Read<SCGetOtherPlayerData>(Wire.Hex(new SCGetOtherPlayerData { playerKey = null })).playerKey);
    }

    [Fact]
    public void ReadingIntoAFilledMessageAppendsToItsLists()
    {
        var chat = Wire.Read<SCChatGet>("0A 02 10 01");
        // Convert.FromHexString takes no spaces. Merging appends the second chat entry rather than
        // replacing the list, which gives sendPid 1 and then 2.
        Serializer.Merge(new MemoryStream(Convert.FromHexString("0A021002")), chat);
        Assert.Equal(new[] { 1L, 2L }, chat.chatList.Select(c => c.sendPid));
    }

    [Fact]
    public void UndeclaredFieldsAreKeptAndWrittenAgain()
    {
        // payItemData holds fields 1 and 2, and it declares neither. Both are kept, and because
        // field numbers belong to each message, its field 2 (x) does not clash with the outer
        // rechargeItemId.
        var pay = Wire.Stored<SCGetPayItemData>("0A 05 08 05 12 01 78 12 01 72");
        Assert.Equal((5, "x"), (Extensible.GetValue<int>(pay.payItemData, 1), Extensible.GetValue<string>(pay.payItemData, 2)));
        Assert.Equal("r", pay.rechargeItemId);

        // 48 07 is field 9 on PBInstRank, kept as extension data beside rankClass.
        var rank = Wire.Stored<PBInstRank>("1A 01 63 48 07");
        Assert.Equal(("c", 7), (rank.rankClass, Extensible.GetValue<int>(rank, 9)));
    }

    [Fact]
    public void IntegersArePlainVarintsAndHighTagsTakeTwoByteKeys()
    {
        Assert.Equal("08 96 01", Wire.Hex(new PBInstRechargeInfo { id = 150 }));
        Assert.Equal("08 AC 02 12 03 31 2E 30", Wire.Hex(new PBConfigBlackError { id = 300, version = "1.0" }));
        // A negative int is sign-extended to 64 bits, so −1 takes ten bytes and reads back as −1.
        Assert.Equal("08 FF FF FF FF FF FF FF FF FF 01", Wire.Hex(new CSGuideUnitDone { unitID = -1 }));
        Assert.Equal("68 FF FF FF FF FF FF FF FF FF 01", Wire.Hex(new PBInstPlayerProp { delta = -1 }));
        Assert.Equal(-1, Wire.Read<CSGuideUnitDone>("08 FF FF FF FF FF FF FF FF FF 01").unitID);
        // Field 15 is the last with a one-byte key (15 × 8 = 120), and field 16 needs 80 01.
        Assert.Equal("78 01 80 01 02", Wire.Hex(new PBInstHero { zhuanshengCount = 1, xilianAtkCorPer = 2 }));
    }

    [Fact]
    public void MessagesOfTheSameLayoutDecodeEachOther()
    {
        // Only field numbers and wire types go on the wire, so a request and a reply with the same
        // layout read each other's bytes in either direction.
        Assert.Equal(5, Wire.Read<CSGuideUnitDone>(Wire.Hex(new SCGuideUnitDone { unitID = 5 })).unitID);
        var step = Wire.Read<CSGuideStepChange>(Wire.Hex(new SCGuideStepChange { unitID = 1, stepID = 3 }));
        Assert.Equal((1, 3), (step.unitID, step.stepID));
        var end = Wire.Read<SCPvpEndBattle>(Wire.Hex(new CSPvpEndBattle { playerUid = 4, isWin = 1 }));
        Assert.Equal((4L, 1), (end.playerUid, end.isWin));
        var back = Wire.Read<CSPvpEndBattle>(Wire.Hex(end));
        Assert.Equal((4L, 1), (back.playerUid, back.isWin));
        var battle = Wire.Read<CSStartBattle>(Wire.Hex(new SCStartBattle { chapterId = "c", copyId = "k" }));
        Assert.Equal(("c", "k"), (battle.chapterId, battle.copyId));
    }
}
