/*
 * Defines a protobuf-net message that carries full records rather than changes: a player record, a
 * player key string, lists of instance records, two config lists, and a second group of lists
 * under inst_x names with its own player record. Each property maps to a fixed ProtoMember tag
 * from 1 to 32, and only those tags shape the wire format. Lists are readonly and never null and
 * are filled in place by callers or by the deserializer, while single nested records stay null
 * when absent. Unknown tags are kept through IExtensible so they survive a read and rewrite.
 */
using ProtoBuf;
using System.Collections.Generic;
namespace Com.Communication {

    [System.Serializable]
    [ProtoContract(Name = @"SCBeginGame")]
    public class SCBeginGame : IExtensible {
        /// <summary>
        /// Null until assigned; with DefaultValue(null), a null player writes no tag-1 field, so
        /// receivers must check for null before reading it.
        /// </summary>
        private PBInstPlayer _instPlayer = null;

        /// <summary>
        /// Starts as the empty string to match its DefaultValue, so a key never assigned is left
        /// off the wire and reads back as that same default.
        /// </summary>
        private string _playerKey = "";
        /// <summary>
        /// Readonly, never-null list; protobuf-net calls Add on it for each tag-3 element it reads,
        /// in wire order, so merging into an instance that already has items appends to them.
        /// </summary>
        private readonly List<PBInstHero> _instHeros = new List<PBInstHero>();

        private readonly List<PBInstEquip> _instEquips = new List<PBInstEquip>();

        private readonly List<PBInstGood> _instGoods = new List<PBInstGood>();

        private readonly List<PBInstSkill> _instSkills = new List<PBInstSkill>();

        private readonly List<PBInstTask> _instTasks = new List<PBInstTask>();

        private readonly List<PBInstPlayerProp> _instPlayerProps = new List<PBInstPlayerProp>();

        private readonly List<PBInstMail> _instMails = new List<PBInstMail>();

        private readonly List<PBInstCopy> _instCopys = new List<PBInstCopy>();

        private readonly List<PBInstGirl> _instGirls = new List<PBInstGirl>();

        private readonly List<PBInstChapter> _instChapters = new List<PBInstChapter>();

        private readonly List<PBInstPlayerShop> _instPlayerShops = new List<PBInstPlayerShop>();

        /// <summary>
        /// Singular name, yet a repeated field like its neighbors, with one length-delimited entry
        /// per PBInstConfig element.
        /// </summary>
        private readonly List<PBInstConfig> _instConfig = new List<PBInstConfig>();

        private readonly List<PBConfigData> _configData = new List<PBConfigData>();

        /// <summary>
        /// Single nested record on tag 16; stays null when the field is absent.
        /// </summary>
        private CustomMenpaiInfo _customMenpaiInfo = null;

        /// <summary>
        /// The inst_x lists reuse the element types of the inst lists (PBInstHero, PBInstEquip and
        /// so on) but sit on their own tags, 17 to 23, so the two groups never mix on the wire or
        /// after reading.
        /// </summary>
        private readonly List<PBInstHero> _inst_xHeros = new List<PBInstHero>();

        private readonly List<PBInstEquip> _inst_xEquips = new List<PBInstEquip>();

        private readonly List<PBInstGood> _inst_xGoods = new List<PBInstGood>();

        private readonly List<PBInstSkill> _inst_xSkills = new List<PBInstSkill>();

        private readonly List<PBInstTask> _inst_xTasks = new List<PBInstTask>();

        private readonly List<PBInstPlayerProp> _inst_xPlayerProps = new List<PBInstPlayerProp>();

        private readonly List<PBInstChapter> _inst_xChapters = new List<PBInstChapter>();

        /// <summary>
        /// Second PBInstPlayer slot on tag 24, independent of instPlayer on tag 1; either, both or
        /// neither may be null after reading.
        /// </summary>
        private PBInstPlayer _inst_xPlayer = null;

        private readonly List<PBInstChouka> _instChouka = new List<PBInstChouka>();

