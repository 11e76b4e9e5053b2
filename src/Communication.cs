/*
 * Declares protobuf-net message contracts for recharge info, successful orders, automatic recharge
 * records and schedules, date gifts, tasks and per-enemy tallies. Each type holds only numbered
 * optional fields and contains no logic. A serializer creates instances through the parameterless
 * constructor, fills the properties from a payload, and writes them back in field-number order.
 * Every member carries a DefaultValue that matches its initializer, so zero numbers and empty
 * strings are left off the wire and read back as those same defaults. Each class also keeps an
 * extension buffer, so field numbers it does not declare survive a read-then-write round trip.
 */
namespace Com.Communication
{
	/// <summary>
	/// Recharge summary message: identity fields, several tallies, time values held in both numeric
	/// and text form, a flag-like int and an order number. Field numbers 1 to 13 form the wire
	/// contract and must match the peer's; the Name strings matter only for schema output, not for
	/// the binary bytes.
	/// </summary>
	[global::System.Serializable]
	[global::ProtoBuf.ProtoContract(Name="PBInstRechargeInfo")]
	public class PBInstRechargeInfo : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// protobuf-net calls this constructor before assigning any decoded fields. Field
		/// initializers therefore run first, and a string missing from the payload stays
		/// string.Empty instead of null.
		/// </summary>
		public PBInstRechargeInfo() {}
		
		/// <summary>
		/// Backing field. The property below is the serialized member, so the field itself carries
		/// no attribute.
		/// </summary>
		private long _id;
		/// <summary>
		/// TwosComplement writes a plain varint. For example, id = 300 with tag byte 0x08 becomes
		/// 08 AC 02. A negative long is sign-extended and always takes ten bytes. Because the
		/// default is 0 and the member is optional, an id of 0 is not written at all.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long id
		{
			get { return _id; }
			set { _id = value; }
		}
		/// <summary>
		/// The initializer and DefaultValue("") must agree. protobuf-net skips a member equal to
		/// its DefaultValue, and the reader keeps the initializer when the member is absent, so any
		/// mismatch would turn an omitted value into a different one on the other side.
		/// </summary>
		private string _version = string.Empty;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="version", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string version
		{
			get { return _version; }
			set { _version = value; }
		}
		private long _playerUid;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="playerUid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long playerUid
		{
			get { return _playerUid; }
			set { _playerUid = value; }
		}
		/// <summary>
		/// Free-form text. Nothing here validates it, and setting it to null simply causes it to be
		/// skipped on write.
		/// </summary>
		private string _rechargeDictId = string.Empty;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="rechargeDictId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string rechargeDictId
		{
			get { return _rechargeDictId; }
			set { _rechargeDictId = value; }
		}
		/// <summary>
		/// This count, monthCount and totalCoun are independent setters. No code in this type keeps
		/// them consistent with each other or resets them, so any relation between them is kept by
		/// callers.
		/// </summary>
		private long _dayCount;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="dayCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long dayCount
		{
			get { return _dayCount; }
			set { _dayCount = value; }
		}
		private long _monthCount;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="monthCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long monthCount
		{
			get { return _monthCount; }
			set { _monthCount = value; }
		}
		/// <summary>
		/// Serialized under Name "totalCoun" as spelled. Renaming the C# property would not change
		/// the binary payload, because only field number 7 goes on the wire.
		/// </summary>
		private long _totalCoun;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="totalCoun", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long totalCoun
		{
			get { return _totalCoun; }
			set { _totalCoun = value; }
		}
		/// <summary>
		/// The numeric and text forms of this time (fields 8 and 9) are stored separately. Setting
		/// one never updates the other, so a sender must fill both if a reader uses both.
		/// </summary>
		private long _leatestRechageTime;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name="leatestRechageTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long leatestRechageTime
		{
			get { return _leatestRechageTime; }
			set { _leatestRechageTime = value; }
		}
		private string _leatestRechageTimeStr = string.Empty;
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name="leatestRechageTimeStr", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string leatestRechageTimeStr
		{
			get { return _leatestRechageTimeStr; }
			set { _leatestRechageTimeStr = value; }
		}
		/// <summary>
		/// Same split as fields 8 and 9: field 10 holds the number and field 11 the text, with no
		/// conversion between them here.
		/// </summary>
		private long _couldRechargeTime;
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name="couldRechargeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long couldRechargeTime
		{
			get { return _couldRechargeTime; }
			set { _couldRechargeTime = value; }
		}
		private string _couldRechargeTimeStr = string.Empty;
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name="couldRechargeTimeStr", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string couldRechargeTimeStr
		{
			get { return _couldRechargeTimeStr; }
			set { _couldRechargeTimeStr = value; }
		}
		/// <summary>
		/// An int under TwosComplement is still sign-extended to ten bytes when negative. A value
		/// of 0 is omitted, so a receiver cannot tell 0 apart from a missing field.
		/// </summary>
		private int _hadShouChong;
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name="hadShouChong", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int hadShouChong
		{
			get { return _hadShouChong; }
			set { _hadShouChong = value; }
		}
		/// <summary>
		/// Optional long like the others. An orderId of 0 produces no bytes, so 0 cannot serve as a
		/// real order number that must reach the reader.
		/// </summary>
		private long _orderId;
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name="orderId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long orderId
		{
			get { return _orderId; }
			set { _orderId = value; }
		}
		/// <summary>
		/// Starts null. protobuf-net stores unknown field numbers found while reading here and
		/// writes them back on the next serialization.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Explicit interface implementation, so the method is hidden from the public surface. With
		/// createIfMissing false it can return null when nothing has been stored; with true it
		/// allocates the buffer through the ref argument.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Record of one successful order. It holds the order's identifiers, two time strings, a level,
	/// an account, free-text order info and a reward counter, numbered 1 to 11.
	/// </summary>
	[global::System.Serializable]
	[global::ProtoBuf.ProtoContract(Name="PBInstOrderSuccessRecord")]
	public class PBInstOrderSuccessRecord : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Used by the deserializer, so it must stay public and parameterless.
		/// </summary>
		public PBInstOrderSuccessRecord() {}
		
