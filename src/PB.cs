/*
 * Defines eight protobuf-net message classes, each holding one per-player record for
 * serialization. Each class is a passive data holder. Every property has a private backing field,
 * a ProtoMember tag that fixes its position on the wire, and a DefaultValue that matches the
 * field's initializer, so zero and empty values are left out when writing. All eight classes share
 * tags 1 to 3 for id, version and playerUid, then add their own fields. No code here validates or
 * links fields. Callers fill the properties and pass the object to the ProtoBuf serializer, which
 * keeps any unknown tags it reads in each class's extension object.
 */
namespace Com.Communication
{
#region Messages
    /// <summary>
    /// The ProtoContract Name is the message name protobuf-net uses, for example when it emits a
    /// .proto schema. Here it equals the class name, but it is a separate string: renaming the
    /// class alone leaves the contract name unchanged. Beyond the shared tags 1 to 3, this record
    /// holds one int (dataSBZ) and a time value kept twice, as a long and as a string.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBInstPlayerSanBengzi")]
    public class PBInstPlayerSanBengzi : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// protobuf-net can use this parameterless constructor to create an empty instance before
        /// reading fields into it. Any tag missing from the stream leaves its field at the
        /// initializer: 0 for numbers and string.Empty for strings.
        /// </summary>
        public PBInstPlayerSanBengzi() {}
        
        /// <summary>
        /// The tag number, not the property name, identifies this value on the wire. Renaming id
        /// keeps old data readable. Changing tag 1 to another number would leave previously written
        /// id values unmatched, and they would land in the extension object instead of here.
        /// </summary>
        private long _id;
        /// <summary>
        /// TwosComplement writes the long as a plain varint. An id of 300 needs 9 bits, so it takes
        /// two payload bytes plus one key byte. Any negative value is sign-extended to 64 bits and
        /// always takes ten payload bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// The string.Empty initializer makes a message without tag 2 read back as "" rather than
        /// null. Because DefaultValue is also "", an empty version is never written, so a reader
        /// cannot tell an empty version from an absent one.
        /// </summary>
        private string _version = string.Empty;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string version
        {
            get { return _version; }
            set { _version = value; }
        }
        /// <summary>
        /// A playerUid of 0 equals its DefaultValue, so it is skipped on write. The reader then
        /// falls back to the initializer, which is also 0, so the round trip still gives 0. If the
        /// DefaultValue and the initializer ever differ, values equal to the DefaultValue come back
        /// as the initializer instead.
        /// </summary>
        private long _playerUid;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"playerUid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long playerUid
        {
            get { return _playerUid; }
            set { _playerUid = value; }
        }
        /// <summary>
        /// An int encoded as TwosComplement behaves like the long fields: small non-negative values
        /// are short, but a negative int is sign-extended and written as ten bytes.
        /// </summary>
        private int _dataSBZ;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"dataSBZ", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int dataSBZ
        {
            get { return _dataSBZ; }
            set { _dataSBZ = value; }
        }
        /// <summary>
        /// The long time and its string form at tag 6 are independent members whose setters only
        /// assign. Nothing keeps them in step, so a caller that changes one must also change the
        /// other if both are to agree.
        /// </summary>
        private long _dataSBZTime;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"dataSBZTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long dataSBZTime
        {
            get { return _dataSBZTime; }
            set { _dataSBZTime = value; }
        }
        private string _dataSBZTimeStr = string.Empty;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"dataSBZTimeStr", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string dataSBZTimeStr
        {
            get { return _dataSBZTimeStr; }
            set { _dataSBZTimeStr = value; }
        }
        /// <summary>
        /// extensionObject starts null. Extensible.GetExtensionObject creates it only when
        /// createIfMissing is true, which protobuf-net requests when it meets a tag this class does
        /// not declare. Those unknown fields are stored here and written out again on the next
        /// serialize, not dropped.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// This is an explicit interface implementation, so the method is reachable only through an
        /// IExtensible reference and not through the class type itself. protobuf-net calls it
        /// through that interface.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// This record has the same tags 1 to 3 as the others, then six type-specific fields on tags 4
    /// to 9. It mixes plain longs, paired time strings, an int and a string-typed hero id.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBInstPlayerXuyuan")]
    public class PBInstPlayerXuyuan : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The constructor body is empty, so a new instance is ready for protobuf-net to fill:
        /// every string field starts as "" and every number as 0.
        /// </summary>
        public PBInstPlayerXuyuan() {}
        
