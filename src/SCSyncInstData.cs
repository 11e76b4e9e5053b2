#pragma warning disable 1591, 0612, 3021
#region Designer generated code

namespace Com.Communication {
  #region Messages
  /// <summary>
  /// Carries changes in separate lists for each kind. Update and add lists hold full records, while
  /// delete lists hold only long values, so a receiver must apply each list to its own collection.
  /// Unset members cost nothing on the wire: empty lists, null records, an empty retInfo and a zero
  /// serverTime are all omitted, so a default instance with no extension data encodes to zero
  /// bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCSyncInstData")]
  public class SCSyncInstData : global::ProtoBuf.IExtensible {
    /// <summary>
    /// A public parameterless constructor lets protobuf-net create the instance before filling it;
    /// the field initializers have already allocated every list.
    /// </summary>
    public SCSyncInstData() {}
    
    /// <summary>
    /// Null means absent. A null value is not written, and a decoded message without field 1 leaves
    /// this null, so readers must check it before use.
    /// </summary>
    private PBInstPlayer _updateInstPlayer = null;
    /// <summary>
    /// A nested message uses wire type 2, giving the key (1 &lt;&lt; 3) | 2 = 10, a single byte.
    /// Renumbering this tag breaks decoding with any peer that still uses 1.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"updateInstPlayer", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PBInstPlayer updateInstPlayer
    {
      get { return _updateInstPlayer; }
      // Stores any value, including null, with no checks.
      set { _updateInstPlayer = value; }
    }
    /// <summary>
    /// Lists are readonly and exposed through getter-only properties, so they are never null.
    /// protobuf-net decodes by adding to the existing list, so merging a second payload into the
    /// same instance appends to it rather than replacing it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PBInstHero> _updateInstHeros = new global::System.Collections.Generic.List<PBInstHero>();
    /// <summary>
    /// Repeated fields here are not marked packed, so each element is written with its own key.
    /// Three hero records produce three field-2 entries, each made of a key byte, a length and the
    /// record bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"updateInstHeros", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PBInstHero> updateInstHeros
    {
      get { return _updateInstHeros; }
    }
  