		private long _id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long id
		{
			get { return _id; }
			set { _id = value; }
		}
		private string _version = string.Empty;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="version", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string version
		{
			get { return _version; }
			set { _version = value; }
		}
		/// <summary>
		/// This type uses pid where the recharge-info message uses playerUid. Field numbers belong
		/// to each message separately, so field 3 here is unrelated to field 3 elsewhere.
		/// </summary>
		private long _pid;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="pid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long pid
		{
			get { return _pid; }
			set { _pid = value; }
		}
		/// <summary>
		/// Text identifier, unlike the long-valued id and orderInstId. An empty value is omitted on
		/// the wire.
		/// </summary>
		private string _rechargeId = string.Empty;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="rechargeId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string rechargeId
		{
			get { return _rechargeId; }
			set { _rechargeId = value; }
		}
		private long _orderInstId;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="orderInstId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long orderInstId
		{
			get { return _orderInstId; }
			set { _orderInstId = value; }
		}
		/// <summary>
		/// createTime and checkTime are plain strings. Nothing here parses or orders them, so their
		/// format is whatever the sender wrote.
		/// </summary>
		private string _createTime = string.Empty;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="createTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string createTime
		{
			get { return _createTime; }
			set { _createTime = value; }
		}
		private string _checkTime = string.Empty;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="checkTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string checkTime
		{
			get { return _checkTime; }
			set { _checkTime = value; }
		}
		/// <summary>
		/// An int field. A level of 0 produces no output and reads back as 0.
		/// </summary>
		private int _level;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name="level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}
		/// <summary>
		/// long accountId. Negative values cost ten bytes under TwosComplement; small positive
		/// values take one to a few bytes.
		/// </summary>
		private long _accountId;
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name="accountId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long accountId
		{
			get { return _accountId; }
			set { _accountId = value; }
		}
		/// <summary>
		/// Opaque text. Any structure inside it is handled outside this type.
		/// </summary>
		private string _orderInfo = string.Empty;
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name="orderInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string orderInfo
		{
			get { return _orderInfo; }
			set { _orderInfo = value; }
		}
		/// <summary>
		/// int counter with no bounds check in the setter. Any int, including a negative one,
		/// round-trips unchanged.
		/// </summary>
		private int _getRewardCount;
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name="getRewardCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int getRewardCount
		{
			get { return _getRewardCount; }
			set { _getRewardCount = value; }
		}
		/// <summary>
		/// Same extension mechanism as in the other messages, holding unknown fields for this
		/// message only.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Log entry for one automatic recharge send: id, version, pid, the autosystemID it belongs to,
	/// and the date and time it was sent, all as optional fields 1 to 6.
	/// </summary>
	[global::System.Serializable]
	[global::ProtoBuf.ProtoContract(Name="PBInstAutoRechargeRecord")]
	public class PBInstAutoRechargeRecord : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Parameterless constructor required by protobuf-net for creating instances.
		/// </summary>
		public PBInstAutoRechargeRecord() {}
		
