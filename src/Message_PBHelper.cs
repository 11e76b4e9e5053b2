/*
 * Defines plain message classes that protobuf-net turns into protobuf bytes and back, each made
 * only of backing fields and properties that pass values through unchanged. The field number on
 * each property, not its C# name, is what identifies a value on the wire, so senders and readers
 * must keep the same numbers. When a value equals its declared default it is not written, and on
 * reading a missing field the property keeps the value its initializer gave it. Each class also
 * keeps an extension store, so fields it does not declare survive being read and written again.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace Com.Communication
{
	/// <summary>
	/// Message class for protobuf-net. [ProtoContract] marks it as a contract, and its Name sets
	/// the message name used in generated schemas. [Serializable] also lets .NET runtime
	/// serializers handle it, and that path follows the fields rather than the field numbers.
	/// </summary>
	[Serializable]
	[ProtoContract(Name=@"PBInstDongfuCanwu")]
	public class PBInstDongfuCanwu : IExtensible
	{
		/// <summary>
		/// protobuf-net builds an instance through this parameterless constructor by default and
		/// then sets each field it reads. Removing it, or giving it only constructors that take
		/// arguments, would stop normal deserialization unless the model is set to skip
		/// constructors.
		/// </summary>
		public PBInstDongfuCanwu() {}
		
		/// <summary>
		/// The initializer and the [DefaultValue] below must stay equal. If they differed, for
		/// example a DefaultValue of 0 and an initializer of 5, setting id to 0 would leave it off
		/// the wire and a reader would get 5 back.
		/// </summary>
		private long _id = default(long);
		/// <summary>
		/// TwosComplement writes a plain varint with no ZigZag step. Field 1 with wire type 0 gives
		/// key byte 0x08, so id = 300 is sent as 08 AC 02, and any negative value takes ten bytes.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long id
		{
			get { return _id; }
			set { _id = value; }
		}
		/// <summary>
		/// Strings go out as length-prefixed UTF-8 under key (2&lt;&lt;3)|2 = 0x12, so "abc"
		/// becomes 12 03 61 62 63. An empty string matches the default and is not written. A
		/// missing field reads back as string.Empty, not null.
		/// </summary>
		private string _version = string.Empty;
		[ProtoMember(2, IsRequired = false, Name=@"version", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string version
		{
			get { return _version; }
			set { _version = value; }
		}
		private long _playerUid = default(long);
		[ProtoMember(3, IsRequired = false, Name=@"playerUid", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long playerUid
		{
			get { return _playerUid; }
			set { _playerUid = value; }
		}
		private string _playType = string.Empty;
		[ProtoMember(4, IsRequired = false, Name=@"playType", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string playType
		{
			get { return _playType; }
			set { _playType = value; }
		}
		/// <summary>
		/// The setter takes any int. The class checks no range or allowed values, and zero is the
		/// default that is never written.
		/// </summary>
		private int _isCanwuing = default(int);
		[ProtoMember(5, IsRequired = false, Name=@"isCanwuing", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int isCanwuing
		{
			get { return _isCanwuing; }
			set { _isCanwuing = value; }
		}
		private int _mijiGoodId = default(int);
		[ProtoMember(6, IsRequired = false, Name=@"mijiGoodId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int mijiGoodId
		{
			get { return _mijiGoodId; }
			set { _mijiGoodId = value; }
		}
		/// <summary>
		/// Held as plain text. Nothing here parses or checks it as a time, and setting it changes
		/// no other field.
		/// </summary>
		private string _startTimestr = string.Empty;
		[ProtoMember(7, IsRequired = false, Name=@"startTimestr", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string startTimestr
		{
			get { return _startTimestr; }
			set { _startTimestr = value; }
		}
		/// <summary>
		/// Starts out null. It holds fields read off the wire that this class does not declare, so
		/// a later write can send them out again.
		/// </summary>
		private ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// protobuf-net calls this through the interface. The helper receives the field by ref, so
		/// a store it creates is kept on this instance. It creates one only when createIfMissing is
		/// true; otherwise it returns whatever is already stored, which may be null.
		/// </summary>
		IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Message class with four fields, numbered 1 to 4. It follows the same pattern as the class
	/// above: defaults are left off the wire and unknown fields are kept.
	/// </summary>
	[Serializable]
	[ProtoContract(Name=@"PBInstPvpNewRecord")]
	public class PBInstPvpNewRecord : IExtensible
	{
		public PBInstPvpNewRecord() {}
		
		private long _id = default(long);
		[ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long id
		{
			get { return _id; }
			set { _id = value; }
		}
		private string _version = string.Empty;
		[ProtoMember(2, IsRequired = false, Name=@"version", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string version
		{
			get { return _version; }
			set { _version = value; }
		}
		/// <summary>
		/// Declared as a string, so field 3 uses the length-delimited wire type with key byte 0x1A.
		/// A peer must also treat field 3 as text, because a varint sent under this number does not
		/// match that wire type.
		/// </summary>
		private string _pvpRecordWeekId = string.Empty;
		[ProtoMember(3, IsRequired = false, Name=@"pvpRecordWeekId", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string pvpRecordWeekId
		{
			get { return _pvpRecordWeekId; }
			set { _pvpRecordWeekId = value; }
		}
		/// <summary>
		/// Field 4 as a varint uses key byte 0x20. The value is an int, so anything outside the int
		/// range cannot be held here, and zero is not written.
		/// </summary>
		private int _totalBattleCount = default(int);
		[ProtoMember(4, IsRequired = false, Name=@"totalBattleCount", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int totalBattleCount
		{
			get { return _totalBattleCount; }
			set { _totalBattleCount = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Message class with ten numbered fields. The counts, damage totals and time text are all
	/// stored exactly as set, and the class works out none of them from the others.
	/// </summary>
	[Serializable]
	[ProtoContract(Name=@"PBInstPvpNewPlayerRecord")]
	public class PBInstPvpNewPlayerRecord : IExtensible
	{
		public PBInstPvpNewPlayerRecord() {}
		
		private long _id = default(long);
		[ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long id
		{
			get { return _id; }
			set { _id = value; }
		}
		private string _version = string.Empty;
		[ProtoMember(2, IsRequired = false, Name=@"version", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string version
		{
			get { return _version; }
			set { _version = value; }
		}
		/// <summary>
		/// Field 3 as a varint with key byte 0x18. Like every numeric field here, a zero value is
		/// left off the wire.
		/// </summary>
		private long _pid = default(long);
		[ProtoMember(3, IsRequired = false, Name=@"pid", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long pid
		{
			get { return _pid; }
			set { _pid = value; }
		}
		private long _pvpnewrecorduid = default(long);
		[ProtoMember(4, IsRequired = false, Name=@"pvpnewrecorduid", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long pvpnewrecorduid
		{
			get { return _pvpnewrecorduid; }
			set { _pvpnewrecorduid = value; }
		}
		/// <summary>
		/// Declared as long, so totals past int.MaxValue still fit. It is stored independently:
		/// changing it does not touch battleCount or pingjunDamage.
		/// </summary>
		private long _totalDamage = default(long);
		[ProtoMember(5, IsRequired = false, Name=@"totalDamage", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long totalDamage
		{
			get { return _totalDamage; }
			set { _totalDamage = value; }
		}
		private int _battleCount = default(int);
		[ProtoMember(6, IsRequired = false, Name=@"battleCount", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int battleCount
		{
			get { return _battleCount; }
			set { _battleCount = value; }
		}
		/// <summary>
		/// Stored exactly as given. Nothing in this class computes it from totalDamage and
		/// battleCount, so whoever sets the other two must set this one as well.
		/// </summary>
		private long _pingjunDamage = default(long);
		[ProtoMember(7, IsRequired = false, Name=@"pingjunDamage", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long pingjunDamage
		{
			get { return _pingjunDamage; }
			set { _pingjunDamage = value; }
		}
		/// <summary>
		/// Free-form text that nothing checks. It is written only when it is not empty.
		/// </summary>
		private string _lastAttackTimeStr = string.Empty;
		[ProtoMember(8, IsRequired = false, Name=@"lastAttackTimeStr", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string lastAttackTimeStr
		{
			get { return _lastAttackTimeStr; }
			set { _lastAttackTimeStr = value; }
		}
		private int _integral = default(int);
		[ProtoMember(9, IsRequired = false, Name=@"integral", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int integral
		{
			get { return _integral; }
			set { _integral = value; }
		}
		private int _continueWin = default(int);
		/// <summary>
		/// Field 10 with wire type 0 gives key byte (10&lt;&lt;3)|0 = 0x50, which still fits in one
		/// byte.
		/// </summary>
		[ProtoMember(10, IsRequired = false, Name=@"continueWin", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int continueWin
		{
			get { return _continueWin; }
			set { _continueWin = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Largest message class in this file, with 21 numbered fields. It holds counts, levels and
	/// identity values side by side, and none of them is checked against another.
	/// </summary>
	[Serializable]
	[ProtoContract(Name=@"PBInstPlayerLiveInfo")]
	public class PBInstPlayerLiveInfo : IExtensible
	{
		public PBInstPlayerLiveInfo() {}
		
		private long _id = default(long);
		[ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long id
		{
			get { return _id; }
			set { _id = value; }
		}
		private string _version = string.Empty;
		[ProtoMember(2, IsRequired = false, Name=@"version", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string version
		{
			get { return _version; }
			set { _version = value; }
		}
		private long _pid = default(long);
		[ProtoMember(3, IsRequired = false, Name=@"pid", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long pid
		{
			get { return _pid; }
			set { _pid = value; }
		}
		/// <summary>
		/// Declared as int here, while the other record classes in this file declare their field 4
		/// of the same name as long. A varint carries both, so values within int range are encoded
		/// the same way in either.
		/// </summary>
		private int _chongshengCount = default(int);
		[ProtoMember(4, IsRequired = false, Name=@"chongshengCount", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int chongshengCount
		{
			get { return _chongshengCount; }
			set { _chongshengCount = value; }
		}
		/// <summary>
		/// Length-delimited text with key byte 0x2A. Only a non-empty value is written, and a
		/// missing field reads back as string.Empty.
		/// </summary>
		private string _name = string.Empty;
		[ProtoMember(5, IsRequired = false, Name=@"name", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}
		private int _heroImange = default(int);
		[ProtoMember(6, IsRequired = false, Name=@"heroImange", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int heroImange
		{
			get { return _heroImange; }
			set { _heroImange = value; }
		}
		private int _heroAttr = default(int);
		[ProtoMember(7, IsRequired = false, Name=@"heroAttr", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int heroAttr
		{
			get { return _heroAttr; }
			set { _heroAttr = value; }
		}
		private int _heroJiyuan = default(int);
		[ProtoMember(8, IsRequired = false, Name=@"heroJiyuan", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int heroJiyuan
		{
			get { return _heroJiyuan; }
			set { _heroJiyuan = value; }
		}
		/// <summary>
		/// Text kept apart from recordTime below. Setting either one leaves the other unchanged, so
		/// callers that want them to match must set both.
		/// </summary>
		private string _recordTimeStr = string.Empty;
		[ProtoMember(9, IsRequired = false, Name=@"recordTimeStr", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string recordTimeStr
		{
			get { return _recordTimeStr; }
			set { _recordTimeStr = value; }
		}
		/// <summary>
		/// Field 10, stored as a long varint. Nothing here converts it to or from recordTimeStr.
		/// </summary>
		private long _recordTime = default(long);
		[ProtoMember(10, IsRequired = false, Name=@"recordTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long recordTime
		{
			get { return _recordTime; }
			set { _recordTime = value; }
		}
		private int _jingjieLev = default(int);
		[ProtoMember(11, IsRequired = false, Name=@"jingjieLev", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int jingjieLev
		{
			get { return _jingjieLev; }
			set { _jingjieLev = value; }
		}
		/// <summary>
		/// The property and the Name attribute both use "PlayLev" as written. Renaming the C#
		/// property would not change the wire bytes, because only the number 12 identifies the
		/// field there.
		/// </summary>
		private int _PlayLev = default(int);
		[ProtoMember(12, IsRequired = false, Name=@"PlayLev", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int PlayLev
		{
			get { return _PlayLev; }
			set { _PlayLev = value; }
		}
		private int _yueliLev = default(int);
		[ProtoMember(13, IsRequired = false, Name=@"yueliLev", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int yueliLev
		{
			get { return _yueliLev; }
			set { _yueliLev = value; }
		}
		/// <summary>
		/// heroCount and the three counts that follow are independent fields. The class enforces no
		/// sum or ordering between them.
		/// </summary>
		private int _heroCount = default(int);
		[ProtoMember(14, IsRequired = false, Name=@"heroCount", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int heroCount
		{
			get { return _heroCount; }
			set { _heroCount = value; }
		}
		private int _heroCountS = default(int);
		[ProtoMember(15, IsRequired = false, Name=@"heroCountS", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int heroCountS
		{
			get { return _heroCountS; }
			set { _heroCountS = value; }
		}
		private int _heroCountSR = default(int);
		[ProtoMember(16, IsRequired = false, Name=@"heroCountSR", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int heroCountSR
		{
			get { return _heroCountSR; }
			set { _heroCountSR = value; }
		}
		private int _heroCountSSR = default(int);
		/// <summary>
		/// From field 16 onward the key no longer fits in one byte: (16&lt;&lt;3)|0 = 128 is
		/// encoded as 80 01. This applies to every field from here to 21.
		/// </summary>
		[ProtoMember(17, IsRequired = false, Name=@"heroCountSSR", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int heroCountSSR
		{
			get { return _heroCountSSR; }
			set { _heroCountSSR = value; }
		}
		private int _girlCount = default(int);
		[ProtoMember(18, IsRequired = false, Name=@"girlCount", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int girlCount
		{
			get { return _girlCount; }
			set { _girlCount = value; }
		}
		private int _weaponCountB = default(int);
		[ProtoMember(19, IsRequired = false, Name=@"weaponCountB", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int weaponCountB
		{
			get { return _weaponCountB; }
			set { _weaponCountB = value; }
		}
		private int _weaponCountA = default(int);
		[ProtoMember(20, IsRequired = false, Name=@"weaponCountA", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int weaponCountA
		{
			get { return _weaponCountA; }
			set { _weaponCountA = value; }
		}
		private int _weaponCountZ = default(int);
		[ProtoMember(21, IsRequired = false, Name=@"weaponCountZ", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int weaponCountZ
		{
			get { return _weaponCountZ; }
			set { _weaponCountZ = value; }
		}
		/// <summary>
		/// Same lazily created store of unknown fields as in the other classes, so fields this
		/// class does not declare survive a read and a later write.
		/// </summary>
		private ProtoBuf.IExtension extensionObject;
		IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Message class with eight numbered fields. recordTable and recordUid are stored as separate
	/// text and number values, and nothing here links them.
	/// </summary>
	[Serializable]
	[ProtoContract(Name=@"PBInstPlayerFengyunRecord")]
	public class PBInstPlayerFengyunRecord : IExtensible
	{
		public PBInstPlayerFengyunRecord() {}
		
		private long _id = default(long);
		[ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long id
		{
			get { return _id; }
			set { _id = value; }
		}
		private string _version = string.Empty;
		[ProtoMember(2, IsRequired = false, Name=@"version", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string version
		{
			get { return _version; }
			set { _version = value; }
		}
		private long _playerUid = default(long);
		[ProtoMember(3, IsRequired = false, Name=@"playerUid", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long playerUid
		{
			get { return _playerUid; }
			set { _playerUid = value; }
		}
		/// <summary>
		/// Declared as long, unlike the int field with the same name in PBInstPlayerLiveInfo.
		/// Either way a zero is not written.
		/// </summary>
		private long _chongshengCount = default(long);
		[ProtoMember(4, IsRequired = false, Name=@"chongshengCount", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long chongshengCount
		{
			get { return _chongshengCount; }
			set { _chongshengCount = value; }
		}
		/// <summary>
		/// Text under field 5 with key byte 0x2A. It is stored as given, with no check of its
		/// contents.
		/// </summary>
		private string _recordTable = string.Empty;
		[ProtoMember(5, IsRequired = false, Name=@"recordTable", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string recordTable
		{
			get { return _recordTable; }
			set { _recordTable = value; }
		}
		private long _recordUid = default(long);
		[ProtoMember(6, IsRequired = false, Name=@"recordUid", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long recordUid
		{
			get { return _recordUid; }
			set { _recordUid = value; }
		}
		private string _recordTimeStr = string.Empty;
		[ProtoMember(7, IsRequired = false, Name=@"recordTimeStr", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string recordTimeStr
		{
			get { return _recordTimeStr; }
			set { _recordTimeStr = value; }
		}
		private long _recordTime = default(long);
		[ProtoMember(8, IsRequired = false, Name=@"recordTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long recordTime
		{
			get { return _recordTime; }
			set { _recordTime = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Message class with eight fields. Its layout matches PBInstHeroGetRecord number for number,
	/// but the two are still separate contracts.
	/// </summary>
	[Serializable]
	[ProtoContract(Name=@"PBInstWeaponGetRecord")]
	public class PBInstWeaponGetRecord : IExtensible
	{
		public PBInstWeaponGetRecord() {}
		
		private long _id = default(long);
		[ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long id
		{
			get { return _id; }
			set { _id = value; }
		}
		private string _version = string.Empty;
		[ProtoMember(2, IsRequired = false, Name=@"version", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string version
		{
			get { return _version; }
			set { _version = value; }
		}
		private long _pid = default(long);
		[ProtoMember(3, IsRequired = false, Name=@"pid", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long pid
		{
			get { return _pid; }
			set { _pid = value; }
		}
		private long _chongshengCount = default(long);
		[ProtoMember(4, IsRequired = false, Name=@"chongshengCount", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long chongshengCount
		{
			get { return _chongshengCount; }
			set { _chongshengCount = value; }
		}
		/// <summary>
		/// The id is held as a string, not a number, so it travels length-delimited under field 5.
		/// An empty value is not written.
		/// </summary>
		private string _equipId = string.Empty;
		[ProtoMember(5, IsRequired = false, Name=@"equipId", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string equipId
		{
			get { return _equipId; }
			set { _equipId = value; }
		}
		/// <summary>
		/// Any int is accepted, and zero is the default that is left off the wire.
		/// </summary>
		private int _equipFromCS = default(int);
		[ProtoMember(6, IsRequired = false, Name=@"equipFromCS", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int equipFromCS
		{
			get { return _equipFromCS; }
			set { _equipFromCS = value; }
		}
		private string _recordTimeStr = string.Empty;
		[ProtoMember(7, IsRequired = false, Name=@"recordTimeStr", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string recordTimeStr
		{
			get { return _recordTimeStr; }
			set { _recordTimeStr = value; }
		}
		private long _recordTime = default(long);
		[ProtoMember(8, IsRequired = false, Name=@"recordTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long recordTime
		{
			get { return _recordTime; }
			set { _recordTime = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Uses the same field numbers 1 to 8 as PBInstWeaponGetRecord, with heroId and heroFromCS at 5
	/// and 6. The numbers only have to be unique within one class, so this does not clash.
	/// </summary>
	[Serializable]
	[ProtoContract(Name=@"PBInstHeroGetRecord")]
	public class PBInstHeroGetRecord : IExtensible
	{
		public PBInstHeroGetRecord() {}
		
		private long _id = default(long);
		[ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long id
		{
			get { return _id; }
			set { _id = value; }
		}
		private string _version = string.Empty;
		[ProtoMember(2, IsRequired = false, Name=@"version", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string version
		{
			get { return _version; }
			set { _version = value; }
		}
		private long _pid = default(long);
		[ProtoMember(3, IsRequired = false, Name=@"pid", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long pid
		{
			get { return _pid; }
			set { _pid = value; }
		}
		private long _chongshengCount = default(long);
		[ProtoMember(4, IsRequired = false, Name=@"chongshengCount", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long chongshengCount
		{
			get { return _chongshengCount; }
			set { _chongshengCount = value; }
		}
		private string _heroId = string.Empty;
		[ProtoMember(5, IsRequired = false, Name=@"heroId", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string heroId
		{
			get { return _heroId; }
			set { _heroId = value; }
		}
		private int _heroFromCS = default(int);
		[ProtoMember(6, IsRequired = false, Name=@"heroFromCS", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int heroFromCS
		{
			get { return _heroFromCS; }
			set { _heroFromCS = value; }
		}
		private string _recordTimeStr = string.Empty;
		[ProtoMember(7, IsRequired = false, Name=@"recordTimeStr", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string recordTimeStr
		{
			get { return _recordTimeStr; }
			set { _recordTimeStr = value; }
		}
		private long _recordTime = default(long);
		[ProtoMember(8, IsRequired = false, Name=@"recordTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long recordTime
		{
			get { return _recordTime; }
			set { _recordTime = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Message class with seven fields. Here the int level takes field 5 and the time fields move
	/// to 6 and 7, so this layout differs from the other record classes and must not be read as one
	/// of them.
	/// </summary>
	[Serializable]
	[ProtoContract(Name=@"PBInstPlayerJingjieLevRecord")]
	public class PBInstPlayerJingjieLevRecord : IExtensible
	{
		public PBInstPlayerJingjieLevRecord() {}
		
		private long _id = default(long);
		[ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long id
		{
			get { return _id; }
			set { _id = value; }
		}
		private string _version = string.Empty;
		[ProtoMember(2, IsRequired = false, Name=@"version", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string version
		{
			get { return _version; }
			set { _version = value; }
		}
		private long _pid = default(long);
		[ProtoMember(3, IsRequired = false, Name=@"pid", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long pid
		{
			get { return _pid; }
			set { _pid = value; }
		}
		private long _chongshengCount = default(long);
		[ProtoMember(4, IsRequired = false, Name=@"chongshengCount", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long chongshengCount
		{
			get { return _chongshengCount; }
			set { _chongshengCount = value; }
		}
		/// <summary>
		/// Field 5 is a varint here, with key byte 0x28, while the other record classes put
		/// length-delimited text under field 5.
		/// </summary>
		private int _level = default(int);
		[ProtoMember(5, IsRequired = false, Name=@"level", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}
		private string _recordTimeStr = string.Empty;
		[ProtoMember(6, IsRequired = false, Name=@"recordTimeStr", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string recordTimeStr
		{
			get { return _recordTimeStr; }
			set { _recordTimeStr = value; }
		}
		/// <summary>
		/// Field 7 here, not 8 as in the other record classes. The value is stored as given, and a
		/// zero is not written.
		/// </summary>
		private long _recordTime = default(long);
		[ProtoMember(7, IsRequired = false, Name=@"recordTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long recordTime
		{
			get { return _recordTime; }
			set { _recordTime = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Lazily creates the unknown-field store only when protobuf-net asks for it with
		/// createIfMissing set to true. Otherwise it returns what is already stored, which may be
		/// null.
		/// </summary>
		IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