    private readonly global::System.Collections.Generic.List<PBInstEquip> _updateInstEquips = new global::System.Collections.Generic.List<PBInstEquip>();
    [global::ProtoBuf.ProtoMember(3, Name=@"updateInstEquips", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PBInstEquip> updateInstEquips
    {
      get { return _updateInstEquips; }
    }
  
    private readonly global::System.Collections.Generic.List<PBInstGood> _updateInstGoods = new global::System.Collections.Generic.List<PBInstGood>();
    [global::ProtoBuf.ProtoMember(4, Name=@"updateInstGoods", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PBInstGood> updateInstGoods
    {
      get { return _updateInstGoods; }
    }
  
    /// <summary>
    /// Add lists use tags 5 to 7 and update lists use tags 2 to 4, even though they share element
    /// types. On the wire, only the tag tells a record in one group from a record in the other.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PBInstHero> _addInstHeros = new global::System.Collections.Generic.List<PBInstHero>();
    [global::ProtoBuf.ProtoMember(5, Name=@"addInstHeros", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PBInstHero> addInstHeros
    {
      get { return _addInstHeros; }
    }
  
    private readonly global::System.Collections.Generic.List<PBInstEquip> _addInstEquips = new global::System.Collections.Generic.List<PBInstEquip>();
    [global::ProtoBuf.ProtoMember(6, Name=@"addInstEquips", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PBInstEquip> addInstEquips
    {
      get { return _addInstEquips; }
    }
  
    private readonly global::System.Collections.Generic.List<PBInstGood> _addInstGoods = new global::System.Collections.Generic.List<PBInstGood>();
    [global::ProtoBuf.ProtoMember(7, Name=@"addInstGoods", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PBInstGood> addInstGoods
    {
      get { return _addInstGoods; }
    }
  
    /// <summary>
    /// Delete lists carry bare long values instead of records. TwosComplement means plain varint:
    /// 300 encodes as the two bytes 0xAC 0x02, while any negative value takes ten bytes because it
    /// is sign-extended to 64 bits.
    /// </summary>
    private readonly global::System.Collections.Generic.List<long> _deleteHeros = new global::System.Collections.Generic.List<long>();
    /// <summary>
    /// Unpacked, so five values become five key-plus-varint pairs. The key is (8 &lt;&lt; 3) | 0 =
    /// 64, one byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, Name=@"deleteHeros", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<long> deleteHeros
    {
      get { return _deleteHeros; }
    }
  
    private readonly global::System.Collections.Generic.List<long> _deleteEquips = new global::System.Collections.Generic.List<long>();
    [global::ProtoBuf.ProtoMember(9, Name=@"deleteEquips", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<long> deleteEquips
    {
      get { return _deleteEquips; }
    }
  
    private readonly global::System.Collections.Generic.List<long> _deleteGoods = new global::System.Collections.Generic.List<long>();
    [global::ProtoBuf.ProtoMember(10, Name=@"deleteGoods", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<long> deleteGoods
    {
      get { return _deleteGoods; }
    }
  
    /// <summary>
    /// Tags do not follow kind order. Skills sit at 11, 12 and 23, so when editing, find a field by
    /// its number, not by its position in the class.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PBInstSkill> _updateInstSkills = new global::System.Collections.Generic.List<PBInstSkill>();
    [global::ProtoBuf.ProtoMember(11, Name=@"updateInstSkills", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PBInstSkill> updateInstSkills
    {
      get { return _updateInstSkills; }
    }
  
    private readonly global::System.Collections.Generic.List<PBInstSkill> _addInstSkills = new global::System.Collections.Generic.List<PBInstSkill>();
    [global::ProtoBuf.ProtoMember(12, Name=@"addInstSkills", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PBInstSkill> addInstSkills
    {
      get { return _addInstSkills; }
    }
  
    private readonly global::System.Collections.Generic.List<PBInstTask> _updateInstTasks = new global::System.Collections.Generic.List<PBInstTask>();
    [global::ProtoBuf.ProtoMember(13, Name=@"updateInstTasks", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PBInstTask> updateInstTasks
    {
      get { return _updateInstTasks; }
    }
  
    private readonly global::System.Collections.Generic.List<PBInstPlayerProp> _updateInstPlayerProps = new global::System.Collections.Generic.List<PBInstPlayerProp>();
    [global::ProtoBuf.ProtoMember(14, Name=@"updateInstPlayerProps", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PBInstPlayerProp> updateInstPlayerProps
    {
      get { return _updateInstPlayerProps; }
    }
  
    private readonly global::System.Collections.Generic.List<PBInstMail> _updateInstMails = new global::System.Collections.Generic.List<PBInstMail>();
    [global::ProtoBuf.ProtoMember(15, Name=@"updateInstMails", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PBInstMail> updateInstMails
    {
      get { return _updateInstMails; }
    }
  
    /// <summary>
    /// From tag 16 upward a key needs two bytes: (16 &lt;&lt; 3) | 0 = 128, which is above the
    /// one-byte varint limit of 127. Each element of deleteMails therefore costs at least three
    /// bytes.
    /// </summary>
    private readonly global::System.Collections.Generic.List<long> _deleteMails = new global::System.Collections.Generic.List<long>();
    [global::ProtoBuf.ProtoMember(16, Name=@"deleteMails", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<long> deleteMails
    {
      get { return _deleteMails; }
    }
  
    /// <summary>
    /// Single update list with no add or delete partner in this message.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PBInstCopy> _updateInstCopys = new global::System.Collections.Generic.List<PBInstCopy>();
    [global::ProtoBuf.ProtoMember(17, Name=@"updateInstCopys", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PBInstCopy> updateInstCopys
    {
      get { return _updateInstCopys; }
    }
  
    private readonly global::System.Collections.Generic.List<PBInstGirl> _updateInstGirls = new global::System.Collections.Generic.List<PBInstGirl>();
    [global::ProtoBuf.ProtoMember(18, Name=@"updateInstGirls", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PBInstGirl> updateInstGirls
    {
      get { return _updateInstGirls; }
    }
  
    private readonly global::System.Collections.Generic.List<PBInstGirl> _addInstGirls = new global::System.Collections.Generic.List<PBInstGirl>();
    [global::ProtoBuf.ProtoMember(19, Name=@"addInstGirls", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PBInstGirl> addInstGirls
    {
      get { return _addInstGirls; }
    }
  
    /// <summary>
    /// Delete partner of the girl add and update lists at tags 18 and 19, encoded as unpacked
    /// varint longs.
    /// </summary>
    private readonly global::System.Collections.Generic.List<long> _deleteGirls = new global::System.Collections.Generic.List<long>();
    [global::ProtoBuf.ProtoMember(20, Name=@"deleteGirls", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<long> deleteGirls
    {
      get { return _deleteGirls; }
    }
  
    private readonly global::System.Collections.Generic.List<PBInstChapter> _updateInstChapters = new global::System.Collections.Generic.List<PBInstChapter>();
    [global::ProtoBuf.ProtoMember(21, Name=@"updateInstChapters", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PBInstChapter> updateInstChapters
    {
      get { return _updateInstChapters; }
    }
  
    private readonly global::System.Collections.Generic.List<PBInstPlayerShop> _updateInstPlayerShops = new global::System.Collections.Generic.List<PBInstPlayerShop>();
    [global::ProtoBuf.ProtoMember(22, Name=@"updateInstPlayerShops", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PBInstPlayerShop> updateInstPlayerShops
    {
      get { return _updateInstPlayerShops; }
    }
  
    /// <summary>
    /// The delete list for skills sits at 23, well apart from the skill add and update lists at 11
    /// and 12.
    /// </summary>
    private readonly global::System.Collections.Generic.List<long> _deleteSkills = new global::System.Collections.Generic.List<long>();
    [global::ProtoBuf.ProtoMember(23, Name=@"deleteSkills", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<long> deleteSkills
    {
      get { return _deleteSkills; }
    }
  
    /// <summary>
    /// Encoded like the delete lists, as unpacked varint longs under tag 24; an empty list writes
    /// nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<long> _spaceDebug = new global::System.Collections.Generic.List<long>();
    [global::ProtoBuf.ProtoMember(24, Name=@"spaceDebug", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<long> spaceDebug
    {
      get { return _spaceDebug; }
    }
  
    /// <summary>
    /// Tags 25, 26 and 27 form one add, update and delete trio for the same kind, in that order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PBInstOnHookHero> _addInstOnHookHeros = new global::System.Collections.Generic.List<PBInstOnHookHero>();
    [global::ProtoBuf.ProtoMember(25, Name=@"addInstOnHookHeros", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PBInstOnHookHero> addInstOnHookHeros
    {
      get { return _addInstOnHookHeros; }
    }
  
    private readonly global::System.Collections.Generic.List<PBInstOnHookHero> _updateInstOnHookHeros = new global::System.Collections.Generic.List<PBInstOnHookHero>();
    [global::ProtoBuf.ProtoMember(26, Name=@"updateInstOnHookHeros", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PBInstOnHookHero> updateInstOnHookHeros
    {
      get { return _updateInstOnHookHeros; }
    }
  
    private readonly global::System.Collections.Generic.List<long> _deleteInstOnHookHeros = new global::System.Collections.Generic.List<long>();
    [global::ProtoBuf.ProtoMember(27, Name=@"deleteInstOnHookHeros", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<long> deleteInstOnHookHeros
    {
      get { return _deleteInstOnHookHeros; }
    }
  
    /// <summary>
    /// Only an update list exists for this kind; there is no add or delete counterpart here.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PBInstChouka> _updateInstChouka = new global::System.Collections.Generic.List<PBInstChouka>();
    [global::ProtoBuf.ProtoMember(28, Name=@"updateInstChouka", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PBInstChouka> updateInstChouka
    {
      get { return _updateInstChouka; }
    }
  
    /// <summary>
    /// The second single-record member after field 1. Like it, null means not sent and a missing
    /// field decodes to null.
    /// </summary>
    private PBInstPlayerXuyuan _updateInstPlayerXuyuan = null;
    [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"updateInstPlayerXuyuan", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PBInstPlayerXuyuan updateInstPlayerXuyuan
    {
      get { return _updateInstPlayerXuyuan; }
      set { _updateInstPlayerXuyuan = value; }
    }
    /// <summary>
    /// The same element type appears under tag 6 in SCUpdateEveryDayData. Tags are scoped to each
    /// message, so the two numbers need not match.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PBInstRechargeInfo> _instRechargeInfos = new global::System.Collections.Generic.List<PBInstRechargeInfo>();
    [global::ProtoBuf.ProtoMember(30, Name=@"instRechargeInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PBInstRechargeInfo> instRechargeInfos
    {
      get { return _instRechargeInfos; }
    }
  
    /// <summary>
    /// Starts as the empty string, and DefaultValue("") makes the serializer skip it when it equals
    /// that. An empty retInfo and an absent one both decode as "".
    /// </summary>
    private string _retInfo = "";
    [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"retInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string retInfo
    {
      get { return _retInfo; }
      set { _retInfo = value; }
    }
    /// <summary>
    /// Carries records with no add or update prefix; deleteFenshens at tag 33 holds the matching
    /// removals as longs.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PBInstFenShen> _instFenShens = new global::System.Collections.Generic.List<PBInstFenShen>();
    [global::ProtoBuf.ProtoMember(32, Name=@"instFenShens", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PBInstFenShen> instFenShens
    {
      get { return _instFenShens; }
    }
  
    private readonly global::System.Collections.Generic.List<long> _deleteFenshens = new global::System.Collections.Generic.List<long>();
    [global::ProtoBuf.ProtoMember(33, Name=@"deleteFenshens", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<long> deleteFenshens
    {
      get { return _deleteFenshens; }
    }
  
    /// <summary>
    /// Another unprefixed record list. The message declares no delete list for this kind.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PBInstDongfuBuild> _instDongfuBuilds = new global::System.Collections.Generic.List<PBInstDongfuBuild>();
    [global::ProtoBuf.ProtoMember(34, Name=@"instDongfuBuilds", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PBInstDongfuBuild> instDongfuBuilds
    {
      get { return _instDongfuBuilds; }
    }
  
    /// <summary>
    /// Decodes by appending into the readonly list, like every other list here.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PBInstSaveArray> _updateArrays = new global::System.Collections.Generic.List<PBInstSaveArray>();
    [global::ProtoBuf.ProtoMember(35, Name=@"updateArrays", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PBInstSaveArray> updateArrays
    {
      get { return _updateArrays; }
    }
  
    /// <summary>
    /// Zero is the declared default and is not written, so a decoded message without field 36 reads
    /// 0, the same as a sent zero. Its key is (36 &lt;&lt; 3) | 0 = 288, which is the two varint
    /// bytes 0xA0 0x02.
    /// </summary>
    private long _serverTime = default(long);
    [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"serverTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long serverTime
    {
      get { return _serverTime; }
      set { _serverTime = value; }
    }
    /// <summary>
    /// Holds fields this class does not declare. It stays null until GetExtensionObject creates it,
    /// which the serializer does when it meets an unknown tag while decoding.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    
#region IExtensible Member
    /// <summary>
    /// An explicit interface implementation, reachable only through an IExtensible reference.
    /// Extensible.GetExtensionObject creates the backing buffer through the ref when
    /// createIfMissing is true; otherwise it returns the current value, which may be null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
#endregion
  }
  
  /// <summary>
  /// Declares no fields, so it encodes to zero bytes unless extension data is attached, and an
  /// empty payload decodes to a valid instance.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"CSLastInteration")]
  public class CSLastInteration : global::ProtoBuf.IExtensible
  {
    public CSLastInteration() {}
    
    private global::ProtoBuf.IExtension extensionObject;
#region IExtensible
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
#endregion
  }
  
  /// <summary>
  /// Pairs by name with CSLastInteration. It carries an optional player record under tag 1 and an
  /// int counter under tag 2.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"SCLastInteration")]
  public class SCLastInteration : global::ProtoBuf.IExtensible
  {
    public SCLastInteration() {}
    
    /// <summary>
    /// Null when absent, as in SCSyncInstData; the same tag number is reused because tags are
    /// scoped to each message.
    /// </summary>
    private PBInstPlayer _updateInstPlayer = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"updateInstPlayer", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PBInstPlayer updateInstPlayer
    {
      get { return _updateInstPlayer; }
      set { _updateInstPlayer = value; }
    }
    /// <summary>
    /// Zero is skipped on the wire, and a negative count would take ten bytes as a TwosComplement
    /// varint.
    /// </summary>
    private int _battleCount = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"battleCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int battleCount
    {
      get { return _battleCount; }
      set { _battleCount = value; }
    }
    /// <summary>
    /// Same unknown-field store as in the other messages, separate for each instance.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
#region IExtensible
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
#endregion
  }
  
  /// <summary>
  /// Fieldless like CSLastInteration, so its serialized form is empty.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"CSUpdateEveryDayData")]
  public class CSUpdateEveryDayData : global::ProtoBuf.IExtensible
  {
    public CSUpdateEveryDayData() {}
    
    private global::ProtoBuf.IExtension extensionObject;
#region IExtensible
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
#endregion
  }
  
  /// <summary>
  /// Uses the same element types as several SCSyncInstData lists, but with inst names and tags 1 to
  /// 7 and no add or delete split. Because the tags differ, bytes of one type decoded as the other
  /// would put records in the wrong lists or the extension buffer.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"SCUpdateEveryDayData")]
  public class SCUpdateEveryDayData : global::ProtoBuf.IExtensible
  {
    public SCUpdateEveryDayData() {}
    
    /// <summary>
    /// Unpacked repeated message field; decoding appends to this never-null list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PBInstTask> _instTasks = new global::System.Collections.Generic.List<PBInstTask>();
    [global::ProtoBuf.ProtoMember(1, Name=@"instTasks", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PBInstTask> instTasks
    {
      get { return _instTasks; }
    }
  
    private readonly global::System.Collections.Generic.List<PBInstPlayerProp> _instPlayerProps = new global::System.Collections.Generic.List<PBInstPlayerProp>();
    [global::ProtoBuf.ProtoMember(2, Name=@"instPlayerProps", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PBInstPlayerProp> instPlayerProps
    {
      get { return _instPlayerProps; }
    }
  
    private readonly global::System.Collections.Generic.List<PBInstCopy> _instCopys = new global::System.Collections.Generic.List<PBInstCopy>();
    [global::ProtoBuf.ProtoMember(3, Name=@"instCopys", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PBInstCopy> instCopys
    {
      get { return _instCopys; }
    }
  
    private readonly global::System.Collections.Generic.List<PBInstChapter> _instChapters = new global::System.Collections.Generic.List<PBInstChapter>();
    [global::ProtoBuf.ProtoMember(4, Name=@"instChapters", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PBInstChapter> instChapters
    {
      get { return _instChapters; }
    }
  
    private readonly global::System.Collections.Generic.List<PBInstPlayerShop> _instPlayerShops = new global::System.Collections.Generic.List<PBInstPlayerShop>();
    [global::ProtoBuf.ProtoMember(5, Name=@"instPlayerShops", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PBInstPlayerShop> instPlayerShops
    {
      get { return _instPlayerShops; }
    }
  
    private readonly global::System.Collections.Generic.List<PBInstRechargeInfo> _instRechargeInfos = new global::System.Collections.Generic.List<PBInstRechargeInfo>();
    [global::ProtoBuf.ProtoMember(6, Name=@"instRechargeInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PBInstRechargeInfo> instRechargeInfos
    {
      get { return _instRechargeInfos; }
    }
  
    /// <summary>
    /// PBInstFriend appears in no other message in this file.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PBInstFriend> _instfriends = new global::System.Collections.Generic.List<PBInstFriend>();
    [global::ProtoBuf.ProtoMember(7, Name=@"instfriends", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PBInstFriend> instfriends
    {
      get { return _instfriends; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
#region IExtensible
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
#endregion
  }

  /// <summary>
  /// Another fieldless message; an instance encodes to nothing.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"CSUpdateTickData")]
  public class CSUpdateTickData : global::ProtoBuf.IExtensible
  {
    public CSUpdateTickData() {}
    
    private global::ProtoBuf.IExtension extensionObject;
#region IExtensible
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
#endregion
  }
  
  /// <summary>
  /// Holds mail records under tag 1 and a list of strings under tag 2; both are empty by default
  /// and then write nothing.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"SCUpdateTickData")]
  public class SCUpdateTickData : global::ProtoBuf.IExtensible
  {
    public SCUpdateTickData() {}
    
    private readonly global::System.Collections.Generic.List<PBInstMail> _instMails = new global::System.Collections.Generic.List<PBInstMail>();
    [global::ProtoBuf.ProtoMember(1, Name=@"instMails", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PBInstMail> instMails
    {
      get { return _instMails; }
    }
  
    /// <summary>
    /// Each string is written as length-prefixed UTF-8 under its own key. An empty list is omitted,
    /// but an empty string element is still written as a zero-length entry, so it survives a round
    /// trip.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _serverPushMessages = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(2, Name=@"serverPushMessages", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> serverPushMessages
    {
      get { return _serverPushMessages; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
#region IExtensible
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
#endregion
  }

  /// <summary>
  /// One optional string field. Its default "" is skipped, so an unset topLevelType sends an empty
  /// payload.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"CSGetTopLevel")]
  public class CSGetTopLevel : global::ProtoBuf.IExtensible
  {
    public CSGetTopLevel() {}
    
    private string _topLevelType = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"topLevelType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string topLevelType
    {
      get { return _topLevelType; }
      set { _topLevelType = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
#region IExtensible
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
#endregion
  }

  /// <summary>
  /// Repeats the topLevelType name, but at tag 2 here and tag 1 in CSGetTopLevel, so the numbers
  /// cannot be copied between the two classes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"SCGetTopLevel")]
  public class SCGetTopLevel : global::ProtoBuf.IExtensible
  {
    public SCGetTopLevel() {}
    
    /// <summary>
    /// A list of records that decodes by appending and is never null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<CustomInstplayer> _customInstplayers = new global::System.Collections.Generic.List<CustomInstplayer>();
    [global::ProtoBuf.ProtoMember(1, Name=@"customInstplayers", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<CustomInstplayer> customInstplayers
    {
      get { return _customInstplayers; }
    }
  
    private string _topLevelType = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"topLevelType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string topLevelType
    {
      get { return _topLevelType; }
      set { _topLevelType = value; }
    }
    /// <summary>
    /// Zero is the default and is skipped, so a receiver cannot tell a rank of 0 from an unsent
    /// one; a negative rank encodes as ten bytes.
    /// </summary>
    private int _selfRank = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"selfRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int selfRank
    {
      get { return _selfRank; }
      set { _selfRank = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
#region IExtensible
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
#endregion
  }
  
  /// <summary>
  /// A single optional string under tag 1; "" is not sent.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"CSGetPayItemData")]
  public class CSGetPayItemData : global::ProtoBuf.IExtensible
  {
    public CSGetPayItemData() {}
    
    private string _rechargeItemId = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"rechargeItemId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string rechargeItemId
    {
      get { return _rechargeItemId; }
      set { _rechargeItemId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
#region IExtensible
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
#endregion
  }
  
  /// <summary>
  /// rechargeItemId sits at tag 2 here and at tag 1 in CSGetPayItemData. payItemData is null when
  /// field 1 is missing.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"SCGetPayItemData")]
  public class SCGetPayItemData : global::ProtoBuf.IExtensible
  {
    public SCGetPayItemData() {}
    
    private CustomPayItem _payItemData = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"payItemData", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CustomPayItem payItemData
    {
      get { return _payItemData; }
      set { _payItemData = value; }
    }
    private string _rechargeItemId = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"rechargeItemId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string rechargeItemId
    {
      get { return _rechargeItemId; }
      set { _rechargeItemId = value; }
    }
    /// <summary>
    /// A long with default 0, skipped when zero; a decoded message without field 3 therefore reads
    /// 0.
    /// </summary>
    private long _orderid = default(long);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"orderid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long orderid
    {
      get { return _orderid; }
      set { _orderid = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
#region IExtensible
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
#endregion
  }
  
  /// <summary>
  /// Two optional fields, a string under tag 1 and an int under tag 2. Each is omitted when it
  /// equals its default of "" or 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"CSGetOtherPlayerData")]
  public class CSGetOtherPlayerData : global::ProtoBuf.IExtensible
  {
    public CSGetOtherPlayerData() {}
    
    private string _playerid = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"playerid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string playerid
    {
      get { return _playerid; }
      set { _playerid = value; }
    }
    /// <summary>
    /// Encoded as a plain varint. Values 0 to 127 take one byte after the key, and negative values
    /// take ten.
    /// </summary>
    private int _zb_id = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"zb_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int zb_id
    {
      get { return _zb_id; }
      set { _zb_id = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
#region IExtensible
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
#endregion
  }
  #endregion
}
#pragma warning restore 1591, 0612, 3021
#endregion
