/*
 * Defines a protobuf-net message that bundles many separate change sets into one object: two
 * nested records, player and Xuyuan, that stay null unless set; lists of full instance records;
 * add lists of strings, ints or small data objects; delete lists of long values; and a few
 * scalars. The serializer reads and writes each property by its ProtoMember tag, so tag numbers,
 * not names or declaration order, define the wire layout. List properties expose readonly lists
 * that are never null and are filled in place. Scalars left at their declared default are omitted
 * on write and read back as that default.
 */
using ProtoBuf;
using System.Collections.Generic;
namespace Com.Communication {

    /// <summary>
    /// [Serializable] opts the type into .NET runtime serialization as well; protobuf-net itself
    /// needs only ProtoContract, whose Name sets the message name used in generated schema text.
    /// </summary>
    [System.Serializable]
    [ProtoContract(Name = @"CSSyncInstData")]
    public class CSSyncInstData : IExtensible {
        /// <summary>
        /// Stays null unless a caller assigns it or tag 1 appears on the wire, so code reading a
        /// received message must check for null.
        /// </summary>
        private PBInstPlayer _updateInstPlayer = null;
        /// <summary>
        /// Readonly, so the reference is set once and is never null; because the property has no
        /// setter, protobuf-net adds each decoded element to this same list, which means merging
        /// data into an instance that already holds items appends rather than replaces.
        /// </summary>
        private readonly List<PBInstHero> _updateInstHeros = new List<PBInstHero>();

        private readonly List<PBInstEquip> _updateInstEquips = new List<PBInstEquip>();

        private readonly List<PBInstGood> _updateInstGoods = new List<PBInstGood>();

        /// <summary>
        /// The add lists for heros, equips, girls and fenshens carry strings, while goods and equip
        /// data use their own message types; each string is length-prefixed on the wire.
        /// </summary>
        private readonly List<string> _addHeros = new List<string>();

        private readonly List<string> _addEquips = new List<string>();

        private readonly List<AddGoodData> _addGoods = new List<AddGoodData>();

        /// <summary>
        /// Delete lists carry only long values; with TwosComplement each is a plain varint, so 1
        /// takes one byte, 300 takes two, and any negative value takes ten.
        /// </summary>
        private readonly List<long> _deleteHeros = new List<long>();

        private readonly List<long> _deleteEquips = new List<long>();

        private readonly List<long> _deleteGoods = new List<long>();

        private readonly List<PBInstSkill> _updateInstSkills = new List<PBInstSkill>();

        private readonly List<PBInstTask> _updateInstTasks = new List<PBInstTask>();

        private readonly List<PBInstPlayerProp> _updateInstPlayerProps = new List<PBInstPlayerProp>();

        private readonly List<PBInstMail> _updateInstMails = new List<PBInstMail>();

        private readonly List<long> _deleteMails = new List<long>();

        private readonly List<PBInstCopy> _updateInstCopys = new List<PBInstCopy>();

        private readonly List<PBInstGirl> _updateInstGirls = new List<PBInstGirl>();

        private readonly List<string> _addGirls = new List<string>();

        private readonly List<long> _deleteGirls = new List<long>();

        private readonly List<PBInstChapter> _updateInstChapters = new List<PBInstChapter>();

        private readonly List<PBInstPlayerShop> _updateInstPlayerShops = new List<PBInstPlayerShop>();

        /// <summary>
        /// Starts as the empty string, which equals the DefaultValue on dictVersion, so an instance
        /// that never sets it writes nothing for tag 22.
        /// </summary>
        private string _dictVersion = "";
        private readonly List<AddEquipData> _addEquipDatas = new List<AddEquipData>();

        private readonly List<PBInstOnHookHero> _addInstOnHookHeros = new List<PBInstOnHookHero>();

        private readonly List<PBInstOnHookHero> _updateInstOnHookHeros = new List<PBInstOnHookHero>();

        private readonly List<long> _deleteInstOnHookHeros = new List<long>();

