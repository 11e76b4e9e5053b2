/*
 * Checks the message contracts against fixed protobuf bytes, with one test for each area of
 * client–server traffic. Each request is built in code, and its encoding is compared with the hex
 * text from Wire.Hex. Each reply is decoded from hex with Wire.Read, and its members are checked.
 * Fields a contract does not declare are written with Extensible.AppendValue and read with
 * Extensible.GetValue, so those checks rely on such data being kept. The first test ties every
 * message type to its own id in OpDefine.
 */
using System.Linq;
using System.Text.RegularExpressions;
using Com.Communication;
using ProtoBuf;
using Xunit;

/// <summary>
/// One test a job of the message layer: the client's request goes out as the bytes the server
/// reads, and the server's reply bytes come back into the right members.
/// </summary>
public class JobTests
{
    [Fact]
    public void MessageIdsAreUniqueAndEveryMessageHasOne()
    {
        // Reads every public field of OpDefine as a static int, and a field of any other type
        // would make the cast throw. Field names become the keys, so the dictionary maps each
        // message name to its id.
        var ids = typeof(OpDefine).GetFields().ToDictionary(f => f.Name, f => (int)f.GetValue(null));
        // The count stays the same after Distinct only if no two names share an id.
        Assert.Equal(ids.Count, ids.Values.Distinct().Count());
        // Only protobuf contracts whose names start with CS, SC, GS or SG and then a capital
        // letter count as messages. PB-prefixed records fail the pattern, so they need no id.
        var messages = typeof(OpDefine).Assembly.GetTypes()
            .Where(t => t.IsDefined(typeof(ProtoContractAttribute), false) && Regex.IsMatch(t.Name, "^(CS|SC|GS|SG)[A-Z]"));
        Assert.All(messages, t => Assert.Contains(t.Name, ids.Keys));
        // Request and reply ids are not a fixed distance apart. This pair differs by 2, and in the
        // next pair the reply is one below its request, so one id cannot be worked out from its
        // partner.
        Assert.Equal((20044, 20046), (OpDefine.CSMenpaiBossGet, OpDefine.SCMenpaiBossGet));
        Assert.Equal((20076, 20075), (OpDefine.CSActivityBossGet, OpDefine.SCActivityBossGet));
    }

    [Fact]
    public void VersionCheckLoginAndBeginGame()
    {
        // Each key is field number × 8 + wire type. 0A is field 1 as bytes, 18 is field 3 as a
        // varint, and 7A is field 15 as bytes. Members left unset write nothing.
        Assert.Equal("0A 02 70 31 18 02 28 07 7A 01 64",
            Wire.Hex(new CSLogin { platformUid = "p1", loginType = 2, zoneID = 7, deviceUniqueIdentifier = "d" }));

        // 2A 05 opens a five-byte nested configData entry that holds id 1 and name n. 32 02 is a
        // zoneInfos entry whose field 1 is reached only through Extensible.GetValue, not through a
        // member.
        var version = Wire.Read<SCCheckVersion>("0A 01 61 2A 05 08 01 1A 01 6E 32 02 08 07");
        Assert.Equal(("a", 1L, "n"), (version.actionMethod, version.configData.Single().id, version.configData[0].name));
        Assert.Equal(7, Extensible.GetValue<int>(version.zoneInfos.Single(), 1));

        // The nested instAccount carries only id 9. The top-level varints land in serverTimeNow
        // and zoneID by field number, not by their position.
        var login = Wire.Read<SCLogin>("0A 02 08 09 10 05 1A 01 6B 20 07");
        Assert.Equal((9L, 5L, "k", 7), (login.instAccount.id, login.serverTimeNow, login.accountKey, login.zoneID));

        // Field numbers above 15 take two-byte keys: 82 01 is field 16 and C2 01 is field 24, and
        // both hold nested messages.
        var begin = Wire.Read<SCBeginGame>("0A 02 28 03 82 01 02 08 05 C2 01 02 08 04");
        Assert.Equal((3, 4L), (begin.instPlayer.zoneId, begin.inst_xPlayer.id));
        Assert.Equal(5, Extensible.GetValue<int>(begin.customMenpaiInfo, 1));
    }

