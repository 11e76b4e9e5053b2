/*
 * Declares protobuf-net message contracts: plain classes whose properties map to numbered wire
 * fields through ProtoMember tags, with no logic beyond storing values. The types come in CS- and
 * SC-prefixed pairs with matching stems, and six of the SC types pair an updateInstPlayerProps
 * list at tag 1 with a selfData field at tag 2. Every non-list field is optional, and protobuf-net
 * skips it on the wire when it equals its DefaultValue. Every repeated field is a readonly list
 * created once per instance, which protobuf-net fills by calling Add. Every class implements
 * IExtensible, so fields with tag numbers it does not declare are kept in a lazily created
 * extension object and written back on the next serialization.
 */
namespace Com.Communication
{
	/// <summary>
	/// Carries a current-boss record at tag 1 and a list of rank entries at tag 2. The entry type
	/// is declared elsewhere in this namespace.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="SCMenpaiBossRankGet")]
	public class SCMenpaiBossRankGet : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Null means the record is absent, and nothing is written for tag 1. A non-null record
		/// with no fields set is still written as a tag plus a zero length, so on reading it comes
		/// back non-null.
		/// </summary>
		private Com.Communication.PBInstMenpaiBossRecord _currentBossRrward;
		/// <summary>
		/// Readonly and created with the instance, so the getter never returns null. Deserializing
		/// into an existing instance appends to this list rather than replacing its contents.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Com.Communication.CustomMenpaiBossRankInfo> _customMenpaiBossRankInfos = new global::System.Collections.Generic.List<Com.Communication.CustomMenpaiBossRankInfo>();
		
		/// <summary>
		/// protobuf-net creates instances through this parameterless constructor by default, so
		/// adding required constructor arguments would break deserialization unless the contract is
		/// configured otherwise.
		/// </summary>
		public SCMenpaiBossRankGet()
		{
		}
		
		/// <summary>
		/// The DefaultValue of null, together with IsRequired = false, is what lets an unset record
		/// be omitted entirely.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="currentBossRrward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public Com.Communication.PBInstMenpaiBossRecord currentBossRrward
		{
			get { return _currentBossRrward; }
			set { _currentBossRrward = value; }
		}
		/// <summary>
		/// A repeated field with no IsRequired or IsPacked setting: each element is written as its
		/// own length-delimited entry under tag 2. An empty list writes nothing, so an empty list
		/// and a missing field read back the same.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name="customMenpaiBossRankInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public System.Collections.Generic.List<Com.Communication.CustomMenpaiBossRankInfo> customMenpaiBossRankInfos
		{
			get { return _customMenpaiBossRankInfos; }
		}
		
		/// <summary>
		/// Stays null until GetExtensionObject is called with createIfMissing true, so messages
		/// with no unknown fields allocate no extension storage.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Explicit interface implementation, reachable only through an IExtensible reference. It
		/// delegates to Extensible.GetExtensionObject, which creates the backing store in
		/// extensionObject on demand and returns it.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Has no fields of its own, so a fresh instance serializes to zero bytes. Any content it
	/// carries can only come from unknown fields held in its extension object.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="CSResetMenpaiBossCoolDown")]
	public class CSResetMenpaiBossCoolDown : global::ProtoBuf.IExtensible
	{
		public CSResetMenpaiBossCoolDown()
		{
		}
		
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// The field declaration order differs from the tag order. protobuf-net orders the wire output
	/// by tag number, so updateInstPlayerProps (tag 1) is written before selfData (tag 2)
	/// regardless of how the fields are declared.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="SCResetMenpaiBossCoolDown")]
	public class SCResetMenpaiBossCoolDown : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Null leaves tag 2 off the wire; on reading, it stays null unless tag 2 is present in the
		/// input.
		/// </summary>
		private Com.Communication.PBInstMenpaiBossDateRank _selfData;
		private readonly global::System.Collections.Generic.List<Com.Communication.PBInstPlayerProp> _updateInstPlayerProps = new global::System.Collections.Generic.List<Com.Communication.PBInstPlayerProp>();
		