        /// <summary>
        /// Zero is both the starting value and the declared default of kakaType, so a zero is never
        /// sent and an absent field reads back as zero; the receiver can't tell the two apart.
        /// </summary>
        private int _kakaType = default(int);
        private int _kakaCount = default(int);
        private readonly List<PBInstChouka> _updateInstChoukas = new List<PBInstChouka>();

        private PBInstPlayerXuyuan _updateInstPlayerXuyuan = null;

        private readonly List<PBInstRechargeInfo> _updateInstRechargeInfos = new List<PBInstRechargeInfo>();

        private string _csInfo = "";
        private readonly List<PBInstFenShen> _instFenShens = new List<PBInstFenShen>();

        private readonly List<string> _addFenshens = new List<string>();

        private readonly List<long> _deleteFenshens = new List<long>();

        private readonly List<PBInstDongfuBuild> _instDongfuBuilds = new List<PBInstDongfuBuild>();

        private readonly List<int> _addDongfuBuilds = new List<int>();

        private readonly List<PBInstSaveArray> _addArrays = new List<PBInstSaveArray>();

        private readonly List<PBInstSaveArray> _updateArrays = new List<PBInstSaveArray>();

        private long _totalDamages = default(long);
        private int _kakaItemId = default(int);
        private long _clientTime = default(long);
        /// <summary>
        /// Backing store for unknown-field data; stays null until GetExtensionObject is asked to
        /// create it.
        /// </summary>
        private IExtension extensionObject;

        /// <summary>
        /// IsRequired = false together with DefaultValue(null) means the record is written only
        /// when the property is non-null.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"updateInstPlayer", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public PBInstPlayer updateInstPlayer {
            get { return _updateInstPlayer; }
            set { _updateInstPlayer = value; }
        }

        /// <summary>
        /// Repeated field: each element gets its own tag-2 key in list order, duplicates are kept,
        /// and an empty list writes nothing, so an empty list and an absent field read back the
        /// same.
        /// </summary>
        [ProtoMember(2, Name = @"updateInstHeros", DataFormat = DataFormat.Default)]
        public List<PBInstHero> updateInstHeros {
            get { return _updateInstHeros; }
        }

        [ProtoMember(3, Name = @"updateInstEquips", DataFormat = DataFormat.Default)]
        public List<PBInstEquip> updateInstEquips {
            get { return _updateInstEquips; }
        }

        [ProtoMember(4, Name = @"updateInstGoods", DataFormat = DataFormat.Default)]
        public List<PBInstGood> updateInstGoods {
            get { return _updateInstGoods; }
        }

        [ProtoMember(5, Name = @"addHeros", DataFormat = DataFormat.Default)]
        public List<string> addHeros {
            get { return _addHeros; }
        }

        [ProtoMember(6, Name = @"addEquips", DataFormat = DataFormat.Default)]
        public List<string> addEquips {
            get { return _addEquips; }
        }

        [ProtoMember(7, Name = @"addGoods", DataFormat = DataFormat.Default)]
        public List<AddGoodData> addGoods {
            get { return _addGoods; }
        }

        /// <summary>
        /// Not packed, since IsPacked isn't set: a list of three values is written as three
        /// separate key-value pairs rather than one length-prefixed block.
        /// </summary>
        [ProtoMember(8, Name = @"deleteHeros", DataFormat = DataFormat.TwosComplement)]
        public List<long> deleteHeros {
            get { return _deleteHeros; }
        }

        [ProtoMember(9, Name = @"deleteEquips", DataFormat = DataFormat.TwosComplement)]
        public List<long> deleteEquips {
            get { return _deleteEquips; }
        }

        [ProtoMember(10, Name = @"deleteGoods", DataFormat = DataFormat.TwosComplement)]
        public List<long> deleteGoods {
            get { return _deleteGoods; }
        }

        [ProtoMember(11, Name = @"updateInstSkills", DataFormat = DataFormat.Default)]
        public List<PBInstSkill> updateInstSkills {
            get { return _updateInstSkills; }
        }

        [ProtoMember(12, Name = @"updateInstTasks", DataFormat = DataFormat.Default)]
        public List<PBInstTask> updateInstTasks {
            get { return _updateInstTasks; }
        }

