#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::ProtoBuf;
namespace Com.Communication {
  #region Messages
  /// <summary>
  /// The contract Name matches the class name and shows up in a generated .proto schema, while the
  /// bytes on the wire depend only on the member tags below. Serializable lets field-based .NET
  /// serializers process the instance; those go by the private fields, not by tags.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBConfigBlackError")]
  public class PBConfigBlackError : pb::IExtensible {
    /// <summary>
    /// Numeric backing fields start at 0, which equals their DefaultValue, so a freshly constructed
    /// instance writes none of them.
    /// </summary>
    private long _id;
    private long _pid;
    private int _zoneId;
    /// <summary>
    /// Holds fields read from the wire whose tags this class does not declare. It stays null until
    /// protobuf-net asks for it with createIfMissing true, so a message with only known tags
    /// carries no extra buffer.
    /// </summary>
    private pb::IExtension extensionObject;
    /// <summary>
    /// Strings start as string.Empty to match DefaultValue(""). If the two differed, an empty value
    /// would be skipped on write but read back as the initializer, so the value would change across
    /// a round trip.
    /// </summary>
    private string _version = string.Empty;
    private string _info = string.Empty;
    private string _timestr = string.Empty;

    /// <summary>
    /// protobuf-net calls this parameterless constructor before filling members from the stream, so
    /// the field initializers run first and become the values of any tags the stream lacks.
    /// </summary>
    public PBConfigBlackError() {
    }

    /// <summary>
    /// Tag 1 with TwosComplement is a plain varint: 300 encodes as the two bytes AC 02, while any
    /// negative id, even -1, takes ten bytes because it is sign-extended to 64 bits. Changing the
    /// tag number would stop existing data from reading back into this property.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long id {
      // protobuf-net reads and writes through this property, not the field, so any logic added to
      // the getter or setter would also run during serialization.
      get { return _id; }
      set { _id = value; }
    }

    /// <summary>
    /// With IsRequired false and DefaultValue(""), an empty version is not written at all, so a
    /// reader cannot tell an empty version from a missing one.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string version {
      get { return _version; }
      set { _version = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string info {
      get { return _info; }
      set { _info = value; }
    }

    /// <summary>
    /// Held as free text; the setter does no parsing, so whatever format a writer uses is carried
    /// unchanged.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"timestr", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string timestr {
      get { return _timestr; }
      set { _timestr = value; }
    }