    [Fact]
    public void PlayerStateSync()
    {
        // Neither AddGoodData nor AddEquipData gets a declared member here. Each carries a single
        // value as field 1, appended as extension data.
        var good = new AddGoodData();
        Extensible.AppendValue(good, 1, 9);
        var equip = new AddEquipData();
        Extensible.AppendValue(equip, 1, 4);
        var sync = new CSSyncInstData { updateInstPlayer = new PBInstPlayer { level = 3 }, clientTime = 1 };
        sync.addGoods.Add(good);
        sync.deleteHeros.Add(5);
        sync.addEquipDatas.Add(equip);
        // The output follows field number, not the order in which the lists were filled. A0 01 is
        // level as field 20 inside updateInstPlayer. 40 05 is deleteHeros, written unpacked with
        // one key per entry. D8 02 is clientTime as field 43.
        Assert.Equal("0A 03 A0 01 03 3A 02 08 09 40 05 C2 01 02 08 04 D8 02 01", Wire.Hex(sync));

        // FA 01 is field 31 (retInfo) and A0 02 is field 36 (serverTime). 96 01 is the varint 150,
        // worked out as 0x16 + 1 × 128.
        var reply = Wire.Read<SCSyncInstData>("12 04 22 02 68 31 40 05 FA 01 02 6F 6B A0 02 96 01");
        Assert.Equal(("h1", 5L, "ok", 150L),
            (reply.updateInstHeros.Single().heroId, reply.deleteHeros.Single(), reply.retInfo, reply.serverTime));
    }

    [Fact]
    public void RankingsAndOtherPlayers()
    {
        Assert.Equal("0A 02 6C 76", Wire.Hex(new CSGetTopLevel { topLevelType = "lv" }));
        Assert.Equal("0A 01 39 10 02", Wire.Hex(new CSGetOtherPlayerData { playerid = "9", zb_id = 2 }));

        // 0A 00 is a zero-length entry that still adds an element, so customInstplayers has two
        // items. rankNums arrives unpacked, as three separate 10 keys.
        var pvp = Wire.Read<SCGetPvpRank>("0A 02 08 01 0A 00 10 01 10 02 10 03 18 04");
        Assert.Equal(2, pvp.customInstplayers.Count);
        Assert.Equal(1, Extensible.GetValue<int>(pvp.customInstplayers[0], 1));
        Assert.Equal(new[] { 1, 2, 3 }, pvp.rankNums);
        Assert.Equal(4, pvp.playerRank);

        // Field 1 is absent, so only playerRecord (integral as field 9) and record
        // (pvpRecordWeekId as field 3) are filled.
        var newRank = Wire.Read<SCGetPvpNewRank>("12 02 48 07 1A 03 1A 01 77");
        Assert.Equal((7, "w"), (newRank.playerRecord.integral, newRank.record.pvpRecordWeekId));

        var other = Wire.Read<SCGetOtherPlayerData>("0A 03 1A 01 6E 5A 03 22 01 67");
        Assert.Equal(("n", "g"), (other.instPlayer.name, other.instGirls.Single().girlId));

        var live = Wire.Read<SCGetPlayerLiveRecord>("0A 03 2A 01 61 32 03 2A 01 68 3A 02 60 02");
        Assert.Equal(("a", "h", 2), (live.liveInfo.name, live.heroGetRecord.Single().heroId, live.lastLiveInfo.PlayLev));
    }

    [Fact]
    public void PvpBattles()
    {
        var start = new CSPvpStartBattle { playerUid = 1, isWin = 1 };
        start.damages.AddRange(new long[] { 5, -1 });
        start.updateInstPlayerProps.Add(new PBInstPlayerProp { propId = "g" });
        // Signed values are not zigzag-coded. The damages entry −1 takes ten bytes, FF nine times
        // and then 01. Each damages entry gets its own 18 key.
        Assert.Equal("08 01 10 01 18 05 18 FF FF FF FF FF FF FF FF FF 01 22 03 22 01 67", Wire.Hex(start));

        var started = Wire.Read<SCPvpStartBattle>("08 07 10 02 18 03 2A 03 22 01 67");
        Assert.Equal((7L, 2L, 3L, "g"),
            (started.randomSeed, started.attackUid, started.attackedUid, started.updateInstPlayerProps.Single().propId));

        // damages 300 is written as AC 02 (0x2C + 2 × 128) under field 3. No field 2 appears in
        // these bytes.
        Assert.Equal("08 02 18 AC 02 20 04", Wire.Hex(new CSPvpNewStartBattle { targetUid = 2, damages = 300, targetLev = 4 }));
        var newStarted = Wire.Read<SCPvpNewStartBattle>("0A 03 22 01 67 12 02 50 01");
        Assert.Equal(("g", 1), (newStarted.updateInstPlayerProps.Single().propId, newStarted.playerRecord.continueWin));

        var equip = new OneKeyEquipEquip();
        Extensible.AppendValue(equip, 1, 3);
        var oneKey = new CSOneKeyEquipEquip();
        oneKey.oneKeyEquipEquips.Add(equip);
        Assert.Equal("0A 02 08 03", Wire.Hex(oneKey));
    }