		private long _id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long id
		{
			get { return _id; }
			set { _id = value; }
		}
		private string _version = string.Empty;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="version", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string version
		{
			get { return _version; }
			set { _version = value; }
		}
		private long _pid;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="pid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long pid
		{
			get { return _pid; }
			set { _pid = value; }
		}
		/// <summary>
		/// A plain long value. No reference in this code ties it to another message type.
		/// </summary>
		private long _autosystemID;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="autosystemID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long autosystemID
		{
			get { return _autosystemID; }
			set { _autosystemID = value; }
		}
		/// <summary>
		/// Date and time are held in two separate strings (fields 5 and 6). Nothing combines or
		/// checks them here.
		/// </summary>
		private string _sendDate = string.Empty;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="sendDate", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string sendDate
		{
			get { return _sendDate; }
			set { _sendDate = value; }
		}
		private string _sendTime = string.Empty;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="sendTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string sendTime
		{
			get { return _sendTime; }
			set { _sendTime = value; }
		}
		/// <summary>
		/// Backing store for unknown fields, lazily created through the method below.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Automatic recharge schedule entry: id, version, pid, a text rechargeId and a start and end
	/// time, both stored as strings.
	/// </summary>
	[global::System.Serializable]
	[global::ProtoBuf.ProtoContract(Name="PBInstAutoRechargeSystem")]
	public class PBInstAutoRechargeSystem : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Public no-argument constructor used during deserialization.
		/// </summary>
		public PBInstAutoRechargeSystem() {}
		
		private long _id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long id
		{
			get { return _id; }
			set { _id = value; }
		}
		private string _version = string.Empty;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="version", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string version
		{
			get { return _version; }
			set { _version = value; }
		}
		private long _pid;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="pid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long pid
		{
			get { return _pid; }
			set { _pid = value; }
		}
		/// <summary>
		/// String identifier. A null or empty value leaves field 4 off the wire.
		/// </summary>
		private string _rechargeId = string.Empty;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="rechargeId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string rechargeId
		{
			get { return _rechargeId; }
			set { _rechargeId = value; }
		}
		/// <summary>
		/// startTime and endTime are unparsed strings. Nothing here ensures the start comes before
		/// the end or that either is set.
		/// </summary>
		private string _startTime = string.Empty;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="startTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string startTime
		{
			get { return _startTime; }
			set { _startTime = value; }
		}
		private string _endTime = string.Empty;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="endTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string endTime
		{
			get { return _endTime; }
			set { _endTime = value; }
		}
		/// <summary>
		/// Lets fields this class does not declare pass through a decode-then-encode cycle.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Date gift instance: id, version, the owning playerUid, an int dateGiftId and a produceTime
	/// string, numbered 1 to 5.
	/// </summary>
	[global::System.Serializable]
	[global::ProtoBuf.ProtoContract(Name="PBInstDateGift")]
	public class PBInstDateGift : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Instances are built through this constructor, and then the decoded fields are assigned.
		/// </summary>
		public PBInstDateGift() {}
		
		private long _id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long id
		{
			get { return _id; }
			set { _id = value; }
		}
		private string _version = string.Empty;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="version", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string version
		{
			get { return _version; }
			set { _version = value; }
		}
		private long _playerUid;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="playerUid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long playerUid
		{
			get { return _playerUid; }
			set { _playerUid = value; }
		}
		/// <summary>
		/// An int here, while the other ids in this file are long. On the wire both are varints,
		/// but this property can hold only the int range.
		/// </summary>
		private int _dateGiftId;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="dateGiftId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int dateGiftId
		{
			get { return _dateGiftId; }
			set { _dateGiftId = value; }
		}
		/// <summary>
		/// Time kept as text. Empty means either unset or explicitly blank, since both encode the
		/// same way.
		/// </summary>
		private string _produceTime = string.Empty;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="produceTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string produceTime
		{
			get { return _produceTime; }
			set { _produceTime = value; }
		}
		/// <summary>
		/// Extension buffer, null until unknown data is read or requested.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Per-player task entry: id, version, playerUid, a text taskGroup, an int taskOrder and an int
	/// state, numbered 1 to 6.
	/// </summary>
	[global::System.Serializable]
	[global::ProtoBuf.ProtoContract(Name="PBInstTask")]
	public class PBInstTask : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Parameterless constructor for the serializer.
		/// </summary>
		public PBInstTask() {}
		