		public SCResetMenpaiBossCoolDown()
		{
		}
		
		/// <summary>
		/// Getter-only: callers populate it with Add or Clear, never by assignment, because the
		/// backing field is readonly.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name="updateInstPlayerProps", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public System.Collections.Generic.List<Com.Communication.PBInstPlayerProp> updateInstPlayerProps
		{
			get { return _updateInstPlayerProps; }
		}
		/// <summary>
		/// Has the same tag number and type as selfData in SCGetMenpaiDamageReward and
		/// SCBuyMenpaiBossCount, so the bytes of those three messages are laid out alike.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="selfData", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public Com.Communication.PBInstMenpaiBossDateRank selfData
		{
			get { return _selfData; }
			set { _selfData = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Holds one optional integer id and nothing else.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="CSGetMenpaiDamageReward")]
	public class CSGetMenpaiDamageReward : global::ProtoBuf.IExtensible
	{
		private int _damageRewardId;
		
		public CSGetMenpaiDamageReward()
		{
		}
		
		/// <summary>
		/// TwosComplement writes the int as a plain varint. For example, id 5 becomes the key byte
		/// 0x08 ((1 &lt;&lt; 3) | 0) followed by 0x05. A negative id is sign-extended to ten bytes,
		/// and 0 is not written at all because it matches the DefaultValue.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="damageRewardId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int damageRewardId
		{
			get { return _damageRewardId; }
			set { _damageRewardId = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Same members, tags and types as SCResetMenpaiBossCoolDown, so code handling one can be
	/// mirrored for the other. The two are still distinct contract names.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="SCGetMenpaiDamageReward")]
	public class SCGetMenpaiDamageReward : global::ProtoBuf.IExtensible
	{
		private Com.Communication.PBInstMenpaiBossDateRank _selfData;
		/// <summary>
		/// Starts empty for each new instance; an empty list adds no bytes to the message.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Com.Communication.PBInstPlayerProp> _updateInstPlayerProps = new global::System.Collections.Generic.List<Com.Communication.PBInstPlayerProp>();
		
		public SCGetMenpaiDamageReward()
		{
		}
		
		[global::ProtoBuf.ProtoMember(1, Name="updateInstPlayerProps", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public System.Collections.Generic.List<Com.Communication.PBInstPlayerProp> updateInstPlayerProps
		{
			get { return _updateInstPlayerProps; }
		}
		/// <summary>
		/// Optional sub-message. Callers must check for null after deserialization because an
		/// absent tag 2 leaves the field at its null default.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="selfData", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public Com.Communication.PBInstMenpaiBossDateRank selfData
		{
			get { return _selfData; }
			set { _selfData = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Another member-less contract: a fresh instance serializes to zero bytes.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="CSBuyMenpaiBossCount")]
	public class CSBuyMenpaiBossCount : global::ProtoBuf.IExtensible
	{
		public CSBuyMenpaiBossCount()
		{
		}
		
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Shares its layout with the other Menpai selfData responses: a list at tag 1 and an optional
	/// record at tag 2.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="SCBuyMenpaiBossCount")]
	public class SCBuyMenpaiBossCount : global::ProtoBuf.IExtensible
	{
		private Com.Communication.PBInstMenpaiBossDateRank _selfData;
		private readonly global::System.Collections.Generic.List<Com.Communication.PBInstPlayerProp> _updateInstPlayerProps = new global::System.Collections.Generic.List<Com.Communication.PBInstPlayerProp>();
		
		public SCBuyMenpaiBossCount()
		{
		}
		
		[global::ProtoBuf.ProtoMember(1, Name="updateInstPlayerProps", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public System.Collections.Generic.List<Com.Communication.PBInstPlayerProp> updateInstPlayerProps
		{
			get { return _updateInstPlayerProps; }
		}
		/// <summary>
		/// Setting this to null is allowed, and results in tag 2 being omitted rather than in an
		/// error.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="selfData", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public Com.Communication.PBInstMenpaiBossDateRank selfData
		{
			get { return _selfData; }
			set { _selfData = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Two optional strings at tags 1 and 2, both written length-delimited.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="CSStartBattle")]
	public class CSStartBattle : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Initialized to string.Empty to match the DefaultValue(""), so an untouched instance
		/// writes nothing for this field.
		/// </summary>
		private string _chapterId = string.Empty;
		private string _copyId = string.Empty;
		
		public CSStartBattle()
		{
		}
		
		/// <summary>
		/// An empty chapterId is skipped on the wire because it equals the declared default. For
		/// example, "A1" with chapterId set and copyId left empty is written as 0x0A 0x02 'A' '1'
		/// only. The receiver cannot tell an empty string from a missing field.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="chapterId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string chapterId
		{
			get { return _chapterId; }
			// Assigning null is accepted here, and protobuf-net writes nothing for a null string.
			// The property then reads back as string.Empty after a round trip, not as null.
			set { _chapterId = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="copyId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string copyId
		{
			get { return _copyId; }
			set { _copyId = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Uses the same tag numbers and wire types as CSStartBattle, so bytes written from either
	/// class can be read into the other without loss.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="SCStartBattle")]
	public class SCStartBattle : global::ProtoBuf.IExtensible
	{
		private string _chapterId = string.Empty;
		private string _copyId = string.Empty;
		
		public SCStartBattle()
		{
		}
		
		/// <summary>
		/// Tag 1, length-delimited string. Empty values are skipped, exactly as in CSStartBattle.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="chapterId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string chapterId
		{
			get { return _chapterId; }
			set { _chapterId = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="copyId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string copyId
		{
			get { return _copyId; }
			set { _copyId = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Two optional ints at tags 1 and 2, both encoded as plain varints.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="CSKaKa")]
	public class CSKaKa : global::ProtoBuf.IExtensible
	{
		private int _kakaType;
		private int _kakaCount;
		
		public CSKaKa()
		{
		}
		
		/// <summary>
		/// Zero is indistinguishable from unset on the wire, because the default 0 is never
		/// written.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="kakaType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int kakaType
		{
			get { return _kakaType; }
			set { _kakaType = value; }
		}
		/// <summary>
		/// Negative counts are sign-extended to ten varint bytes. Values from 0 to 127 fit in one
		/// byte after the key 0x10 ((2 &lt;&lt; 3) | 0).
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="kakaCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int kakaCount
		{
			get { return _kakaCount; }
			set { _kakaCount = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// The string field is declared first, but the long orderid owns tag 1, so it is the first
	/// field on the wire.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="CSPayReward")]
	public class CSPayReward : global::ProtoBuf.IExtensible
	{
		private string _rechargeItemId = string.Empty;
		private long _orderid;
		
		public CSPayReward()
		{
		}
		
		/// <summary>
		/// A 64-bit varint. An orderid of 0 is omitted, so a receiver reading the message sees 0
		/// whether the sender set 0 or left it unset.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="orderid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long orderid
		{
			get { return _orderid; }
			set { _orderid = value; }
		}
		/// <summary>
		/// Tag 2, length-delimited. Empty text is not written, because it matches DefaultValue("").
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="rechargeItemId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string rechargeItemId
		{
			get { return _rechargeItemId; }
			set { _rechargeItemId = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Two optional strings at tags 1 and 2. Both start as string.Empty and follow the same
	/// skip-on-default rule as the other string fields here.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="CSYaMieDie")]
	public class CSYaMieDie : global::ProtoBuf.IExtensible
	{
		private string _yamiedie = string.Empty;
		private string _nicai = string.Empty;
		
		public CSYaMieDie()
		{
		}
		
		/// <summary>
		/// Tag 1 string. Its key byte is 0x0A ((1 &lt;&lt; 3) | 2).
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="yamiedie", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string yamiedie
		{
			get { return _yamiedie; }
			set { _yamiedie = value; }
		}
		/// <summary>
		/// Tag 2 string. Its key byte is 0x12 ((2 &lt;&lt; 3) | 2).
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="nicai", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string nicai
		{
			get { return _nicai; }
			set { _nicai = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// The declaration order is reversed relative to the tags: targetPid is tag 1 and msgInfo is
	/// tag 2, so targetPid is written first.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="CSJubao")]
	public class CSJubao : global::ProtoBuf.IExtensible
	{
		private string _msgInfo = string.Empty;
		private long _targetPid;
		
		public CSJubao()
		{
		}
		
		/// <summary>
		/// A long id encoded as a varint. A value of 0 is omitted and reads back as 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="targetPid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long targetPid
		{
			get { return _targetPid; }
			set { _targetPid = value; }
		}
		/// <summary>
		/// Free text at tag 2. An empty string produces no bytes for this field.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="msgInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string msgInfo
		{
			get { return _msgInfo; }
			set { _msgInfo = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Declares no fields; a fresh instance serializes to zero bytes.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="CSKuafuBossGet")]
	public class CSKuafuBossGet : global::ProtoBuf.IExtensible
	{
		public CSKuafuBossGet()
		{
		}
		
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Three optional numeric fields at tags 1 to 3, all plain varints. Any field left at 0 is
	/// omitted from the output.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="CSKuafuBossRankStartBattle")]
	public class CSKuafuBossRankStartBattle : global::ProtoBuf.IExtensible
	{
		private long _playerUid;
		private int _isWin;
		private int _damage;
		
		public CSKuafuBossRankStartBattle()
		{
		}
		
		/// <summary>
		/// A 64-bit id at tag 1.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="playerUid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long playerUid
		{
			get { return _playerUid; }
			set { _playerUid = value; }
		}
		/// <summary>
		/// Typed as int rather than bool, so any int value can be sent. A value of 0 is
		/// indistinguishable from an absent field.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="isWin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int isWin
		{
			get { return _isWin; }
			set { _isWin = value; }
		}
		/// <summary>
		/// A 32-bit int, so values are limited to the range −2,147,483,648 to 2,147,483,647. A
		/// larger total would have to be clamped before assignment, because C# integer arithmetic
		/// wraps by default.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="damage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int damage
		{
			get { return _damage; }
			set { _damage = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Carries two optional sub-messages, of the PBConfigKuafu record and date-rank types. Either
	/// one can be null independently.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="SCKuafuBossGet")]
	public class SCKuafuBossGet : global::ProtoBuf.IExtensible
	{
		private Com.Communication.PBConfigKuafuBossRecord _currentBossRrward;
		private Com.Communication.PBConfigKuafuBossDateRank _selfData;
		
		public SCKuafuBossGet()
		{
		}
		
		/// <summary>
		/// Tag 1. Null is not written; a non-null but empty record is written as a tag plus a zero
		/// length.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="currentBossRrward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public Com.Communication.PBConfigKuafuBossRecord currentBossRrward
		{
			get { return _currentBossRrward; }
			set { _currentBossRrward = value; }
		}
		/// <summary>
		/// Tag 2. Its type matches selfData in the other Kuafu responses, so the same handling code
		/// can read any of them.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="selfData", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public Com.Communication.PBConfigKuafuBossDateRank selfData
		{
			get { return _selfData; }
			set { _selfData = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// A single optional string at tag 1. An empty rankType is not sent, so the receiver sees
	/// string.Empty.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="CSKuafuBossRankGet")]
	public class CSKuafuBossRankGet : global::ProtoBuf.IExtensible
	{
		private string _rankType = string.Empty;
		
		public CSKuafuBossRankGet()
		{
		}
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="rankType", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string rankType
		{
			get { return _rankType; }
			set { _rankType = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Same shape as SCMenpaiBossRankGet, but with the Kuafu record and entry types.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="SCKuafuBossRankGet")]
	public class SCKuafuBossRankGet : global::ProtoBuf.IExtensible
	{
		private Com.Communication.PBConfigKuafuBossRecord _currentBossRrward;
		/// <summary>
		/// Readonly list, never null. Merging a second payload into the same instance appends
		/// entries, so reuse an instance only after clearing this list.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Com.Communication.CustomKuafuBossRankInfo> _customKuafuBossRankInfos = new global::System.Collections.Generic.List<Com.Communication.CustomKuafuBossRankInfo>();
		
		public SCKuafuBossRankGet()
		{
		}
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="currentBossRrward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public Com.Communication.PBConfigKuafuBossRecord currentBossRrward
		{
			get { return _currentBossRrward; }
			set { _currentBossRrward = value; }
		}
		/// <summary>
		/// Each entry is written as a separate length-delimited item under tag 2, and entry order
		/// is preserved on the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name="customKuafuBossRankInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public System.Collections.Generic.List<Com.Communication.CustomKuafuBossRankInfo> customKuafuBossRankInfos
		{
			get { return _customKuafuBossRankInfos; }
		}
		
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Member-less contract; it contributes no bytes of its own.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="CSResetKuafuBossCoolDown")]
	public class CSResetKuafuBossCoolDown : global::ProtoBuf.IExtensible
	{
		public CSResetKuafuBossCoolDown()
		{
		}
		
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Uses the PBConfigKuafu date-rank type for selfData instead of the PBInstMenpai one used in
	/// the Menpai variant, but keeps the same tag layout.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="SCResetKuafuBossCoolDown")]
	public class SCResetKuafuBossCoolDown : global::ProtoBuf.IExtensible
	{
		private Com.Communication.PBConfigKuafuBossDateRank _selfData;
		private readonly global::System.Collections.Generic.List<Com.Communication.PBInstPlayerProp> _updateInstPlayerProps = new global::System.Collections.Generic.List<Com.Communication.PBInstPlayerProp>();
		
		public SCResetKuafuBossCoolDown()
		{
		}
		
		/// <summary>
		/// Repeated sub-messages at tag 1. With no elements, nothing is written for this field.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name="updateInstPlayerProps", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public System.Collections.Generic.List<Com.Communication.PBInstPlayerProp> updateInstPlayerProps
		{
			get { return _updateInstPlayerProps; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="selfData", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public Com.Communication.PBConfigKuafuBossDateRank selfData
		{
			get { return _selfData; }
			set { _selfData = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Same single-int layout as CSGetMenpaiDamageReward: tag 1, varint, and omitted when 0.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="CSGetKuafuBossDamageReward")]
	public class CSGetKuafuBossDamageReward : global::ProtoBuf.IExtensible
	{
		private int _damageRewardId;
		
		public CSGetKuafuBossDamageReward()
		{
		}
		
		/// <summary>
		/// For example, an id of 300 encodes as 0x08 0xAC 0x02, because 300 needs two varint bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="damageRewardId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int damageRewardId
		{
			get { return _damageRewardId; }
			set { _damageRewardId = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// List at tag 1 plus an optional Kuafu date-rank record at tag 2, the same layout as
	/// SCResetKuafuBossCoolDown.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="SCGetKuafuBossDamageReward")]
	public class SCGetKuafuBossDamageReward : global::ProtoBuf.IExtensible
	{
		private Com.Communication.PBConfigKuafuBossDateRank _selfData;
		private readonly global::System.Collections.Generic.List<Com.Communication.PBInstPlayerProp> _updateInstPlayerProps = new global::System.Collections.Generic.List<Com.Communication.PBInstPlayerProp>();
		
		public SCGetKuafuBossDamageReward()
		{
		}
		
		[global::ProtoBuf.ProtoMember(1, Name="updateInstPlayerProps", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public System.Collections.Generic.List<Com.Communication.PBInstPlayerProp> updateInstPlayerProps
		{
			get { return _updateInstPlayerProps; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="selfData", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public Com.Communication.PBConfigKuafuBossDateRank selfData
		{
			get { return _selfData; }
			set { _selfData = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Member-less contract; it serializes to zero bytes unless extension data is present.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="CSBuyKuafuBossCount")]
	public class CSBuyKuafuBossCount : global::ProtoBuf.IExtensible
	{
		public CSBuyKuafuBossCount()
		{
		}
		
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Same tag layout as the other Kuafu selfData responses.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="SCBuyKuafuBossCount")]
	public class SCBuyKuafuBossCount : global::ProtoBuf.IExtensible
	{
		private Com.Communication.PBConfigKuafuBossDateRank _selfData;
		private readonly global::System.Collections.Generic.List<Com.Communication.PBInstPlayerProp> _updateInstPlayerProps = new global::System.Collections.Generic.List<Com.Communication.PBInstPlayerProp>();
		
		public SCBuyKuafuBossCount()
		{
		}
		
		[global::ProtoBuf.ProtoMember(1, Name="updateInstPlayerProps", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public System.Collections.Generic.List<Com.Communication.PBInstPlayerProp> updateInstPlayerProps
		{
			get { return _updateInstPlayerProps; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="selfData", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public Com.Communication.PBConfigKuafuBossDateRank selfData
		{
			get { return _selfData; }
			set { _selfData = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Combines a string at tag 1, a repeated long at tag 2 and an int at tag 3.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="CSRandomTask")]
	public class CSRandomTask : global::ProtoBuf.IExtensible
	{
		private string _taskToggleType = string.Empty;
		/// <summary>
		/// A readonly list of long, filled through the deleteTasks getter. Each id is written as
		/// its own tagged varint.
		/// </summary>
		private readonly global::System.Collections.Generic.List<long> _deleteTasks = new global::System.Collections.Generic.List<long>();
		private int _autoFresh;
		
		public CSRandomTask()
		{
		}
		
		/// <summary>
		/// An empty string is skipped on the wire, as with the other string fields.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="taskToggleType", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string taskToggleType
		{
			get { return _taskToggleType; }
			set { _taskToggleType = value; }
		}
		/// <summary>
		/// Not marked IsPacked, so every element carries its own key. For example, {3, 7} is
		/// written as 0x10 0x03 0x10 0x07. Duplicate ids are sent as given, because the List keeps
		/// them.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name="deleteTasks", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public System.Collections.Generic.List<long> deleteTasks
		{
			get { return _deleteTasks; }
		}
		/// <summary>
		/// Typed as int. A value of 0 is omitted and reads back as 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="autoFresh", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int autoFresh
		{
			get { return _autoFresh; }
			set { _autoFresh = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Carries three repeated fields at tags 1 to 3 and no scalar fields, so a fresh instance
	/// serializes to zero bytes.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="SCRandomTask")]
	public class SCRandomTask : global::ProtoBuf.IExtensible
	{
		private readonly global::System.Collections.Generic.List<Com.Communication.PBInstPlayerProp> _updateInstPlayerProps = new global::System.Collections.Generic.List<Com.Communication.PBInstPlayerProp>();
		/// <summary>
		/// Uses the same tag number and encoding as deleteTasks in CSRandomTask, so an element list
		/// read from one message can be added to the other unchanged.
		/// </summary>
		private readonly global::System.Collections.Generic.List<long> _deleteTasks = new global::System.Collections.Generic.List<long>();
		private readonly global::System.Collections.Generic.List<Com.Communication.PBInstTask> _instTasks = new global::System.Collections.Generic.List<Com.Communication.PBInstTask>();
		
		public SCRandomTask()
		{
		}
		
		[global::ProtoBuf.ProtoMember(1, Name="updateInstPlayerProps", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public System.Collections.Generic.List<Com.Communication.PBInstPlayerProp> updateInstPlayerProps
		{
			get { return _updateInstPlayerProps; }
		}
		/// <summary>
		/// Unpacked repeated longs: each id costs one key byte plus its varint bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name="deleteTasks", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public System.Collections.Generic.List<long> deleteTasks
		{
			get { return _deleteTasks; }
		}
		/// <summary>
		/// Each PBInstTask is written as its own length-delimited entry under tag 3, in list order.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name="instTasks", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public System.Collections.Generic.List<Com.Communication.PBInstTask> instTasks
		{
			get { return _instTasks; }
		}
		
		/// <summary>
		/// Unknown tags found while reading this message are stored here, so they survive a
		/// read-then-write round trip through this class.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