    [Fact]
    public void ChapterBattlesAndRandomTasks()
    {
        // This request and reply share one layout, so the same bytes serve both directions.
        Assert.Equal("0A 01 63 12 01 6B", Wire.Hex(new CSStartBattle { chapterId = "c", copyId = "k" }));
        var battle = Wire.Read<SCStartBattle>("0A 01 63 12 01 6B");
        Assert.Equal(("c", "k"), (battle.chapterId, battle.copyId));

        var task = new CSRandomTask { taskToggleType = "t", autoFresh = 1 };
        task.deleteTasks.AddRange(new long[] { 1, 2 });
        // deleteTasks is written unpacked, with one 10 key per entry, between taskToggleType and
        // autoFresh.
        Assert.Equal("0A 01 74 10 01 10 02 18 01", Wire.Hex(task));
        // The instTasks entry is five bytes long: taskGroup g as field 4, then taskOrder 2 as
        // field 5.
        var tasks = Wire.Read<SCRandomTask>("10 01 1A 05 22 01 67 28 02");
        Assert.Equal((1L, "g", 2), (tasks.deleteTasks.Single(), tasks.instTasks.Single().taskGroup, tasks.instTasks[0].taskOrder));
    }

    [Fact]
    public void MenpaiBoss()
    {
        // damage 1000000 needs three varint bytes: 0x40 + 0x04 × 128 + 0x3D × 16384.
        Assert.Equal("08 01 10 01 18 C0 84 3D", Wire.Hex(new CSMenpaiBossRankStartBattle { playerUid = 1, isWin = 1, damage = 1000000 }));
        Assert.Equal("0A 03 61 6C 6C", Wire.Hex(new CSMenpaiBossRankGet { rankType = "all" }));
        Assert.Equal("08 03", Wire.Hex(new CSGetMenpaiDamageReward { damageRewardId = 3 }));

        // Each rank info nests two messages. instplayers carries only extension field 1, and
        // pbInstMenpaiBossDateRank carries rewardLev as field 15, key 78.
        var ranks = Wire.Read<SCMenpaiBossRankGet>("0A 02 60 02 12 08 0A 02 08 01 12 02 78 03");
        var info = ranks.customMenpaiBossRankInfos.Single();
        Assert.Equal((2, 3), (ranks.currentBossRrward.bossOrder, info.pbInstMenpaiBossDateRank.rewardLev));
        Assert.Equal(1, Extensible.GetValue<int>(info.instplayers, 1));

        // Field 1 is missing, so the nested currentBossRrward stays null rather than becoming an
        // empty instance.
        var boss = Wire.Read<SCMenpaiBossGet>("12 02 20 01");
        Assert.Null(boss.currentBossRrward);
        Assert.Equal(1, boss.selfData.ranknum);

        var reward = Wire.Read<SCGetMenpaiDamageReward>("0A 03 22 01 67 12 02 68 02");
        Assert.Equal(("g", 2), (reward.updateInstPlayerProps.Single().propId, reward.selfData.buyCount));
    }

    [Fact]
    public void KuafuBoss()
    {
        Assert.Equal("08 01 10 01 18 05", Wire.Hex(new CSKuafuBossRankStartBattle { playerUid = 1, isWin = 1, damage = 5 }));
        Assert.Equal("08 03", Wire.Hex(new CSGetKuafuBossDamageReward { damageRewardId = 3 }));

        // In this rank record rewardLev is field 16, so it takes the two-byte key 80 01, unlike
        // the menpai record's field 15.
        var ranks = Wire.Read<SCKuafuBossRankGet>("0A 05 48 02 5A 01 72 12 09 0A 02 08 01 12 03 80 01 03");
        var info = ranks.customKuafuBossRankInfos.Single();
        Assert.Equal((2, "r", 3), (ranks.currentBossRrward.leatestZbId, ranks.currentBossRrward.rankInfos, info.pbConfigKuafuBossDateRank.rewardLev));
        Assert.Equal(1, Extensible.GetValue<int>(info.instplayers, 1));

        var bought = Wire.Read<SCBuyKuafuBossCount>("0A 03 22 01 67 12 02 18 05");
        Assert.Equal(("g", 5), (bought.updateInstPlayerProps.Single().propId, bought.selfData.zbid));
    }