		private long _id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long id
		{
			get { return _id; }
			set { _id = value; }
		}
		private string _version = string.Empty;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="version", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string version
		{
			get { return _version; }
			set { _version = value; }
		}
		private long _playerUid;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="playerUid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long playerUid
		{
			get { return _playerUid; }
			set { _playerUid = value; }
		}
		/// <summary>
		/// taskGroup and taskOrder are separate fields. Nothing here enforces that an order value
		/// is unique within a group.
		/// </summary>
		private string _taskGroup = string.Empty;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="taskGroup", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string taskGroup
		{
			get { return _taskGroup; }
			set { _taskGroup = value; }
		}
		/// <summary>
		/// A taskOrder of 0 is omitted and reads back as 0, the same as an absent value.
		/// </summary>
		private int _taskOrder;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="taskOrder", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int taskOrder
		{
			get { return _taskOrder; }
			set { _taskOrder = value; }
		}
		/// <summary>
		/// An int with no enumeration or range check. A state of 0 is also the value a reader sees
		/// when the field was never sent.
		/// </summary>
		private int _state;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int state
		{
			get { return _state; }
			set { _state = value; }
		}
		/// <summary>
		/// Keeps unknown task fields intact across a round trip.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Per-player tally for one enemy: id, version, playerUid, a text enmeyId, and nine long
	/// counters covering totals, monthly, daily, add/remove and a delta.
	/// </summary>
	[global::System.Serializable]
	[global::ProtoBuf.ProtoContract(Name="PBInstRenwuEnemy")]
	public class PBInstRenwuEnemy : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Deserializer entry point. It runs the field initializers, so enmeyId starts out empty.
		/// </summary>
		public PBInstRenwuEnemy() {}
		
		private long _id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long id
		{
			get { return _id; }
			set { _id = value; }
		}
		private string _version = string.Empty;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="version", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string version
		{
			get { return _version; }
			set { _version = value; }
		}
		private long _playerUid;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="playerUid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long playerUid
		{
			get { return _playerUid; }
			set { _playerUid = value; }
		}
		/// <summary>
		/// Serialized under Name "enmeyId" as spelled. The binary format depends only on field
		/// number 4.
		/// </summary>
		private string _enmeyId = string.Empty;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="enmeyId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string enmeyId
		{
			get { return _enmeyId; }
			set { _enmeyId = value; }
		}
		/// <summary>
		/// totalCount, monthCount and dayliCount are stored independently. No code here rolls daily
		/// figures into monthly or total ones.
		/// </summary>
		private long _totalCount;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long totalCount
		{
			get { return _totalCount; }
			set { _totalCount = value; }
		}
		private long _monthCount;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="monthCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long monthCount
		{
			get { return _monthCount; }
			set { _monthCount = value; }
		}
		private long _dayliCount;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="dayliCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long dayliCount
		{
			get { return _dayliCount; }
			set { _dayliCount = value; }
		}
		/// <summary>
		/// dailyAddCount and dailyDesCount are plain setters. Any subtraction or reset between them
		/// happens outside this type.
		/// </summary>
		private long _dailyAddCount;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name="dailyAddCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long dailyAddCount
		{
			get { return _dailyAddCount; }
			set { _dailyAddCount = value; }
		}
		private long _dailyDesCount;
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name="dailyDesCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long dailyDesCount
		{
			get { return _dailyDesCount; }
			set { _dailyDesCount = value; }
		}
		/// <summary>
		/// Signed long under TwosComplement. A delta of -1 takes ten bytes after the tag, while +1
		/// takes one. Changing DataFormat (for example to ZigZag) would change the bytes and
		/// require both ends to change together.
		/// </summary>
		private long _delta;
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name="delta", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long delta
		{
			get { return _delta; }
			set { _delta = value; }
		}
		/// <summary>
		/// addCount and desCount (fields 11 and 12) sit beside the daily pair. The type does not
		/// derive one from the other, so callers must keep them in step.
		/// </summary>
		private long _addCount;
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name="addCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long addCount
		{
			get { return _addCount; }
			set { _addCount = value; }
		}
		private long _desCount;
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name="desCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long desCount
		{
			get { return _desCount; }
			set { _desCount = value; }
		}
		/// <summary>
		/// Same lazily created extension store as the other messages, used by the explicit
		/// interface method below.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