        [ProtoMember(13, Name = @"updateInstPlayerProps", DataFormat = DataFormat.Default)]
        public List<PBInstPlayerProp> updateInstPlayerProps {
            get { return _updateInstPlayerProps; }
        }

        [ProtoMember(14, Name = @"updateInstMails", DataFormat = DataFormat.Default)]
        public List<PBInstMail> updateInstMails {
            get { return _updateInstMails; }
        }

        [ProtoMember(15, Name = @"deleteMails", DataFormat = DataFormat.TwosComplement)]
        public List<long> deleteMails {
            get { return _deleteMails; }
        }

        /// <summary>
        /// From tag 16 onward the field key takes two bytes: the key is the tag times eight plus
        /// the wire type, so tag 16 with a length-delimited value (wire type 2) gives 130, above
        /// the one-byte varint limit of 127, while tag 15 gives 122 and fits in one.
        /// </summary>
        [ProtoMember(16, Name = @"updateInstCopys", DataFormat = DataFormat.Default)]
        public List<PBInstCopy> updateInstCopys {
            get { return _updateInstCopys; }
        }

        [ProtoMember(17, Name = @"updateInstGirls", DataFormat = DataFormat.Default)]
        public List<PBInstGirl> updateInstGirls {
            get { return _updateInstGirls; }
        }

        [ProtoMember(18, Name = @"addGirls", DataFormat = DataFormat.Default)]
        public List<string> addGirls {
            get { return _addGirls; }
        }

        [ProtoMember(19, Name = @"deleteGirls", DataFormat = DataFormat.TwosComplement)]
        public List<long> deleteGirls {
            get { return _deleteGirls; }
        }

        [ProtoMember(20, Name = @"updateInstChapters", DataFormat = DataFormat.Default)]
        public List<PBInstChapter> updateInstChapters {
            get { return _updateInstChapters; }
        }

        [ProtoMember(21, Name = @"updateInstPlayerShops", DataFormat = DataFormat.Default)]
        public List<PBInstPlayerShop> updateInstPlayerShops {
            get { return _updateInstPlayerShops; }
        }

