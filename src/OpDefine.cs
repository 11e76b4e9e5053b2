namespace Com.Communication
{
    /// <summary>
    /// Message ids on the wire. Each must equal the server's number for the same message, and no
    /// two may share a value. Because they are const, the values are copied into every assembly
    /// that uses them, so rebuild all callers after changing one. CS means client to server and SC
    /// means the reply. A reply is usually the request plus one, but not always: by name, 20044 is
    /// answered by 20046, and 20076 is answered by 20075. Match pairs by name, not by arithmetic.
    /// </summary>
    public class OpDefine
    {
        /// <summary>
        /// 错误消息
        /// </summary>
        public const int ErrorMessage = 10000;
        /// <summary>
        /// http登录请求
        /// </summary>
        public const int CSLoginTcp = 20000;
        /// <summary>
        /// http登录响应
        /// </summary>
        public const int SCLoginTcp = 20001;
        /// <summary>
        /// Gmserver注册验证
        /// </summary>
        public const int GSRegisterTcp = 20002;
        /// <summary>
        /// 登录服务器注册验证回复
        /// </summary>
        public const int SGRegisterTcp = 20003;
        /// <summary>
        /// 检查版本
        /// </summary>
        public const int CSCheckVersion = 20004;
        /// <summary>
        /// 检查版本
        /// </summary>
        public const int SCCheckVersion = 20005;
        /// <summary>
        /// 登录
        /// </summary>
        public const int CSLogin = 20006;
        /// <summary>
        /// 登录
        /// </summary>
        public const int SCLogin = 20007;
        /// <summary>
        /// 生产名称
        /// </summary>
        public const int CSGenerateName = 20008;
        /// <summary>
        /// 生产名字
        /// </summary>
        public const int SCGenerateName = 20009;
        /// <summary>
        /// 开始游戏
        /// </summary>
        public const int CSBeginGame = 20010;
        /// <summary>
        /// 开始游戏
        /// </summary>
        public const int SCBeginGame = 20011;
        /// <summary>
        /// 同步数据
        /// </summary>
        public const int CSSyncInstData = 20012;
        /// <summary>
        /// 同步数据
        /// </summary>
        public const int SCSyncInstData = 20013;
        /// <summary>
        /// 最后交互
        /// </summary>
        public const int CSLastInteration = 20014;
        /// <summary>
        /// 最后交互回复。
        /// </summary>
        public const int SCLastInteration = 20015;
        /// <summary>
        /// 客户端更新跨天数据。
        /// </summary>
        public const int CSUpdateEveryDayData = 20016;
        /// <summary>
        /// 客户端更新跨天数据回复。
        /// </summary>
        public const int SCUpdateEveryDayData = 20017;
        /// <summary>
        /// 客户端tick更新数据。
        /// </summary>
        public const int CSUpdateTickData = 20018;
        /// <summary>
        /// 客户端tick更新数据回复。
        /// </summary>
        public const int SCUpdateTickData = 20019;
        /// <summary>
        /// 获取最高级数据。
        /// </summary>
        public const int CSGetTopLevel = 20020;
        /// <summary>
        /// 返回等级排行榜数据
        /// </summary>
        public const int SCGetTopLevel = 20021;
        /// <summary>
        /// 获取充值数据
        /// </summary>
        public const int CSGetPayItemData = 20022;
        /// <summary>
        /// 获取充值数据
        /// </summary>
        public const int SCGetPayItemData = 20023;
        /// <summary>
        /// 获取他人信息
        /// </summary>
        public const int CSGetOtherPlayerData = 20024;
        /// <summary>
        /// 获取他人信息
        /// </summary>
        public const int SCGetOtherPlayerData = 20025;
        /// <summary>
        /// Request and reply pair, 20026 out and 20027 back.
        /// </summary>
        public const int CSGetCodeMail = 20026;
        public const int SCGetCodeMail = 20027;
        /// <summary>
        /// 完成引导步骤
        /// </summary>
        public const int CSGuideUnitDone = 20028;
        /// <summary>
        /// 完成引导步骤
        /// </summary>
        public const int SCGuideUnitDone = 20029;
        /// <summary>
        /// 客户端新手指引步骤变更
        /// </summary>
        public const int CSGuideStepChange = 20030;
        /// <summary>
        /// Reply to CSGuideStepChange (20030).
        /// </summary>
        public const int SCGuideStepChange = 20031;
        /// <summary>
        /// 客户端和服务器验证付费。
        /// </summary>
        public const int CSCheckPay = 20032;
        /// <summary>
        /// Reply to CSCheckPay (20032).
        /// </summary>
        public const int SCCheckPay = 20033;
        /// <summary>
        /// 获取历史排行榜。
        /// </summary>
        public const int CSGetPvpRank = 20034;
        /// <summary>
        /// 获取历史排行榜回复
        /// </summary>
        public const int SCGetPvpRank = 20035;
        /// <summary>
        /// 开始一次pvp战斗,防止作弊使用。
        /// </summary>
        public const int CSPvpStartBattle = 20036;
        /// <summary>
        /// Reply to CSPvpStartBattle (20036). Only one start is paired with one end at 20038.
        /// </summary>
        public const int SCPvpStartBattle = 20037;
        /// <summary>
        /// 结束一次战斗
        /// </summary>
        public const int CSPvpEndBattle = 20038;
        /// <summary>
        /// Reply to CSPvpEndBattle (20038). The next code, 20040, has no SC code in this table.
        /// </summary>
        public const int SCPvpEndBattle = 20039;

        /// <summary>
        /// 一键装备Pvp
        /// </summary>
        public const int CSOneKeyEquipEquip = 20040;


        /// <summary>
        /// 获取聊天信息
        /// </summary>
        public const int CSChatGet = 20041;
        /// <summary>
        /// Sending chat takes 20042, between the get request 20041 and its reply.
        /// </summary>
        public const int CSChatSend = 20042;
        /// <summary>
        /// Reply to CSChatGet (20041). It is two above the request because CSChatSend sits at
        /// 20042.
        /// </summary>
        public const int SCChatGet = 20043;

        /// <summary>
        /// 极限挑战地精 获取当前魔化信息
        /// </summary>
        public const int CSMenpaiBossGet = 20044;
        /// <summary>
        /// 极限挑战地精 开始一场战斗
        /// </summary>
        public const int CSMenpaiBossRankStartBattle = 20045;

        /// <summary>
        /// 极限挑战地精 获取当前魔化信息
        /// </summary>
        public const int SCMenpaiBossGet = 20046;

        /// <summary>
        ///  极限挑战地精  获取群侠 和 本派 和 单次排行榜 信息
        /// </summary>
        public const int CSMenpaiBossRankGet = 20047;

        /// <summary>
        /// 极限挑战地精  获取群侠 和 本派 和 单次排行榜 信息
        /// </summary>
        public const int SCMenpaiBossRankGet = 20048;

        /// <summary>
        /// 极限挑战地精  重置BOSS冷却时间
        /// </summary>
        public const int CSResetMenpaiBossCoolDown = 20049;

        /// <summary>
        /// 极限挑战地精  重置BOSS冷却时间
        /// </summary>
        public const int SCResetMenpaiBossCoolDown = 20050;

        /// <summary>
        /// 极限挑战地精  获取地精伤害奖励
        /// </summary>
        public const int CSGetMenpaiDamageReward = 20051;

        /// <summary>
        /// 极限挑战地精  获取地精伤害奖励
        /// </summary>
        public const int SCGetMenpaiDamageReward = 20052;

        /// <summary>
        /// 极限挑战地精  购买挑战此时
        /// </summary>
        public const int CSBuyMenpaiBossCount = 20053;


        /// <summary>
        /// 极限挑战地精  购买挑战此时
        /// </summary>
        public const int SCBuyMenpaiBossCount = 20054;

        /// <summary>
        /// 请求进入关卡。
        /// </summary>
        public const int CSStartBattle = 20055;
        /// <summary>
        /// Reply to CSStartBattle (20055). Codes 20057 to 20060 that follow are requests with no SC
        /// code in this table.
        /// </summary>
        public const int SCStartBattle = 20056;



        /// <summary>
        /// 卡卡。
        /// </summary>
        public const int CSKaKa = 20057;

        /// <summary>
        /// 领取付费奖励请求。
        /// </summary>
        public const int CSPayReward = 20058;
        /// <summary>
        /// 领取财神的精魄。
        /// </summary>
        public const int CSYaMieDie = 20059;
        /// <summary>
        /// 常规举报。
        /// </summary>
        public const int CSJubao = 20060;
        /// <summary>
        /// 跨服世界BOSS获取当前魔化信息
        /// </summary>
        public const int CSKuafuBossGet = 20061;
        /// <summary>
        /// 跨服世界BOSS开始一场战斗
        /// </summary>
        public const int CSKuafuBossRankStartBattle = 20062;

        /// <summary>
        /// 跨服世界BOSS获取当前魔化信息
        /// </summary>
        public const int SCKuafuBossGet = 20063;

        /// <summary>
        ///  跨服世界BOSS获取群侠 和 本派 和 单次排行榜 信息
        /// </summary>
        public const int CSKuafuBossRankGet = 20064;

        /// <summary>
        /// 跨服世界BOSS获取群侠 和 本派 和 单次排行榜 信息
        /// </summary>
        public const int SCKuafuBossRankGet = 20065;

        /// <summary>
        /// 跨服世界BOSS重置BOSS冷却时间
        /// </summary>
        public const int CSResetKuafuBossCoolDown = 20066;

        /// <summary>
        /// 跨服世界BOSS重置BOSS冷却时间
        /// </summary>
        public const int SCResetKuafuBossCoolDown = 20067;

        /// <summary>
        /// 跨服世界BOSS获取伤害奖励
        /// </summary>
        public const int CSGetKuafuBossDamageReward = 20068;

        /// <summary>
        /// 跨服世界BOSS获取伤害奖励
        /// </summary>
        public const int SCGetKuafuBossDamageReward = 20069;

        /// <summary>
        /// 跨服世界BOSS购买挑战此时
        /// </summary>
        public const int CSBuyKuafuBossCount = 20070;

        /// <summary>
        /// 跨服世界BOSS购买挑战此时
        /// </summary>
        public const int SCBuyKuafuBossCount = 20071;


        /// <summary>
        /// 随机任务
        /// </summary>
        public const int CSRandomTask = 20072;

        /// <summary>
        /// 随机任务
        /// </summary>
        public const int SCRandomTask = 20073;

        /// <summary>
        /// 活动Boss 开始一场战斗
        /// </summary>
        public const int CSActivityBossStartBattle = 20074;

        /// <summary>
        /// 活动Boss 获取当前魔化信息
        /// </summary>
        public const int SCActivityBossGet = 20075;

        /// <summary>
        /// 活动Boss 获取当前魔化信息
        /// </summary>
        public const int CSActivityBossGet = 20076;

        /// <summary>
        /// 请求开始pvpnew战斗,用于防止作弊
        /// </summary>
        public const int CSPvpNewStartBattle = 20077;
        /// <summary>
        /// Reply to CSPvpNewStartBattle (20077).
        /// </summary>
        public const int SCPvpNewStartBattle = 20078;
        /// <summary>
        /// 获取新排行榜的请求
        /// </summary>
        public const int CSGetPvpNewRank = 20079;
        /// <summary>
        /// Reply to CSGetPvpNewRank (20079).
        /// </summary>
        public const int SCGetPvpNewRank = 20080;
        /// <summary>
        /// 获取战报请求
        /// </summary>
        public const int CSGetPlayerLiveRecord = 20081;
        /// <summary>
        /// Reply to CSGetPlayerLiveRecord (20081).
        /// </summary>
        public const int SCGetPlayerLiveRecord = 20082;
        /// <summary>
        /// 请求排行榜数据
        /// </summary>
        public const int CSGetAllTeamInfo = 20083;
        /// <summary>
        /// Reply to CSGetAllTeamInfo (20083).
        /// </summary>
        public const int SCGetAllTeamInfo = 20084;
        /// <summary>
        /// 请求特定排行板数据
        /// </summary>
        public const int CSGetTeamInfo = 20085;
        /// <summary>
        /// Reply to CSGetTeamInfo (20085).
        /// </summary>
        public const int SCGetTeamInfo = 20086;
        /// <summary>
        /// 创建队伍
        /// </summary>
        public const int CSCreateTeam = 20087;
        /// <summary>
        /// 修改队伍信息
        /// </summary>
        public const int CSChangeTeam = 20088;
        /// <summary>
        /// 加入队伍
        /// </summary>
        public const int CSEnterTeam = 20089;
        /// <summary>
        /// 退出队伍
        /// </summary>
        public const int CSExitTeam = 20090;
        /// <summary>
        /// 修改准备状态
        /// </summary>
        public const int CSTeamReadyBattle = 20091;
        /// <summary>
        /// 队长开始战斗
        /// </summary>
        public const int CSStartTeamBattle = 20092;
        /// <summary>
        /// Reply to CSStartTeamBattle (20092). The team requests 20087 to 20091 have no SC code in
        /// this table.
        /// </summary>
        public const int SCStartTeamBattle = 20093;
        /// <summary>
        /// 修改队伍阵型
        /// </summary>
        public const int CSChangeTeamPos = 20094;
        /// <summary>
        /// 搜索队伍
        /// </summary>
        public const int CSGetSearchTeamInfo = 20095;
        /// <summary>
        /// 获取好友信息
        /// </summary>
        public const int CSGetFriendInfo = 20096;
        /// <summary>
        /// Reply to CSGetFriendInfo (20096).
        /// </summary>
        public const int SCGetFriendInfo = 20097;
        /// <summary>
        /// 获取推荐信息
        /// </summary>
        public const int CSGetPushPlayerInfo = 20098;
        /// <summary>
        /// Reply to CSGetPushPlayerInfo (20098). The friend requests 20100 to 20103 that follow
        /// have no SC code in this table.
        /// </summary>
        public const int SCGetPushPlayerInfo = 20099;
        /// <summary>
        /// 搜索玩家
        /// </summary>
        public const int CSGetSearchFriendInfo = 20100;
        /// <summary>
        /// 玩家申请好友
        /// </summary>
        public const int CSShenqingFriend = 20101;
        /// <summary>
        /// 玩家通过好友请求
        /// </summary>
        public const int CSApplyFriend = 20102;
        /// <summary>
        /// 送礼
        /// </summary>
        public const int CSSendGiftFriend = 20103;
        /// <summary>
        /// 领取礼品
        /// </summary>
        public const int CSChangeFriendGift = 20104;
        /// <summary>
        /// Reply to CSChangeFriendGift (20104).
        /// </summary>
        public const int SCChangeFriendGift = 20105;
        /// <summary>
        /// 获取组织信息
        /// </summary>
        public const int CSGetZuzhiInfo = 20106;
        /// <summary>
        /// Reply to CSGetZuzhiInfo (20106). The organization requests 20108 to 20111 have no SC
        /// code in this table.
        /// </summary>
        public const int SCGetZuzhiInfo = 20107;
        /// <summary>
        /// 创建组织
        /// </summary>
        public const int CSCreateZuzhi = 20108;
        /// <summary>
        /// 修改组织信息
        /// </summary>	
        public const int CSChangeZuzhi = 20109;
        /// <summary>
        /// 加入组织
        /// </summary>
        public const int CSEnterZuzhi = 20110;
        /// <summary>
        /// 退出组织
        /// </summary>
        public const int CSExitZuzhi = 20111;
        /// <summary>
        /// 视频看完了
        /// </summary>
        public const int CSFinishAds = 20112;
        /// <summary>
        /// Highest code in the table. A new message must take a value not used above, and the
        /// server must use the same one.
        /// </summary>
        public const int SCFinishAds = 20113;
    }

}