    [Fact]
    public void ActivityBoss()
    {
        Assert.Equal("08 01 12 01 61", Wire.Hex(new CSActivityBossGet { playerUid = 1, activityId = "a" }));
        // damage 3000000000 is beyond the int range, so it is written as the five-byte varint 80
        // BC C1 96 0B.
        Assert.Equal("08 01 10 01 18 80 BC C1 96 0B 2A 01 61",
            Wire.Hex(new CSActivityBossStartBattle { playerUid = 1, isWin = 1, damage = 3000000000, activityId = "a" }));

        // activityID sits at field 3 in currentBossRrward and at field 5 in selfData, so each is
        // read by its own message's layout.
        var boss = Wire.Read<SCActivityBossGet>("0A 03 1A 01 61 12 03 2A 01 62 1A 03 22 01 67");
        Assert.Equal(("a", "b", "g"),
            (boss.currentBossRrward.activityID, boss.selfData.activityID, boss.updateInstPlayerProps.Single().propId));
    }

    [Fact]
    public void Teams()
    {
        Assert.Equal("08 01", Wire.Hex(new CSGetAllTeamInfo { state = 1 }));
        Assert.Equal("08 0A 12 01 74 18 AC 02", Wire.Hex(new CSCreateTeam { limitedLev = 10, teamName = "t", battlePower = 300 }));
        // CSChangeTeam writes nothing at field 1. Its first key is 12, which is teamName as field
        // 2.
        Assert.Equal("12 01 74 18 02", Wire.Hex(new CSChangeTeam { teamName = "t", teamPlayerUid = 2 }));
        Assert.Equal("08 05 10 01", Wire.Hex(new CSEnterTeam { teamUid = 5, battlePower = 1 }));
        Assert.Equal("08 01", Wire.Hex(new CSTeamReadyBattle { battlePower = 1 }));
        Assert.Equal("0A 01 63 12 01 6B 18 05", Wire.Hex(new CSStartTeamBattle { chapterid = "c", copyid = "k", teamuid = 5 }));

        var all = Wire.Read<SCGetAllTeamInfo>("0A 03 1A 01 74 12 02 30 09 1A 02 78 01");
        Assert.Equal(("t", 9L, 1), (all.data.Single().teamName, all.selfData.bossPlayerUid, all.selfTeamPlayers.Single().mengxing));

        var team = Wire.Read<SCGetTeamInfo>("0A 02 40 02 12 03 32 01 70");
        Assert.Equal((2, "p"), (team.data.teamPlayerCount, team.teamPlayers.Single().playerName));

        // customPlayers nests two levels deep: the entry holds instPlayer, and instPlayer holds
        // name as field 3.
        var battle = Wire.Read<SCStartTeamBattle>("0A 05 0A 03 1A 01 6E 12 02 60 01 1A 02 18 05");
        Assert.Equal(("n", 1, 5L), (battle.customPlayers.Single().instPlayer.name, battle.data.isValid, battle.teamPlayers.Single().teamUid));
    }

    [Fact]
    public void Chat()
    {
        Assert.Equal("08 02", Wire.Hex(new CSChatGet { chatType = 2 }));
        var message = new ChatBaseInfo { chatType = 1, chatContent = "hi", targetZoneid = 2 };
        message.actionParams.AddRange(new[] { "a", "" });
        // List entries are written even when empty, so the blank actionParams entry still emits 52
        // 00, while a blank plain string member writes nothing. The baseInfo length 0D counts
        // these 13 bytes.
        Assert.Equal("0A 0D 08 01 22 02 68 69 52 01 61 52 00 58 02", Wire.Hex(new CSChatSend { baseInfo = message }));

        // The chat entry's length 0B covers baseInfo, sendPid as field 2 and uid as field 8.
        var item = Wire.Read<SCChatGet>("0A 0B 0A 04 22 02 68 69 10 07 42 01 75").chatList.Single();
        Assert.Equal(("hi", 7L, "u"), (item.baseInfo.chatContent, item.sendPid, item.uid));
    }