        [ProtoMember(22, IsRequired = false, Name = @"dictVersion", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string dictVersion {
            get { return _dictVersion; }
            set { _dictVersion = value; }
        }

        /// <summary>
        /// Declared apart from the other fields, but placement has no effect on the wire:
        /// protobuf-net writes members in tag order, and csType keeps tag 23 between dictVersion
        /// and addEquipDatas.
        /// </summary>
        private int _csType = default(int);
        [ProtoMember(23, IsRequired = false, Name = @"csType", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int csType {
            get { return _csType; }
            set { _csType = value; }
        }

        [ProtoMember(24, Name = @"addEquipDatas", DataFormat = DataFormat.Default)]
        public List<AddEquipData> addEquipDatas {
            get { return _addEquipDatas; }
        }

        /// <summary>
        /// Adds, updates and deletes for on-hook heros use tags 25 to 27; the add and update lists
        /// share the PBInstOnHookHero type and differ only by tag.
        /// </summary>
        [ProtoMember(25, Name = @"addInstOnHookHeros", DataFormat = DataFormat.Default)]
        public List<PBInstOnHookHero> addInstOnHookHeros {
            get { return _addInstOnHookHeros; }
        }

        [ProtoMember(26, Name = @"updateInstOnHookHeros", DataFormat = DataFormat.Default)]
        public List<PBInstOnHookHero> updateInstOnHookHeros {
            get { return _updateInstOnHookHeros; }
        }

        [ProtoMember(27, Name = @"deleteInstOnHookHeros", DataFormat = DataFormat.TwosComplement)]
        public List<long> deleteInstOnHookHeros {
            get { return _deleteInstOnHookHeros; }
        }

        [ProtoMember(28, IsRequired = false, Name = @"kakaType", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int kakaType {
            get { return _kakaType; }
            set { _kakaType = value; }
        }
        [ProtoMember(29, IsRequired = false, Name = @"kakaCount", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int kakaCount {
            get { return _kakaCount; }
            set { _kakaCount = value; }
        }
        [ProtoMember(30, Name = @"updateInstChoukas", DataFormat = DataFormat.Default)]
        public List<PBInstChouka> updateInstChoukas {
            get { return _updateInstChoukas; }
        }

        /// <summary>
        /// A single nested message like updateInstPlayer; written only when non-null, and null
        /// after reading a message that lacks tag 31.
        /// </summary>
        [ProtoMember(31, IsRequired = false, Name = @"updateInstPlayerXuyuan", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public PBInstPlayerXuyuan updateInstPlayerXuyuan {
            get { return _updateInstPlayerXuyuan; }
            set { _updateInstPlayerXuyuan = value; }
        }

        [ProtoMember(32, Name = @"updateInstRechargeInfos", DataFormat = DataFormat.Default)]
        public List<PBInstRechargeInfo> updateInstRechargeInfos {
            get { return _updateInstRechargeInfos; }
        }

        [ProtoMember(33, IsRequired = false, Name = @"csInfo", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string csInfo {
            get { return _csInfo; }
            set { _csInfo = value; }
        }

        /// <summary>
        /// instFenShens and instDongfuBuilds lack the update prefix of the other full-record lists
        /// but are encoded the same way, as repeated length-delimited messages.
        /// </summary>
        [ProtoMember(34, Name = @"instFenShens", DataFormat = DataFormat.Default)]
        public List<PBInstFenShen> instFenShens {
            get { return _instFenShens; }
        }

        [ProtoMember(35, Name = @"addFenshens", DataFormat = DataFormat.Default)]
        public List<string> addFenshens {
            get { return _addFenshens; }
        }

        [ProtoMember(36, Name = @"deleteFenshens", DataFormat = DataFormat.TwosComplement)]
        public List<long> deleteFenshens {
            get { return _deleteFenshens; }
        }

        [ProtoMember(37, Name = @"instDongfuBuilds", DataFormat = DataFormat.Default)]
        public List<PBInstDongfuBuild> instDongfuBuilds {
            get { return _instDongfuBuilds; }
        }

        /// <summary>
        /// The only repeated int field here; each element is a varint on its own tag-38 key, so the
        /// value 5 costs one byte of payload and 200 costs two.
        /// </summary>
        [ProtoMember(38, Name = @"addDongfuBuilds", DataFormat = DataFormat.TwosComplement)]
        public List<int> addDongfuBuilds {
            get { return _addDongfuBuilds; }
        }

        /// <summary>
        /// addArrays and updateArrays share PBInstSaveArray and differ only by tag, 39 versus 40,
        /// so swapping the tags would swap their contents on read.
        /// </summary>
        [ProtoMember(39, Name = @"addArrays", DataFormat = DataFormat.Default)]
        public List<PBInstSaveArray> addArrays {
            get { return _addArrays; }
        }

        [ProtoMember(40, Name = @"updateArrays", DataFormat = DataFormat.Default)]
        public List<PBInstSaveArray> updateArrays {
            get { return _updateArrays; }
        }

        /// <summary>
        /// A long varint grows with the value: anything up to 127 fits in one byte, while the
        /// largest positive long needs nine.
        /// </summary>
        [ProtoMember(41, IsRequired = false, Name = @"totalDamages", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(long))]
        public long totalDamages {
            get { return _totalDamages; }
            set { _totalDamages = value; }
        }
        [ProtoMember(42, IsRequired = false, Name = @"kakaItemId", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int kakaItemId {
            get { return _kakaItemId; }
            set { _kakaItemId = value; }
        }
        [ProtoMember(43, IsRequired = false, Name = @"clientTime", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(long))]
        public long clientTime {
            get { return _clientTime; }
            set { _clientTime = value; }
        }
        /// <summary>
        /// Explicit interface implementation, reachable only through an IExtensible reference; with
        /// createIfMissing false it returns whatever is stored in extensionObject, possibly null,
        /// and with true it creates an extension object and stores it there first.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