        private PBInstPlayerXuyuan _instPlayerXuyuan = null;

        /// <summary>
        /// Holds PBInstOnHookHero elements, the same type as the on-hook lists in CSSyncInstData,
        /// though named instHooks and serialized under tag 27.
        /// </summary>
        private readonly List<PBInstOnHookHero> _instHooks = new List<PBInstOnHookHero>();

        private readonly List<PBInstRechargeInfo> _instRechargeInfos = new List<PBInstRechargeInfo>();

        private readonly List<PBInstFenShen> _instFenShens = new List<PBInstFenShen>();

        private readonly List<PBInstDongfuBuild> _instDongfuBuilds = new List<PBInstDongfuBuild>();

        private readonly List<PBInstSaveArray> _instArrays = new List<PBInstSaveArray>();

        /// <summary>
        /// Field and schema name are both lowercase instfriends; the Name string is what schema
        /// output uses and tag 32 is what the wire uses, so renaming the C# property changes
        /// neither.
        /// </summary>
        private readonly List<PBInstFriend> _instfriends = new List<PBInstFriend>();

        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = false, Name = @"instPlayer", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public PBInstPlayer instPlayer {
            get { return _instPlayer; }
            set { _instPlayer = value; }
        }

        [ProtoMember(2, IsRequired = false, Name = @"playerKey", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string playerKey {
            get { return _playerKey; }
            set { _playerKey = value; }
        }

        [ProtoMember(3, Name = @"instHeros", DataFormat = DataFormat.Default)]
        public List<PBInstHero> instHeros {
            get { return _instHeros; }
        }

        [ProtoMember(4, Name = @"instEquips", DataFormat = DataFormat.Default)]
        public List<PBInstEquip> instEquips {
            get { return _instEquips; }
        }

        [ProtoMember(5, Name = @"instGoods", DataFormat = DataFormat.Default)]
        public List<PBInstGood> instGoods {
            get { return _instGoods; }
        }

        [ProtoMember(6, Name = @"instSkills", DataFormat = DataFormat.Default)]
        public List<PBInstSkill> instSkills {
            get { return _instSkills; }
        }

        [ProtoMember(7, Name = @"instTasks", DataFormat = DataFormat.Default)]
        public List<PBInstTask> instTasks {
            get { return _instTasks; }
        }

        [ProtoMember(8, Name = @"instPlayerProps", DataFormat = DataFormat.Default)]
        public List<PBInstPlayerProp> instPlayerProps {
            get { return _instPlayerProps; }
        }

        [ProtoMember(9, Name = @"instMails", DataFormat = DataFormat.Default)]
        public List<PBInstMail> instMails {
            get { return _instMails; }
        }

        [ProtoMember(10, Name = @"instCopys", DataFormat = DataFormat.Default)]
        public List<PBInstCopy> instCopys {
            get { return _instCopys; }
        }

        [ProtoMember(11, Name = @"instGirls", DataFormat = DataFormat.Default)]
        public List<PBInstGirl> instGirls {
            get { return _instGirls; }
        }

        [ProtoMember(12, Name = @"instChapters", DataFormat = DataFormat.Default)]
        public List<PBInstChapter> instChapters {
            get { return _instChapters; }
        }

        [ProtoMember(13, Name = @"instPlayerShops", DataFormat = DataFormat.Default)]
        public List<PBInstPlayerShop> instPlayerShops {
            get { return _instPlayerShops; }
        }

        /// <summary>
        /// instConfig and configData are separate repeated fields with different element types, on
        /// tags 14 and 15.
        /// </summary>
        [ProtoMember(14, Name = @"instConfig", DataFormat = DataFormat.Default)]
        public List<PBInstConfig> instConfig {
            get { return _instConfig; }
        }

        [ProtoMember(15, Name = @"configData", DataFormat = DataFormat.Default)]
        public List<PBConfigData> configData {
            get { return _configData; }
        }

        [ProtoMember(16, IsRequired = false, Name = @"customMenpaiInfo", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public CustomMenpaiInfo customMenpaiInfo {
            get { return _customMenpaiInfo; }
            set { _customMenpaiInfo = value; }
        }

        [ProtoMember(17, Name = @"inst_xHeros", DataFormat = DataFormat.Default)]
        public List<PBInstHero> inst_xHeros {
            get { return _inst_xHeros; }
        }

        [ProtoMember(18, Name = @"inst_xEquips", DataFormat = DataFormat.Default)]
        public List<PBInstEquip> inst_xEquips {
            get { return _inst_xEquips; }
        }

        [ProtoMember(19, Name = @"inst_xGoods", DataFormat = DataFormat.Default)]
        public List<PBInstGood> inst_xGoods {
            get { return _inst_xGoods; }
        }

        [ProtoMember(20, Name = @"inst_xSkills", DataFormat = DataFormat.Default)]
        public List<PBInstSkill> inst_xSkills {
            get { return _inst_xSkills; }
        }

        [ProtoMember(21, Name = @"inst_xTasks", DataFormat = DataFormat.Default)]
        public List<PBInstTask> inst_xTasks {
            get { return _inst_xTasks; }
        }

        [ProtoMember(22, Name = @"inst_xPlayerProps", DataFormat = DataFormat.Default)]
        public List<PBInstPlayerProp> inst_xPlayerProps {
            get { return _inst_xPlayerProps; }
        }

        [ProtoMember(23, Name = @"inst_xChapters", DataFormat = DataFormat.Default)]
        public List<PBInstChapter> inst_xChapters {
            get { return _inst_xChapters; }
        }

        [ProtoMember(24, IsRequired = false, Name = @"inst_xPlayer", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public PBInstPlayer inst_xPlayer {
            get { return _inst_xPlayer; }
            set { _inst_xPlayer = value; }
        }

        [ProtoMember(25, Name = @"instChouka", DataFormat = DataFormat.Default)]
        public List<PBInstChouka> instChouka {
            get { return _instChouka; }
        }

        /// <summary>
        /// Single nested record; written only when non-null, and null after reading a message
        /// without tag 26.
        /// </summary>
        [ProtoMember(26, IsRequired = false, Name = @"instPlayerXuyuan", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public PBInstPlayerXuyuan instPlayerXuyuan {
            get { return _instPlayerXuyuan; }
            set { _instPlayerXuyuan = value; }
        }

        [ProtoMember(27, Name = @"instHooks", DataFormat = DataFormat.Default)]
        public List<PBInstOnHookHero> instHooks {
            get { return _instHooks; }
        }

        [ProtoMember(28, Name = @"instRechargeInfos", DataFormat = DataFormat.Default)]
        public List<PBInstRechargeInfo> instRechargeInfos {
            get { return _instRechargeInfos; }
        }

        /// <summary>
        /// instFenShens, instDongfuBuilds and instArrays use the same element types as the matching
        /// lists in CSSyncInstData, so the same records can fill either message.
        /// </summary>
        [ProtoMember(29, Name = @"instFenShens", DataFormat = DataFormat.Default)]
        public List<PBInstFenShen> instFenShens {
            get { return _instFenShens; }
        }

        [ProtoMember(30, Name = @"instDongfuBuilds", DataFormat = DataFormat.Default)]
        public List<PBInstDongfuBuild> instDongfuBuilds {
            get { return _instDongfuBuilds; }
        }

        [ProtoMember(31, Name = @"instArrays", DataFormat = DataFormat.Default)]
        public List<PBInstSaveArray> instArrays {
            get { return _instArrays; }
        }

        [ProtoMember(32, Name = @"instfriends", DataFormat = DataFormat.Default)]
        public List<PBInstFriend> instfriends {
            get { return _instfriends; }
        }

        /// <summary>
        /// Explicit interface implementation; with createIfMissing false it returns the stored
        /// extension object or null, and with true it first creates one and stores it in
        /// extensionObject.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