    /// <summary>
    /// Tag order need not follow declaration order: pid is tag 5 although its field is declared
    /// second, and protobuf-net matches on the number alone.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"pid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long pid {
      get { return _pid; }
      set { _pid = value; }
    }

    /// <summary>
    /// This is an int with TwosComplement, yet a negative zone id still costs ten bytes on the
    /// wire, because protobuf sign-extends 32-bit values to 64 bits before varint encoding.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"zoneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int zoneId {
      get { return _zoneId; }
      set { _zoneId = value; }
    }
    /// <summary>
    /// An explicit IExtensible implementation that protobuf-net calls. It passes the field by ref
    /// so Extensible.GetExtensionObject can create and store the buffer on first need. With
    /// createIfMissing false it returns the current value, which is null when no unknown tags have
    /// been seen.
    /// </summary>
    global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Only tags 1 and 2 mean the same as in the sibling classes; tags 3 to 11 here have nothing to
  /// do with those numbers elsewhere, so bytes must be read back with the class they were written
  /// from.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBConfigZoneDb")]
  public class PBConfigZoneDb : pb::IExtensible {
    private long _id;
    /// <summary>
    /// ZDId, ZoneId and ZoneState are ints whose setters store any value, negatives included, with
    /// no range check; 0 is never written.
    /// </summary>
    private int _ZDId;
    private int _ZoneId;
    private int _ZoneState;
    private pb::IExtension extensionObject;
    private string _version = string.Empty;
    private string _DbDriverName = string.Empty;
    private string _DbUrl = string.Empty;
    private string _DbUser = string.Empty;
    private string _DbPwd = string.Empty;
    private string _ZoneName = string.Empty;
    private string _ZoneType = string.Empty;

    public PBConfigZoneDb() {
    }

    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long id {
      get { return _id; }
      set { _id = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string version {
      get { return _version; }
      set { _version = value; }
    }

    /// <summary>
    /// Member Name strings match the property names exactly, case included, so a generated schema
    /// shows ZDId and ZoneId capitalised while sibling classes use names like zoneId.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"ZDId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ZDId {
      get { return _ZDId; }
      set { _ZDId = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"ZoneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ZoneId {
      get { return _ZoneId; }
      set { _ZoneId = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"DbDriverName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string DbDriverName {
      get { return _DbDriverName; }
      set { _DbDriverName = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"DbUrl", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string DbUrl {
      get { return _DbUrl; }
      set { _DbUrl = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"DbUser", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string DbUser {
      get { return _DbUser; }
      set { _DbUser = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"DbPwd", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string DbPwd {
      get { return _DbPwd; }
      set { _DbPwd = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name=@"ZoneName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ZoneName {
      get { return _ZoneName; }
      set { _ZoneName = value; }
    }

    /// <summary>
    /// The backing fields are grouped by type while the properties run in tag order. Reordering
    /// either in source never changes the wire layout, because only the tag numbers count.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name=@"ZoneState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ZoneState {
      get { return _ZoneState; }
      set { _ZoneState = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, Name=@"ZoneType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ZoneType {
      get { return _ZoneType; }
      set { _ZoneType = value; }
    }
    global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Holds an id, a version and two strings; name and info are opaque text that the class neither
  /// validates nor parses.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBConfigData")]
  public class PBConfigData : pb::IExtensible {
    private long _id;
    private pb::IExtension extensionObject;
    private string _version = string.Empty;
    private string _name = string.Empty;
    private string _info = string.Empty;

    public PBConfigData() {
    }

    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long id {
      get { return _id; }
      set { _id = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string version {
      get { return _version; }
      set { _version = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name {
      get { return _name; }
      set { _name = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string info {
      get { return _info; }
      set { _info = value; }
    }
    global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Apart from id at tag 1, every member is a string. A new instance therefore has every member
  /// equal to its default and serializes to zero bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBConfigLaunchLinkLog")]
  public class PBConfigLaunchLinkLog : pb::IExtensible {
    private long _id;
    private pb::IExtension extensionObject;
    private string _version = string.Empty;
    /// <summary>
    /// Kept as text with no address parsing; any string a writer sets is carried through as is.
    /// </summary>
    private string _ip = string.Empty;
    private string _launchTime = string.Empty;
    private string _deviceModel = string.Empty;
    private string _deviceName = string.Empty;
    private string _deviceType = string.Empty;
    private string _operatingSystemFamily = string.Empty;
    private string _operatingSystem = string.Empty;

    public PBConfigLaunchLinkLog() {
    }

    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long id {
      get { return _id; }
      set { _id = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string version {
      get { return _version; }
      set { _version = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"ip", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ip {
      get { return _ip; }
      set { _ip = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"launchTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string launchTime {
      get { return _launchTime; }
      set { _launchTime = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"deviceModel", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string deviceModel {
      get { return _deviceModel; }
      set { _deviceModel = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"deviceName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string deviceName {
      get { return _deviceName; }
      set { _deviceName = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"deviceType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string deviceType {
      get { return _deviceType; }
      set { _deviceType = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"operatingSystemFamily", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string operatingSystemFamily {
      get { return _operatingSystemFamily; }
      set { _operatingSystemFamily = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name=@"operatingSystem", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string operatingSystem {
      get { return _operatingSystem; }
      set { _operatingSystem = value; }
    }
    global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// usedCount and maxUsedCount are independent longs, and nothing here keeps one at or below the
  /// other. beginTime and endTime are likewise stored with no ordering check, so any such rule has
  /// to be kept by the code that sets them.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBConfigActiveCode")]
  public class PBConfigActiveCode : pb::IExtensible {
    private long _id;
    private long _usedCount;
    private long _maxUsedCount;
    private long _beginTime;
    private long _endTime;
    private pb::IExtension extensionObject;
    private string _version = string.Empty;
    private string _rewardId = string.Empty;
    private string _activeCode = string.Empty;
    private string _leatestUserId = string.Empty;

    public PBConfigActiveCode() {
    }

    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long id {
      get { return _id; }
      set { _id = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string version {
      get { return _version; }
      set { _version = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"usedCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long usedCount {
      get { return _usedCount; }
      set { _usedCount = value; }
    }

    /// <summary>
    /// A count of 0 is never written, so a reader sees 0 whether the sender set 0 or left it out. A
    /// value of 1 costs two bytes: the key 0x20, from (4 &lt;&lt; 3) | 0, followed by the varint
    /// 0x01.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"maxUsedCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long maxUsedCount {
      get { return _maxUsedCount; }
      set { _maxUsedCount = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"rewardId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string rewardId {
      get { return _rewardId; }
      set { _rewardId = value; }
    }

    /// <summary>
    /// The key byte for this varint field is (6 &lt;&lt; 3) | 0 = 0x30. Times here are plain 64-bit
    /// integers, unlike the string time fields in the other contracts.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"beginTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long beginTime {
      get { return _beginTime; }
      set { _beginTime = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"endTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long endTime {
      get { return _endTime; }
      set { _endTime = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"activeCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string activeCode {
      get { return _activeCode; }
      set { _activeCode = value; }
    }

    /// <summary>
    /// The spelling is part of the contract Name, so it appears as leatestUserId in any generated
    /// schema. Renaming only the C# property would leave the wire format unchanged, because tag 9
    /// stays the same.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name=@"leatestUserId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string leatestUserId {
      get { return _leatestUserId; }
      set { _leatestUserId = value; }
    }
    global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Carries an activeCode string like PBConfigActiveCode, but at tag 5 rather than 8. Neither
  /// class refers to the other; the shared value is just a string in each.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBConfigActiveCodeUse")]
  public class PBConfigActiveCodeUse : pb::IExtensible {
    private long _id;
    /// <summary>
    /// Written as a varint that carries 7 bits per byte: a uid of 2^40 needs 41 bits and so takes
    /// six bytes.
    /// </summary>
    private long _playerUid;
    private int _zoneId;
    private pb::IExtension extensionObject;
    private string _version = string.Empty;
    private string _useTime = string.Empty;
    private string _activeCode = string.Empty;

    public PBConfigActiveCodeUse() {
    }

    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long id {
      get { return _id; }
      set { _id = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string version {
      get { return _version; }
      set { _version = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"playerUid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long playerUid {
      get { return _playerUid; }
      set { _playerUid = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"useTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string useTime {
      get { return _useTime; }
      set { _useTime = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"activeCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string activeCode {
      get { return _activeCode; }
      set { _activeCode = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"zoneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int zoneId {
      get { return _zoneId; }
      set { _zoneId = value; }
    }
    global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Holds sixteen tags mixing int and long. Switching a member between the two keeps the same
  /// varint encoding, but after narrowing to int a stored value beyond the int range cannot be
  /// held.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBConfigKuafuBossDateRank")]
  public class PBConfigKuafuBossDateRank : pb::IExtensible {
    private long _id;
    private int _zbid;
    private long _pid;
    private int _ranknum;
    private long _damage;
    private int _leatestAttack;
    private long _lastAttackTime;
    /// <summary>
    /// An int rather than a bool, with no limit placed on it, so any integer a writer stores
    /// round-trips unchanged.
    /// </summary>
    private int _sendRewardMail;
    private long _bossRecordId;
    private int _battleNum;
    private int _buyCount;
    private int _playerLev;
    private int _rewardLev;
    private pb::IExtension extensionObject;
    private string _version = string.Empty;
    private string _lastAttackTimeStr = string.Empty;
    private string _damageRewardGetInfo = string.Empty;

    public PBConfigKuafuBossDateRank() {
    }

    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long id {
      get { return _id; }
      set { _id = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string version {
      get { return _version; }
      set { _version = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"zbid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int zbid {
      get { return _zbid; }
      set { _zbid = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"pid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long pid {
      get { return _pid; }
      set { _pid = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"ranknum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ranknum {
      get { return _ranknum; }
      set { _ranknum = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"damage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long damage {
      get { return _damage; }
      set { _damage = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"leatestAttack", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int leatestAttack {
      get { return _leatestAttack; }
      set { _leatestAttack = value; }
    }

    /// <summary>
    /// The last attack time exists in two forms, a string at tag 8 and a number at tag 9. Their
    /// setters are independent, so updating one leaves the other as it was.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"lastAttackTimeStr", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string lastAttackTimeStr {
      get { return _lastAttackTimeStr; }
      set { _lastAttackTimeStr = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name=@"lastAttackTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastAttackTime {
      get { return _lastAttackTime; }
      set { _lastAttackTime = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name=@"sendRewardMail", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int sendRewardMail {
      get { return _sendRewardMail; }
      set { _sendRewardMail = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, Name=@"bossRecordId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long bossRecordId {
      get { return _bossRecordId; }
      set { _bossRecordId = value; }
    }

    /// <summary>
    /// This string is opaque to protobuf-net. Its key is the single byte (12 &lt;&lt; 3) | 2 =
    /// 0x62, since field numbers up to 15 fit in a one-byte key.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = false, Name=@"damageRewardGetInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string damageRewardGetInfo {
      get { return _damageRewardGetInfo; }
      set { _damageRewardGetInfo = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(13, IsRequired = false, Name=@"battleNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int battleNum {
      get { return _battleNum; }
      set { _battleNum = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(14, IsRequired = false, Name=@"buyCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int buyCount {
      get { return _buyCount; }
      set { _buyCount = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(15, IsRequired = false, Name=@"playerLev", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int playerLev {
      get { return _playerLev; }
      set { _playerLev = value; }
    }

    /// <summary>
    /// Tag 16 is the first number here that needs a two-byte key: (16 &lt;&lt; 3) | 0 = 128, which
    /// is above 127, so the key is written as 80 01 before the value.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(16, IsRequired = false, Name=@"rewardLev", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rewardLev {
      get { return _rewardLev; }
      set { _rewardLev = value; }
    }
    global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// totalHP and remaindHp are separate longs with no link between them; the setter accepts values
  /// below zero or above totalHP alike.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBConfigKuafuBossRecord")]
  public class PBConfigKuafuBossRecord : pb::IExtensible {
    private long _id;
    private int _bossDictId;
    private long _totalHP;
    private long _remaindHp;
    private int _openKey;
    private int _shangXia;
    private int _leatestZbId;
    private long _leatestPid;
    private pb::IExtension extensionObject;
    private string _version = string.Empty;
    private string _date = string.Empty;
    private string _rankInfos = string.Empty;

    public PBConfigKuafuBossRecord() {
    }

    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long id {
      get { return _id; }
      set { _id = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string version {
      get { return _version; }
      set { _version = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"date", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string date {
      get { return _date; }
      set { _date = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"bossDictId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int bossDictId {
      get { return _bossDictId; }
      set { _bossDictId = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"totalHP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long totalHP {
      get { return _totalHP; }
      set { _totalHP = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"remaindHp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long remaindHp {
      get { return _remaindHp; }
      set { _remaindHp = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"openKey", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int openKey {
      get { return _openKey; }
      set { _openKey = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"shangXia", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int shangXia {
      get { return _shangXia; }
      set { _shangXia = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name=@"leatestZbId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int leatestZbId {
      get { return _leatestZbId; }
      set { _leatestZbId = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name=@"leatestPid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long leatestPid {
      get { return _leatestPid; }
      set { _leatestPid = value; }
    }

    /// <summary>
    /// A single string, not a repeated field. Whatever structure it carries is invisible to
    /// protobuf-net, which writes it as one length-delimited UTF-8 value.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, Name=@"rankInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string rankInfos {
      get { return _rankInfos; }
      set { _rankInfos = value; }
    }
    /// <summary>
    /// The same extension hook as every other class here. A contract without IExtensible would drop
    /// unknown tags on read and lose them when written back.
    /// </summary>
    global::ProtoBuf.IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  #endregion

}

#endregion Designer generated code
