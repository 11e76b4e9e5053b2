/*
 * Defines protobuf-net message types for six record shapes: two keyed by an activity ID string
 * with damage and battle counts, a device entry, a login-ID/password pair, an account with device
 * and platform details, and a player with progression and timing values. Each class is a plain
 * holder, with private fields behind get/set properties. Each property carries a ProtoMember tag
 * that protobuf-net uses to read and write it, and each class has an extension store for fields
 * whose tags it does not declare. Every class starts with id (tag 1, long) and version (tag 2,
 * string). No method here validates or links values, so any rule between fields is kept by whoever
 * fills them.
 */
namespace Com.Communication
{
	#region Messages

	/// <summary>
	/// ProtoContract Name sets the message name protobuf-net uses for this type in schema output;
	/// the wire format carries only tag numbers, so renaming the C# class does not change
	/// serialized bytes. [Serializable] separately marks the type for .NET runtime serialization,
	/// which works on the private fields rather than the properties.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBConfigActivityBossRecord")]
	public class PBConfigActivityBossRecord : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// protobuf-net creates instances through this parameterless constructor when it
		/// deserializes, so field initializers run first and every string member starts as
		/// string.Empty before any wire field is applied.
		/// </summary>
		public PBConfigActivityBossRecord() {}
		
		/// <summary>
		/// _id starts at 0, matching the DefaultValue below; protobuf-net does not write a
		/// non-required member whose value equals its default, so an id of 0 is never sent and a
		/// reader cannot tell it apart from an absent id.
		/// </summary>
		private long _id;
		/// <summary>
		/// TwosComplement means a plain varint: key byte 0x08 (field 1, wire type 0), then the
		/// value, so 300 becomes 0x08 0xAC 0x02. A negative value is sign-extended to 64 bits and
		/// takes ten bytes; -1 is nine 0xFF bytes then 0x01.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long id
		{
			get { return _id; }
			set { _id = value; }
		}
		/// <summary>
		/// String members start as string.Empty to agree with DefaultValue(""): an empty string is
		/// not written, and a reader that finds no tag 2 keeps the initializer's empty string, so
		/// empty round-trips as empty. A null is also skipped on write and so comes back as empty.
		/// Changing only the initializer or only the attribute would make absent and default values
		/// differ after a round trip.
		/// </summary>
		private string _version = string.Empty;
		/// <summary>
		/// Default format for a string is a length-prefixed UTF-8 field: key 0x12 (field 2, wire
		/// type 2), a varint byte count, then the bytes, so "ab" is written 0x12 0x02 0x61 0x62.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string version
		{
			get { return _version; }
			set { _version = value; }
		}
		/// <summary>
		/// Both this class and PBConfigActivityBossPlayerRecord carry activityID as a string, but
		/// at different tags (3 here, 5 there); tags belong to each message, so the numbers need
		/// not line up and neither type's bytes can be read as the other.
		/// </summary>
		private string _activityID = string.Empty;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"activityID", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string activityID
		{
			get { return _activityID; }
			set { _activityID = value; }
		}
		/// <summary>
		/// totalDamage is a long while totalBattleCount beside it is an int, limited to
		/// -2,147,483,648..2,147,483,647; neither setter rejects negatives, and nothing here
		/// recomputes either total from player records.
		/// </summary>
		private long _totalDamage;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"totalDamage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long totalDamage
		{
			get { return _totalDamage; }
			set { _totalDamage = value; }
		}
		private int _totalBattleCount;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"totalBattleCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int totalBattleCount
		{
			get { return _totalBattleCount; }
			set { _totalBattleCount = value; }
		}
		/// <summary>
		/// zhaomuRewards is one opaque string; this class does not parse or check its contents.
		/// </summary>
		private string _zhaomuRewards = string.Empty;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"zhaomuRewards", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string zhaomuRewards
		{
			get { return _zhaomuRewards; }
			set { _zhaomuRewards = value; }
		}
		/// <summary>
		/// lastRewardTime is a long whose unit this class does not define; 0 is its default and is
		/// not written.
		/// </summary>
		private long _lastRewardTime;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"lastRewardTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastRewardTime
		{
			get { return _lastRewardTime; }
			set { _lastRewardTime = value; }
		}
		private int _zhaomuRewardOrder;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"zhaomuRewardOrder", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int zhaomuRewardOrder
		{
			get { return _zhaomuRewardOrder; }
			set { _zhaomuRewardOrder = value; }
		}
		/// <summary>
		/// extensionObject stays null until protobuf-net needs it; it then collects wire fields
		/// whose tags this class does not declare, so extra fields from a sender with more members
		/// survive a read-then-write cycle instead of being dropped.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Explicit IExtensible implementation, so it is reachable only through the interface.
		/// Extensible.GetExtensionObject takes the field by ref so it can create and store the
		/// extension when createIfMissing is true; when false and nothing was stored, it returns
		/// null.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Shares the id/version header with PBConfigActivityBossRecord, but shared names sit at other
	/// tags: activityID is 5 here and 3 there, totalDamage 7 here and 4 there.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBConfigActivityBossPlayerRecord")]
	public class PBConfigActivityBossPlayerRecord : global::ProtoBuf.IExtensible
	{
		public PBConfigActivityBossPlayerRecord() {}
		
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
		/// <summary>
		/// zbid and pid are separate numeric keys of different widths; a value above 2,147,483,647
		/// fits pid (long) but not zbid (int).
		/// </summary>
		private int _zbid;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"zbid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int zbid
		{
			get { return _zbid; }
			set { _zbid = value; }
		}
		private long _pid;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"pid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long pid
		{
			get { return _pid; }
			set { _pid = value; }
		}
		private string _activityID = string.Empty;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"activityID", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string activityID
		{
			get { return _activityID; }
			set { _activityID = value; }
		}
		/// <summary>
		/// activityBossRecordId has the same long type as PBConfigActivityBossRecord.id; this class
		/// holds only the number and no reference to a record object, so keeping the two consistent
		/// is up to whoever sets it.
		/// </summary>
		private long _activityBossRecordId;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"activityBossRecordId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long activityBossRecordId
		{
			get { return _activityBossRecordId; }
			set { _activityBossRecordId = value; }
		}
		private long _totalDamage;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"totalDamage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long totalDamage
		{
			get { return _totalDamage; }
			set { _totalDamage = value; }
		}
		private int _battleCount;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"battleCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int battleCount
		{
			get { return _battleCount; }
			set { _battleCount = value; }
		}
		/// <summary>
		/// pingjunDamage is stored in its own tag 9; no member here derives it from totalDamage and
		/// battleCount, so updating either of those leaves it unchanged.
		/// </summary>
		private long _pingjunDamage;
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"pingjunDamage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long pingjunDamage
		{
			get { return _pingjunDamage; }
			set { _pingjunDamage = value; }
		}
		/// <summary>
		/// lastAttackTimeStr keeps time as text, so its format is whatever the setter stored;
		/// nothing here parses it.
		/// </summary>
		private string _lastAttackTimeStr = string.Empty;
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"lastAttackTimeStr", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string lastAttackTimeStr
		{
			get { return _lastAttackTimeStr; }
			set { _lastAttackTimeStr = value; }
		}
		/// <summary>
		/// orderReward and orderCounterReward are independent ints at tags 11 and 12; setting one
		/// does not change the other.
		/// </summary>
		private int _orderReward;
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"orderReward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int orderReward
		{
			get { return _orderReward; }
			set { _orderReward = value; }
		}
		private int _orderCounterReward;
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"orderCounterReward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int orderCounterReward
		{
			get { return _orderCounterReward; }
			set { _orderCounterReward = value; }
		}
		/// <summary>
		/// Same lazily created extension store as in the other messages; each instance keeps its
		/// own.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// All members except id are strings, so deviceId here is text, unlike the numeric id at tag 1.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBConfigBlackDevice")]
	public class PBConfigBlackDevice : global::ProtoBuf.IExtensible
	{
		public PBConfigBlackDevice() {}
		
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
		private string _deviceId = string.Empty;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"deviceId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string deviceId
		{
			get { return _deviceId; }
			set { _deviceId = value; }
		}
		private string _info = string.Empty;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string info
		{
			get { return _info; }
			set { _info = value; }
		}
		/// <summary>
		/// timestr holds a time as a string at tag 5; nothing here checks it against a format.
		/// </summary>
		private string _timestr = string.Empty;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"timestr", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string timestr
		{
			get { return _timestr; }
			set { _timestr = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// loginPass is an ordinary string property like loginId, so the serializer writes it in the
	/// same length-prefixed UTF-8 form, with no transformation in this class.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBConfigAdminUser")]
	public class PBConfigAdminUser : global::ProtoBuf.IExtensible
	{
		public PBConfigAdminUser() {}
		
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
		private string _loginId = string.Empty;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"loginId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string loginId
		{
			get { return _loginId; }
			set { _loginId = value; }
		}
		private string _loginPass = string.Empty;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"loginPass", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string loginPass
		{
			get { return _loginPass; }
			set { _loginPass = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// With 20 tags, this message crosses the one-byte key limit: tags 1–15 use a single key byte,
	/// tags 16–20 need two.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBInstAccount")]
	public class PBInstAccount : global::ProtoBuf.IExtensible
	{
		public PBInstAccount() {}
		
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
		private string _accountName = string.Empty;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"accountName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string accountName
		{
			get { return _accountName; }
			set { _accountName = value; }
		}
		/// <summary>
		/// The wire uses tag 4 for loginPassawrd and tag 15 for forbidResaon; renaming the C#
		/// properties would not change the bytes, but changing the ProtoMember Name would change
		/// schema output and any name-based mapping.
		/// </summary>
		private string _loginPassawrd = string.Empty;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"loginPassawrd", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string loginPassawrd
		{
			get { return _loginPassawrd; }
			set { _loginPassawrd = value; }
		}
		private string _deviceModel = string.Empty;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"deviceModel", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string deviceModel
		{
			get { return _deviceModel; }
			set { _deviceModel = value; }
		}
		private string _deviceName = string.Empty;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"deviceName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string deviceName
		{
			get { return _deviceName; }
			set { _deviceName = value; }
		}
		private string _deviceType = string.Empty;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"deviceType", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string deviceType
		{
			get { return _deviceType; }
			set { _deviceType = value; }
		}
		private string _operatingSystemFamily = string.Empty;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"operatingSystemFamily", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string operatingSystemFamily
		{
			get { return _operatingSystemFamily; }
			set { _operatingSystemFamily = value; }
		}
		private string _operatingSystem = string.Empty;
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"operatingSystem", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string operatingSystem
		{
			get { return _operatingSystem; }
			set { _operatingSystem = value; }
		}
		/// <summary>
		/// isForbide is an int, not a bool, so any value is accepted; only 0 is skipped on write.
		/// </summary>
		private int _isForbide;
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"isForbide", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int isForbide
		{
			get { return _isForbide; }
			set { _isForbide = value; }
		}
		/// <summary>
		/// createTimeStr and loginTimeStr exist here only as text; this class has no numeric time
		/// members, unlike PBInstPlayer, which stores both forms.
		/// </summary>
		private string _createTimeStr = string.Empty;
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"createTimeStr", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string createTimeStr
		{
			get { return _createTimeStr; }
			set { _createTimeStr = value; }
		}
		private string _loginTimeStr = string.Empty;
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"loginTimeStr", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string loginTimeStr
		{
			get { return _loginTimeStr; }
			set { _loginTimeStr = value; }
		}
		/// <summary>
		/// registerIp and loginIp are plain strings, so any address text fits without a format
		/// check.
		/// </summary>
		private string _registerIp = string.Empty;
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"registerIp", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string registerIp
		{
			get { return _registerIp; }
			set { _registerIp = value; }
		}
		private string _loginIp = string.Empty;
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"loginIp", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string loginIp
		{
			get { return _loginIp; }
			set { _loginIp = value; }
		}
		private string _forbidResaon = string.Empty;
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"forbidResaon", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string forbidResaon
		{
			get { return _forbidResaon; }
			set { _forbidResaon = value; }
		}
		/// <summary>
		/// zoneID is the first member with tag 16, so its key takes two bytes: (16&lt;&lt;3)|0 =
		/// 128, written as varint 0x80 0x01. PBInstPlayer names its member zoneId at tag 5; the
		/// spelling does not matter on the wire because only tags are written.
		/// </summary>
		private int _zoneID;
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"zoneID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int zoneID
		{
			get { return _zoneID; }
			set { _zoneID = value; }
		}
		/// <summary>
		/// platformId, platformUserId and platformUserName are three independent strings at tags
		/// 17–19; nothing here requires them to be set together.
		/// </summary>
		private string _platformId = string.Empty;
		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"platformId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string platformId
		{
			get { return _platformId; }
			set { _platformId = value; }
		}
		private string _platformUserId = string.Empty;
		[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"platformUserId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string platformUserId
		{
			get { return _platformUserId; }
			set { _platformUserId = value; }
		}
		private string _platformUserName = string.Empty;
		[global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"platformUserName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string platformUserName
		{
			get { return _platformUserName; }
			set { _platformUserName = value; }
		}
		/// <summary>
		/// Tag 20 with wire type 2 gives key (20&lt;&lt;3)|2 = 162, written as varint 0xA2 0x01
		/// before the length and bytes.
		/// </summary>
		private string _deviceUniqueIdentifier = string.Empty;
		[global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"deviceUniqueIdentifier", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string deviceUniqueIdentifier
		{
			get { return _deviceUniqueIdentifier; }
			set { _deviceUniqueIdentifier = value; }
		}
		/// <summary>
		/// Per-instance store for undeclared wire fields, created on demand through
		/// GetExtensionObject below.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Holds 26 tagged members, mostly ints and longs; tags 16–26 need two-byte keys, and only
	/// members that differ from their defaults are written.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PBInstPlayer")]
	public class PBInstPlayer : global::ProtoBuf.IExtensible
	{
		public PBInstPlayer() {}
		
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
		private string _name = string.Empty;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}
		/// <summary>
		/// accountUid has the same long type as PBInstAccount.id; the player keeps only this
		/// number, not an account object.
		/// </summary>
		private long _accountUid;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"accountUid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long accountUid
		{
			get { return _accountUid; }
			set { _accountUid = value; }
		}
		private int _zoneId;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"zoneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int zoneId
		{
			get { return _zoneId; }
			set { _zoneId = value; }
		}
		/// <summary>
		/// unlockedchapterId and chapterId are independent ints; the class does not compare them,
		/// so any bound between them is kept by callers.
		/// </summary>
		private int _unlockedchapterId;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"unlockedchapterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int unlockedchapterId
		{
			get { return _unlockedchapterId; }
			set { _unlockedchapterId = value; }
		}
		private int _chapterId;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"chapterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int chapterId
		{
			get { return _chapterId; }
			set { _chapterId = value; }
		}
		private string _mainHeroId = string.Empty;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"mainHeroId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string mainHeroId
		{
			get { return _mainHeroId; }
			set { _mainHeroId = value; }
		}
		/// <summary>
		/// mainHeroId and heroArray are single strings, not repeated fields, so protobuf-net writes
		/// each as one length-prefixed value; this class does not split heroArray into items.
		/// </summary>
		private string _heroArray = string.Empty;
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"heroArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string heroArray
		{
			get { return _heroArray; }
			set { _heroArray = value; }
		}
		/// <summary>
		/// loginDate, loginMonth and loginTime are separate longs; none is derived from another
		/// here, so setting loginTime alone leaves the other two unchanged.
		/// </summary>
		private long _loginDate;
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"loginDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long loginDate
		{
			get { return _loginDate; }
			set { _loginDate = value; }
		}
		private long _loginMonth;
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"loginMonth", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long loginMonth
		{
			get { return _loginMonth; }
			set { _loginMonth = value; }
		}
		private long _loginTime;
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"loginTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long loginTime
		{
			get { return _loginTime; }
			set { _loginTime = value; }
		}
		/// <summary>
		/// lastInterationTime and spaceInterationTime are stored independently; no member computes
		/// one from the other.
		/// </summary>
		private long _lastInterationTime;
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"lastInterationTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastInterationTime
		{
			get { return _lastInterationTime; }
			set { _lastInterationTime = value; }
		}
		private long _spaceInterationTime;
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"spaceInterationTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long spaceInterationTime
		{
			get { return _spaceInterationTime; }
			set { _spaceInterationTime = value; }
		}
		private long _saveExp;
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"saveExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long saveExp
		{
			get { return _saveExp; }
			set { _saveExp = value; }
		}
		/// <summary>
		/// createTime (tag 16, long) and createTimeStr (tag 21, string) are stored separately, as
		/// are loginTime and loginTimeStr; nothing keeps each pair in sync, so changing one leaves
		/// its partner stale until set too.
		/// </summary>
		private long _createTime;
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"createTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long createTime
		{
			get { return _createTime; }
			set { _createTime = value; }
		}
		private int _jingjieLev;
		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"jingjieLev", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int jingjieLev
		{
			get { return _jingjieLev; }
			set { _jingjieLev = value; }
		}
		private int _yueliLev;
		[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"yueliLev", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int yueliLev
		{
			get { return _yueliLev; }
			set { _yueliLev = value; }
		}
		/// <summary>
		/// robot is an int rather than a bool; any nonzero value is written, and 0 is not.
		/// </summary>
		private int _robot;
		[global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"robot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int robot
		{
			get { return _robot; }
			set { _robot = value; }
		}
		private int _level;
		[global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}
		private string _createTimeStr = string.Empty;
		[global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"createTimeStr", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string createTimeStr
		{
			get { return _createTimeStr; }
			set { _createTimeStr = value; }
		}
		private string _loginTimeStr = string.Empty;
		[global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"loginTimeStr", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string loginTimeStr
		{
			get { return _loginTimeStr; }
			set { _loginTimeStr = value; }
		}
		private string _guideData = string.Empty;
		[global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"guideData", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string guideData
		{
			get { return _guideData; }
			set { _guideData = value; }
		}
		/// <summary>
		/// chongshengCount is a long, so counts past the int range fit; a negative value would
		/// still be written as a ten-byte varint.
		/// </summary>
		private long _chongshengCount;
		[global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"chongshengCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long chongshengCount
		{
			get { return _chongshengCount; }
			set { _chongshengCount = value; }
		}
		private long _onlineTime;
		[global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"onlineTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long onlineTime
		{
			get { return _onlineTime; }
			set { _onlineTime = value; }
		}
		/// <summary>
		/// Tag 26 is the highest here; its varint key is (26&lt;&lt;3)|0 = 208, written 0xD0 0x01.
		/// </summary>
		private long _mainheroBattlePower;
		[global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"mainheroBattlePower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long mainheroBattlePower
		{
			get { return _mainheroBattlePower; }
			set { _mainheroBattlePower = value; }
		}
		/// <summary>
		/// Same on-demand extension store as the other messages, reached only through the explicit
		/// interface method below.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	#endregion
}