    [Fact]
    public void Payment()
    {
        Assert.Equal("0A 01 72", Wire.Hex(new CSGetPayItemData { rechargeItemId = "r" }));
        // payItemData carries only extension field 1, so its value 5 is read through
        // Extensible.GetValue.
        var item = Wire.Read<SCGetPayItemData>("0A 02 08 05 12 01 72 18 09");
        Assert.Equal(("r", 9L), (item.rechargeItemId, item.orderid));
        Assert.Equal(5, Extensible.GetValue<int>(item.payItemData, 1));

        var check = new CSCheckPay { orderid = 9 };
        check.keys.Add("k");
        check.vals.Add("v");
        // keys and vals are parallel string lists at fields 1 and 2, with one entry each here.
        Assert.Equal("0A 01 6B 12 01 76 18 09", Wire.Hex(check));
        var checkedPay = Wire.Read<SCCheckPay>("0A 02 6F 6B 10 09 1A 01 72");
        Assert.Equal(("ok", 9L, "r"), (checkedPay.checkState, checkedPay.orderid, checkedPay.rechargeItemId));

        Assert.Equal("08 09 12 01 72", Wire.Hex(new CSPayReward { orderid = 9, rechargeItemId = "r" }));
        Assert.Equal("08 01 10 02", Wire.Hex(new CSKaKa { kakaType = 1, kakaCount = 2 }));
    }

    [Fact]
    public void CodeMailGuideAndReports()
    {
        Assert.Equal("0A 01 63", Wire.Hex(new CSGetCodeMail { code = "c" }));
        Assert.Equal("ok", Wire.Read<SCGetCodeMail>("0A 02 6F 6B").ret);
        Assert.Equal("08 05", Wire.Hex(new CSGuideUnitDone { unitID = 5 }));
        Assert.Equal(5, Wire.Read<SCGuideUnitDone>("08 05").unitID);
        Assert.Equal("08 01 10 03", Wire.Hex(new CSGuideStepChange { unitID = 1, stepID = 3 }));
        var step = Wire.Read<SCGuideStepChange>("08 01 10 03");
        Assert.Equal((1, 3), (step.unitID, step.stepID));
        Assert.Equal("08 02 12 01 6D", Wire.Hex(new CSJubao { targetPid = 2, msgInfo = "m" }));
        Assert.Equal("0A 01 79 12 01 6E", Wire.Hex(new CSYaMieDie { yamiedie = "y", nicai = "n" }));
    }

    [Fact]
    public void StoredServerRecords()
    {
        // Stored records are decoded through Wire.Stored. Their field numbers are sparse, and
        // fields 2, 5 and 7 to 9 are absent in this zone record.
        var zone = Wire.Stored<PBConfigZoneDb>("08 01 18 02 20 03 32 01 75 50 01 5A 01 74");
        Assert.Equal((1L, 2, 3, "u", 1, "t"), (zone.id, zone.ZDId, zone.ZoneId, zone.DbUrl, zone.ZoneState, zone.ZoneType));
        var ip = Wire.Stored<PBConfigBlackIP>("1A 01 69 22 01 6E 2A 01 74");
        Assert.Equal(("i", "n", "t"), (ip.ip, ip.info, ip.timestr));
        var admin = Wire.Stored<PBConfigAdminUser>("1A 01 61 22 01 70");
        Assert.Equal(("a", "p"), (admin.loginId, admin.loginPass));
        var code = Wire.Stored<PBConfigActiveCode>("20 05 42 01 63 4A 01 75");
        Assert.Equal((5L, "c", "u"), (code.maxUsedCount, code.activeCode, code.leatestUserId));
        var order = Wire.Stored<PBInstOrder>("22 01 6F 42 01 73 60 03 6A 01 70");
        Assert.Equal(("o", "s", 3, "p"), (order.orderId, order.state, order.accountId, order.pingtaiData));
        var mail = Wire.Stored<PBInstSystemMail>("22 01 74 28 01 52 01 64");
        Assert.Equal(("t", 1, "d"), (mail.title, mail.state, mail.deadlineTime));
        // rankPids is one comma-joined string, not a list.
        var rank = Wire.Stored<PBInstRank>("1A 01 63 22 03 31 2C 32");
        Assert.Equal(("c", "1,2"), (rank.rankClass, rank.rankPids));
    }

    [Fact]
    public void UnityUiRoot()
    {
        // The two empty components go straight into UIController's info and map fields.
        var ui = new UIController { info = new InfoController(), map = new MapController() };
        Assert.NotNull(ui.info);
        Assert.NotNull(ui.map);
        Assert.IsAssignableFrom<UnityEngine.MonoBehaviour>(ui);
    }
}