        private long _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }
        private string _version = string.Empty;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string version
        {
            get { return _version; }
            set { _version = value; }
        }
        private long _playerUid;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"playerUid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long playerUid
        {
            get { return _playerUid; }
            set { _playerUid = value; }
        }
        /// <summary>
        /// As with the other paired time fields, nextTime and nextTimeStr at tag 5 are stored
        /// separately, and assigning one does not update the other.
        /// </summary>
        private long _nextTime;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"nextTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long nextTime
        {
            get { return _nextTime; }
            set { _nextTime = value; }
        }
        /// <summary>
        /// nextTimeStr is written only when it is non-empty. Assigning null is treated as absent
        /// rather than written, so after a round trip it reads back as "".
        /// </summary>
        private string _nextTimeStr = string.Empty;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"nextTimeStr", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string nextTimeStr
        {
            get { return _nextTimeStr; }
            set { _nextTimeStr = value; }
        }
        /// <summary>
        /// Any int is accepted here, since the setter does no range check. A value of 0 equals the
        /// DefaultValue and is not written, so on the wire 0 and "never set" look the same.
        /// </summary>
        private int _hadXuyuan;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"hadXuyuan", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int hadXuyuan
        {
            get { return _hadXuyuan; }
            set { _hadXuyuan = value; }
        }
        /// <summary>
        /// This time string has no numeric partner in this class. Its format is whatever the writer
        /// chose, because the class neither parses nor checks it.
        /// </summary>
        private string _xuyuanTimeStr = string.Empty;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"xuyuanTimeStr", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string xuyuanTimeStr
        {
            get { return _xuyuanTimeStr; }
            set { _xuyuanTimeStr = value; }
        }
        /// <summary>
        /// heroId is carried as a string, not a number. It is sent as a UTF-8, length-prefixed
        /// protobuf string, and an empty heroId is omitted.
        /// </summary>
        private string _heroId = string.Empty;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"heroId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string heroId
        {
            get { return _heroId; }
            set { _heroId = value; }
        }
        /// <summary>
        /// accTime takes tag 9, the last of a contiguous run from 1 to 9. A new member should take
        /// an unused number such as 10, because reusing a tag would make older data decode into the
        /// wrong property.
        /// </summary>
        private long _accTime;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"accTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long accTime
        {
            get { return _accTime; }
            set { _accTime = value; }
        }
        /// <summary>
        /// Each instance keeps its own extension store, so unknown fields read into one record stay
        /// with that object only.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// This record has the shared tags 1 to 3, then a refresh time, two string-typed item fields
    /// and two ints on tags 4 to 8. Several records could share one playerUid; the class only holds
    /// values and does not tell them apart.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBInstPlayerShop")]
    public class PBInstPlayerShop : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// protobuf-net can call this constructor before filling the record. Until a tag is read,
        /// shopType and freshCount stay 0 and both item strings stay "".
        /// </summary>
        public PBInstPlayerShop() {}
        
        private long _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }
        private string _version = string.Empty;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string version
        {
            get { return _version; }
            set { _version = value; }
        }
        private long _playerUid;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"playerUid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long playerUid
        {
            get { return _playerUid; }
            set { _playerUid = value; }
        }
        /// <summary>
        /// nextFreshTime has no string counterpart in this class, unlike the time fields of the two
        /// records above.
        /// </summary>
        private long _nextFreshTime;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"nextFreshTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long nextFreshTime
        {
            get { return _nextFreshTime; }
            set { _nextFreshTime = value; }
        }
        /// <summary>
        /// currentItems is one opaque string. Any structure inside it is decided by the code that
        /// writes and reads it; protobuf sees only a length-prefixed UTF-8 value, and an empty list
        /// is not written.
        /// </summary>
        private string _currentItems = string.Empty;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"currentItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string currentItems
        {
            get { return _currentItems; }
            set { _currentItems = value; }
        }
        /// <summary>
        /// currentSealedItem is also a single string, independent of currentItems. Nothing here
        /// checks that one appears in the other.
        /// </summary>
        private string _currentSealedItem = string.Empty;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"currentSealedItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string currentSealedItem
        {
            get { return _currentSealedItem; }
            set { _currentSealedItem = value; }
        }
        /// <summary>
        /// shopType is a plain int with no range check. Because its default 0 is not written, a
        /// record with shopType 0 carries no tag 7 at all.
        /// </summary>
        private int _shopType;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"shopType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int shopType
        {
            get { return _shopType; }
            set { _shopType = value; }
        }
        /// <summary>
        /// freshCount accepts any int, including negatives. A negative value is written as ten
        /// bytes under TwosComplement.
        /// </summary>
        private int _freshCount;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"freshCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int freshCount
        {
            get { return _freshCount; }
            set { _freshCount = value; }
        }
        /// <summary>
        /// This extension store holds tags from a newer sender that this class does not know, so
        /// re-serializing the record keeps them.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// This is the largest field set in the file, with thirteen contiguous tags. After the shared
    /// tags it holds a string chapter id, several int counters, two time strings and two long
    /// damage totals, with no logic relating any of them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBInstChapter")]
    public class PBInstChapter : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The constructor sets nothing, so every counter starts at 0 and both time strings start
        /// at "" until deserialization or a caller assigns them.
        /// </summary>
        public PBInstChapter() {}
        
        private long _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }
        private string _version = string.Empty;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string version
        {
            get { return _version; }
            set { _version = value; }
        }
        private long _playerUid;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"playerUid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long playerUid
        {
            get { return _playerUid; }
            set { _playerUid = value; }
        }
        /// <summary>
        /// chapterId is a string. An empty chapterId is omitted on the wire and reads back as "".
        /// </summary>
        private string _chapterId = string.Empty;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"chapterId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string chapterId
        {
            get { return _chapterId; }
            set { _chapterId = value; }
        }
        /// <summary>
        /// battleNum, battleResetCount and battlePassNum are independent ints. Nothing enforces
        /// that, for example, battlePassNum is at most battleNum.
        /// </summary>
        private int _battleNum;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"battleNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int battleNum
        {
            get { return _battleNum; }
            set { _battleNum = value; }
        }
        private int _battleResetCount;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"battleResetCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int battleResetCount
        {
            get { return _battleResetCount; }
            set { _battleResetCount = value; }
        }
        /// <summary>
        /// copyOrder and maxOrder at tag 8 are separate values. Setting copyOrder higher than
        /// maxOrder is allowed, because neither setter compares them.
        /// </summary>
        private int _copyOrder;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"copyOrder", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int copyOrder
        {
            get { return _copyOrder; }
            set { _copyOrder = value; }
        }
        private int _maxOrder;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"maxOrder", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int maxOrder
        {
            get { return _maxOrder; }
            set { _maxOrder = value; }
        }
        private int _battlePassNum;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"battlePassNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int battlePassNum
        {
            get { return _battlePassNum; }
            set { _battlePassNum = value; }
        }
        /// <summary>
        /// Both time strings in this record stand alone, with no long partner. An empty value is
        /// omitted, so a record with no recorded time carries neither tag 10 nor tag 11.
        /// </summary>
        private string _firstBattlePassTimeStr = string.Empty;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"firstBattlePassTimeStr", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string firstBattlePassTimeStr
        {
            get { return _firstBattlePassTimeStr; }
            set { _firstBattlePassTimeStr = value; }
        }
        private string _maxOrderRecordTimeStr = string.Empty;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"maxOrderRecordTimeStr", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string maxOrderRecordTimeStr
        {
            get { return _maxOrderRecordTimeStr; }
            set { _maxOrderRecordTimeStr = value; }
        }
        /// <summary>
        /// The property name and the wire Name are both spelled leatestDamage. Changing the Name
        /// string changes the contract name seen in schemas, though the tag number 12 still decides
        /// binary decoding.
        /// </summary>
        private long _leatestDamage;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"leatestDamage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long leatestDamage
        {
            get { return _leatestDamage; }
            set { _leatestDamage = value; }
        }
        /// <summary>
        /// totalDamage is stored separately from leatestDamage. Assigning leatestDamage does not
        /// add it into totalDamage; any accumulation is up to the caller.
        /// </summary>
        private long _totalDamage;
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"totalDamage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long totalDamage
        {
            get { return _totalDamage; }
            set { _totalDamage = value; }
        }
        /// <summary>
        /// As elsewhere, unknown tags found while decoding this record are kept here and written
        /// out again with it.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// This is the smallest record, with only copyId after the shared id, version and playerUid. On
    /// the wire it is at most four fields.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBInstCopy")]
    public class PBInstCopy : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A new instance has copyId set to "" until deserialization or a caller assigns it.
        /// </summary>
        public PBInstCopy() {}
        
        private long _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }
        private string _version = string.Empty;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string version
        {
            get { return _version; }
            set { _version = value; }
        }
        private long _playerUid;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"playerUid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long playerUid
        {
            get { return _playerUid; }
            set { _playerUid = value; }
        }
        /// <summary>
        /// copyId is sent as a length-prefixed UTF-8 string on tag 4. An empty copyId is not
        /// written.
        /// </summary>
        private string _copyId = string.Empty;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"copyId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string copyId
        {
            get { return _copyId; }
            set { _copyId = value; }
        }
        /// <summary>
        /// This class keeps the same per-instance extension store as the others.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// After the shared tags, this record holds three string ids, a count, start and end times, two
    /// string lists and an int on tags 4 to 13. The class only stores these values and applies no
    /// rules between them.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBInstOnHookHero")]
    public class PBInstOnHookHero : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// All fields start at their initializers: strings at "" and numbers at 0.
        /// </summary>
        public PBInstOnHookHero() {}
        
        private long _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }
        private string _version = string.Empty;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string version
        {
            get { return _version; }
            set { _version = value; }
        }
        private long _playerUid;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"playerUid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long playerUid
        {
            get { return _playerUid; }
            set { _playerUid = value; }
        }
        /// <summary>
        /// classId, propId and objId are three independent strings. Each is omitted when empty, so
        /// a reader cannot tell empty from unset for any of them.
        /// </summary>
        private string _classId = string.Empty;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"classId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string classId
        {
            get { return _classId; }
            set { _classId = value; }
        }
        private string _propId = string.Empty;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"propId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string propId
        {
            get { return _propId; }
            set { _propId = value; }
        }
        private string _objId = string.Empty;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"objId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string objId
        {
            get { return _objId; }
            set { _objId = value; }
        }
        /// <summary>
        /// num accepts any int, including 0 and negatives. A num of 0 is not written.
        /// </summary>
        private int _num;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int num
        {
            get { return _num; }
            set { _num = value; }
        }
        /// <summary>
        /// startHookTime has no string partner, while endHookTime at tag 11 has one at tag 12. Only
        /// the end time is stored twice, and nothing keeps that pair in step.
        /// </summary>
        private long _startHookTime;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"startHookTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long startHookTime
        {
            get { return _startHookTime; }
            set { _startHookTime = value; }
        }
        /// <summary>
        /// hookHeros and hookGirls are each a single opaque string. Their inner layout is not
        /// defined or checked here, and empty values are omitted.
        /// </summary>
        private string _hookHeros = string.Empty;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"hookHeros", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string hookHeros
        {
            get { return _hookHeros; }
            set { _hookHeros = value; }
        }
        private string _hookGirls = string.Empty;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"hookGirls", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string hookGirls
        {
            get { return _hookGirls; }
            set { _hookGirls = value; }
        }
        private long _endHookTime;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"endHookTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long endHookTime
        {
            get { return _endHookTime; }
            set { _endHookTime = value; }
        }
        private string _endHookTimeStr = string.Empty;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"endHookTimeStr", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string endHookTimeStr
        {
            get { return _endHookTimeStr; }
            set { _endHookTimeStr = value; }
        }
        /// <summary>
        /// hooking is a plain int with no range check. Its default 0 is not written, so a record
        /// with hooking 0 has no tag 13.
        /// </summary>
        private int _hooking;
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"hooking", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int hooking
        {
            get { return _hooking; }
            set { _hooking = value; }
        }
        /// <summary>
        /// This extension store keeps unknown tags read into this record so they survive
        /// re-serialization.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// This record holds fourteen tags. After the shared three, it groups a level with its
    /// experience, a build start time with build experience and a flag, and a produce item id,
    /// flag, end time pair and string on tags 10 to 14.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBInstFenShen")]
    public class PBInstFenShen : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The constructor leaves every int and long at 0 and every string at "".
        /// </summary>
        public PBInstFenShen() {}
        
        private long _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }
        private string _version = string.Empty;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string version
        {
            get { return _version; }
            set { _version = value; }
        }
        private long _playerUid;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"playerUid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long playerUid
        {
            get { return _playerUid; }
            set { _playerUid = value; }
        }
        /// <summary>
        /// lev and levExp are stored independently. No level-up or experience check happens here,
        /// so any combination can be written.
        /// </summary>
        private int _lev;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"lev", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int lev
        {
            get { return _lev; }
            set { _lev = value; }
        }
        private long _levExp;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"levExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long levExp
        {
            get { return _levExp; }
            set { _levExp = value; }
        }
        /// <summary>
        /// buildStartTime and buildStartTimeStr form another unsynced pair. Assigning one does not
        /// update the other.
        /// </summary>
        private long _buildStartTime;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"buildStartTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long buildStartTime
        {
            get { return _buildStartTime; }
            set { _buildStartTime = value; }
        }
        private string _buildStartTimeStr = string.Empty;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"buildStartTimeStr", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string buildStartTimeStr
        {
            get { return _buildStartTimeStr; }
            set { _buildStartTimeStr = value; }
        }
        /// <summary>
        /// buildExp and building are independent. building accepts any int, and a value of 0 is
        /// left off the wire.
        /// </summary>
        private long _buildExp;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"buildExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long buildExp
        {
            get { return _buildExp; }
            set { _buildExp = value; }
        }
        private int _building;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"building", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int building
        {
            get { return _building; }
            set { _building = value; }
        }
        /// <summary>
        /// goodId is a string. An empty goodId is omitted, just like an empty produceTouru at tag
        /// 14.
        /// </summary>
        private string _goodId = string.Empty;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"goodId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string goodId
        {
            get { return _goodId; }
            set { _goodId = value; }
        }
        /// <summary>
        /// producing is an int with no range check. Like building, a value of 0 is not written.
        /// </summary>
        private int _producing;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"producing", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int producing
        {
            get { return _producing; }
            set { _producing = value; }
        }
        /// <summary>
        /// produceendTime and produceendTimeStr are separate members that the class does not keep
        /// in step.
        /// </summary>
        private long _produceendTime;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"produceendTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long produceendTime
        {
            get { return _produceendTime; }
            set { _produceendTime = value; }
        }
        private string _produceendTimeStr = string.Empty;
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"produceendTimeStr", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string produceendTimeStr
        {
            get { return _produceendTimeStr; }
            set { _produceendTimeStr = value; }
        }
        /// <summary>
        /// produceTouru is a single opaque string whose contents the class neither parses nor
        /// validates.
        /// </summary>
        private string _produceTouru = string.Empty;
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"produceTouru", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string produceTouru
        {
            get { return _produceTouru; }
            set { _produceTouru = value; }
        }
        /// <summary>
        /// This extension store keeps tags from a newer sender that this class does not declare.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// After the shared tags, this record holds an int building id and level, a produce time, a
    /// produce id and two string fields on tags 4 to 9. Here buildId and produceID are ints, unlike
    /// the string ids used in the other records.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBInstDongfuBuild")]
    public class PBInstDongfuBuild : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The constructor leaves buildId, buildLev and produceID at 0 and both strings at "".
        /// </summary>
        public PBInstDongfuBuild() {}
        
        private long _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }
        private string _version = string.Empty;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string version
        {
            get { return _version; }
            set { _version = value; }
        }
        private long _playerUid;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"playerUid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long playerUid
        {
            get { return _playerUid; }
            set { _playerUid = value; }
        }
        /// <summary>
        /// buildId is an int, so a buildId of 0 is not written and reads back as 0.
        /// </summary>
        private int _buildId;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"buildId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int buildId
        {
            get { return _buildId; }
            set { _buildId = value; }
        }
        /// <summary>
        /// buildLev accepts any int, with no upper or lower bound checked here.
        /// </summary>
        private int _buildLev;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"buildLev", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int buildLev
        {
            get { return _buildLev; }
            set { _buildLev = value; }
        }
        /// <summary>
        /// selectProduceTime is a long with no string counterpart in this record.
        /// </summary>
        private long _selectProduceTime;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"selectProduceTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long selectProduceTime
        {
            get { return _selectProduceTime; }
            set { _selectProduceTime = value; }
        }
        /// <summary>
        /// hookHeros reuses the property name from PBInstOnHookHero but sits on tag 7, not 9. Tags
        /// are scoped to each message, so the two never clash.
        /// </summary>
        private string _hookHeros = string.Empty;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"hookHeros", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string hookHeros
        {
            get { return _hookHeros; }
            set { _hookHeros = value; }
        }
        /// <summary>
        /// produceID is an int and is independent of selectProduceTime. Setting one does not
        /// require or change the other.
        /// </summary>
        private int _produceID;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"produceID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int produceID
        {
            get { return _produceID; }
            set { _produceID = value; }
        }
        /// <summary>
        /// hookHeroStartTimes is stored apart from hookHeros. Nothing checks that the two strings
        /// describe the same entries or the same number of them.
        /// </summary>
        private string _hookHeroStartTimes = string.Empty;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"hookHeroStartTimes", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string hookHeroStartTimes
        {
            get { return _hookHeroStartTimes; }
            set { _hookHeroStartTimes = value; }
        }
        /// <summary>
        /// This class keeps the same per-instance extension store as the others in this file.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

#endregion
}
