/*
 * Defines protobuf-net message contracts for game data exchanged over the network. Each class is a
 * plain container whose ProtoMember tag numbers fix its wire layout, and most classes come in
 * pairs whose names share a stem behind CS and SC prefixes. None holds logic. protobuf-net creates
 * each one through its public parameterless constructor, fills single fields through setters, and
 * appends repeated items into getter-only lists created at construction. Every class also keeps an
 * extension object, so fields with tags it does not declare are held and written back out on
 * re-serialization rather than dropped.
 */
using System.Collections.Generic;
using System;
using ProtoBuf;
using UnityEngine;
using ProtoBuf.Meta;
using System.ComponentModel;


namespace Com.Communication{
    /// <summary>
    /// Gathers one player's records in a single message: one nested player object, a key string,
    /// and eleven repeated collections under tags 1 through 13. The tag number, not the property
    /// name, is the wire identity. Renaming a property leaves the bytes unchanged, but renumbering
    /// a tag breaks decoding against anything that still uses the old numbers.
    /// </summary>
    [Serializable, ProtoContract(Name = @"SCGetOtherPlayerData")]
    public  class SCGetOtherPlayerData : IExtensible
    {
        /// <summary>
        /// protobuf-net uses this public parameterless constructor when reading. Because the field
        /// initializers already allocate every list, a new message is empty but never has a null
        /// collection.
        /// </summary>
        public SCGetOtherPlayerData() {}
        
        /// <summary>
        /// With DefaultValue(null), a null player is simply not written. When tag 1 is absent on
        /// read, this stays null, so readers must check it before dereferencing.
        /// </summary>
        private PBInstPlayer _instPlayer;
        [ProtoMember(1, IsRequired = false, Name=@"instPlayer", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public PBInstPlayer instPlayer
        {
            get { return _instPlayer; }
            set { _instPlayer = value; }
        }
        /// <summary>
        /// Starts as an empty string, which equals the declared DefaultValue. An empty key is
        /// therefore omitted from the output, and an absent tag 2 on read leaves it empty rather
        /// than null.
        /// </summary>
        private string _playerKey = string.Empty;
        [ProtoMember(2, IsRequired = false, Name=@"playerKey", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string playerKey
        {
            get { return _playerKey; }
            set { _playerKey = value; }
        }
        /// <summary>
        /// The field is readonly and the property has only a getter, so protobuf-net cannot swap
        /// the list. On read it adds each decoded item to this existing instance. Deserializing
        /// into an object that already holds items appends to them instead of replacing them. An
        /// empty list writes no bytes.
        /// </summary>
        private readonly List<PBInstHero> _instHeros = new List<PBInstHero>();
        [ProtoMember(3, Name=@"instHeros", DataFormat = DataFormat.Default)]
        public List<PBInstHero> instHeros
        {
            get { return _instHeros; }
        }
        private readonly List<PBInstEquip> _instEquips = new List<PBInstEquip>();
        [ProtoMember(4, Name=@"instEquips", DataFormat = DataFormat.Default)]
        public List<PBInstEquip> instEquips
        {
            get { return _instEquips; }
        }
        private readonly List<PBInstGood> _instGoods = new List<PBInstGood>();
        [ProtoMember(5, Name=@"instGoods", DataFormat = DataFormat.Default)]
        public List<PBInstGood> instGoods
        {
            get { return _instGoods; }
        }
        private readonly List<PBInstSkill> _instSkills = new List<PBInstSkill>();
        [ProtoMember(6, Name=@"instSkills", DataFormat = DataFormat.Default)]
        public List<PBInstSkill> instSkills
        {
            get { return _instSkills; }
        }
        private readonly List<PBInstTask> _instTasks = new List<PBInstTask>();
        [ProtoMember(7, Name=@"instTasks", DataFormat = DataFormat.Default)]
        public List<PBInstTask> instTasks
        {
            get { return _instTasks; }
        }
        /// <summary>
        /// Uses the same element type as the updateInstPlayerProps lists in the PvP battle
        /// messages, so the same item type travels in several contracts. Changing its schema
        /// affects all of them at once.
        /// </summary>
        private readonly List<PBInstPlayerProp> _instPlayerProps = new List<PBInstPlayerProp>();
        [ProtoMember(8, Name=@"instPlayerProps", DataFormat = DataFormat.Default)]
        public List<PBInstPlayerProp> instPlayerProps
        {
            get { return _instPlayerProps; }
        }
        private readonly List<PBInstMail> _instMails = new List<PBInstMail>();
        [ProtoMember(9, Name=@"instMails", DataFormat = DataFormat.Default)]
        public List<PBInstMail> instMails
        {
            get { return _instMails; }
        }
        private readonly List<PBInstCopy> _instCopys = new List<PBInstCopy>();
        [ProtoMember(10, Name=@"instCopys", DataFormat = DataFormat.Default)]
        public List<PBInstCopy> instCopys
        {
            get { return _instCopys; }
        }
        private readonly List<PBInstGirl> _instGirls = new List<PBInstGirl>();
        [ProtoMember(11, Name=@"instGirls", DataFormat = DataFormat.Default)]
        public List<PBInstGirl> instGirls
        {
            get { return _instGirls; }
        }
        private readonly List<PBInstChapter> _instChapters = new List<PBInstChapter>();
        [ProtoMember(12, Name=@"instChapters", DataFormat = DataFormat.Default)]
        public List<PBInstChapter> instChapters
        {
            get { return _instChapters; }
        }
        private readonly List<PBInstPlayerShop> _instPlayerShops = new List<PBInstPlayerShop>();
        [ProtoMember(13, Name=@"instPlayerShops", DataFormat = DataFormat.Default)]
        public List<PBInstPlayerShop> instPlayerShops
        {
            get { return _instPlayerShops; }
        }
        /// <summary>
        /// Store for fields whose tags this class does not declare. Extensible.GetExtensionObject
        /// allocates it only when createIfMissing is true, so a message that never meets unknown
        /// tags never creates one.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }


    /// <summary>
    /// Carries a single code string under tag 1. An empty code equals the default and is not
    /// written, so a fresh instance serializes to zero bytes.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CSGetCodeMail")]
    public class CSGetCodeMail : IExtensible
    {
        public CSGetCodeMail() {}
        
        private string _code = string.Empty;
        [ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string code
        {
            get { return _code; }
            set { _code = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }


    /// <summary>
    /// Its one result field is text rather than a number, so the receiver judges the outcome by
    /// comparing strings. An absent tag reads back as an empty string.
    /// </summary>
    [Serializable, ProtoContract(Name = @"SCGetCodeMail")]
    public class SCGetCodeMail : IExtensible
    {
        public SCGetCodeMail() {}
        
        private string _ret = string.Empty;
        [ProtoMember(1, IsRequired = false, Name=@"ret", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string ret
        {
            get { return _ret; }
            set { _ret = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }


    [Serializable, ProtoContract(Name = @"CSGuideUnitDone")]
    public class CSGuideUnitDone : IExtensible
    {
        public CSGuideUnitDone() {}
        
        /// <summary>
        /// TwosComplement writes the int as a plain varint. For example, unitID 5 becomes tag byte
        /// 0x08 (field 1, wire type 0) followed by 0x05. A negative value is sign-extended to ten
        /// bytes. A value of 0 is not written at all and reads back as 0.
        /// </summary>
        private int _unitID;
        [ProtoMember(1, IsRequired = false, Name=@"unitID", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int unitID
        {
            get { return _unitID; }
            set { _unitID = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }


    /// <summary>
    /// Has exactly the same layout as CSGuideUnitDone, with unitID as a TwosComplement int under
    /// tag 1, so either class can decode the other's bytes. That holds only while the tags and
    /// formats of the two stay identical.
    /// </summary>
    [Serializable, ProtoContract(Name = @"SCGuideUnitDone")]
    public class SCGuideUnitDone : IExtensible
    {
        public SCGuideUnitDone() {}
        
        private int _unitID;
        [ProtoMember(1, IsRequired = false, Name=@"unitID", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int unitID
        {
            get { return _unitID; }
            set { _unitID = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }


    [Serializable, ProtoContract(Name = @"CSGuideStepChange")]
    public class CSGuideStepChange : IExtensible
    {
        public CSGuideStepChange() {}
        
        /// <summary>
        /// Worked encoding: with unitID 3 and stepID 7, the message bytes are 08 03 10 07.
        /// </summary>
        private int _unitID;
        [ProtoMember(1, IsRequired = false, Name=@"unitID", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int unitID
        {
            get { return _unitID; }
            set { _unitID = value; }
        }
        /// <summary>
        /// stepID sits under tag 2, so its tag byte is 0x10. A stepID of 0 drops those last two
        /// bytes, and the reader cannot tell that case from an unsent step.
        /// </summary>
        private int _stepID;
        [ProtoMember(2, IsRequired = false, Name=@"stepID", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int stepID
        {
            get { return _stepID; }
            set { _stepID = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }


    /// <summary>
    /// Mirrors CSGuideStepChange tag for tag (unitID 1, stepID 2), so the same bytes decode into
    /// either class.
    /// </summary>
    [Serializable, ProtoContract(Name = @"SCGuideStepChange")]
    public class SCGuideStepChange : IExtensible
    {
        public SCGuideStepChange() {}
        
        private int _unitID;
        [ProtoMember(1, IsRequired = false, Name=@"unitID", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int unitID
        {
            get { return _unitID; }
            set { _unitID = value; }
        }
        private int _stepID;
        [ProtoMember(2, IsRequired = false, Name=@"stepID", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int stepID
        {
            get { return _stepID; }
            set { _stepID = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }


    /// <summary>
    /// Holds two independent repeated string fields and an order id.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CSCheckPay")]
    public class CSCheckPay : IExtensible
    {
        public CSCheckPay() {}
        
        /// <summary>
        /// keys and vals are separate lists under tags 1 and 2. Nothing here keeps them the same
        /// length or ties an entry in one to the same index in the other, so any pairing by index
        /// must be kept by whoever fills them.
        /// </summary>
        private readonly List<string> _keys = new List<string>();
        [ProtoMember(1, Name=@"keys", DataFormat = DataFormat.Default)]
        public List<string> keys
        {
            get { return _keys; }
        }

        private readonly List<string> _vals = new List<string>();
        [ProtoMember(2, Name=@"vals", DataFormat = DataFormat.Default)]
        public List<string> vals
        {
            get { return _vals; }
        }
            
        /// <summary>
        /// A long under TwosComplement. An orderid of 0 is not sent, so 0 cannot be told apart from
        /// an absent order id.
        /// </summary>
        private long _orderid = default(long);
        [ProtoMember(3, IsRequired = false, Name=@"orderid", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long orderid
        {
            get { return _orderid; }
            set { _orderid = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }


    /// <summary>
    /// Reports a text state, an order id under tag 2, and a recharge item id as text. Each field is
    /// omitted while it holds its default (empty string or 0).
    /// </summary>
    [Serializable, ProtoContract(Name = @"SCCheckPay")]
    public class SCCheckPay : IExtensible
    {
        public SCCheckPay() {}
        
        private string _checkState = string.Empty;
        [ProtoMember(1, IsRequired = false, Name=@"checkState", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string checkState
        {
            get { return _checkState; }
            set { _checkState = value; }
        }
        /// <summary>
        /// Uses the same tag-2 type and format as the orderid in CSCheckPay (tag 3 there). The
        /// number therefore keeps its value across the two messages even though its tag differs.
        /// </summary>
        private long _orderid;
        [ProtoMember(2, IsRequired = false, Name=@"orderid", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long orderid
        {
            get { return _orderid; }
            set { _orderid = value; }
        }
        private string _rechargeItemId = string.Empty;
        [ProtoMember(3, IsRequired = false, Name=@"rechargeItemId", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string rechargeItemId
        {
            get { return _rechargeItemId; }
            set { _rechargeItemId = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }


    /// <summary>
    /// Declares no members, so an instance serializes to zero bytes. It still has an extension
    /// store, so any tagged data it receives is kept rather than lost.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CSGetPvpRank")]
    public class CSGetPvpRank : IExtensible
    {
        public CSGetPvpRank() {}
        
        
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }


    [Serializable, ProtoContract(Name = @"SCGetPvpRank")]
    public class SCGetPvpRank : IExtensible
    {
        public SCGetPvpRank() {}
        
        /// <summary>
        /// customInstplayers and rankNums are separate repeated fields. The class does not check
        /// that they have equal length or that their indexes line up.
        /// </summary>
        private readonly List<CustomInstplayer> _customInstplayers = new List<CustomInstplayer>();
        [ProtoMember(1, Name=@"customInstplayers", DataFormat = DataFormat.Default)]
        public List<CustomInstplayer> customInstplayers
        {
            get { return _customInstplayers; }
        }

        /// <summary>
        /// A repeated int without IsPacked is written with one tag per element. The protobuf-net
        /// reader accepts both packed and unpacked input for such a field.
        /// </summary>
        private readonly List<int> _rankNums = new List<int>();
        [ProtoMember(2, Name=@"rankNums", DataFormat = DataFormat.TwosComplement)]
        public List<int> rankNums
        {
            get { return _rankNums; }
        }
            
        /// <summary>
        /// A rank of 0 is the default and is not written, so a reader cannot distinguish rank 0
        /// from a missing rank.
        /// </summary>
        private int _playerRank = default(int);
        [ProtoMember(3, IsRequired = false, Name=@"playerRank", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int playerRank
        {
            get { return _playerRank; }
            set { _playerRank = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }


    [Serializable, ProtoContract(Name = @"CSPvpStartBattle")]
    public class CSPvpStartBattle : IExtensible
    {
        public CSPvpStartBattle() {}
        
        /// <summary>
        /// The player id is a 64-bit long under TwosComplement. A uid of 0 is omitted on the wire.
        /// </summary>
        private long _playerUid;
        [ProtoMember(1, IsRequired = false, Name=@"playerUid", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long playerUid
        {
            get { return _playerUid; }
            set { _playerUid = value; }
        }
        /// <summary>
        /// isWin is an int rather than a bool. What nonzero values mean is left to the code that
        /// reads it, and 0 is never written.
        /// </summary>
        private int _isWin;
        [ProtoMember(2, IsRequired = false, Name=@"isWin", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int isWin
        {
            get { return _isWin; }
            set { _isWin = value; }
        }
        /// <summary>
        /// A list of longs, each written as its own tagged varint. Defaults apply only to single
        /// fields, not to list items, so a damage of 0 is still sent as an element and the list
        /// keeps its count and order.
        /// </summary>
        private readonly List<long> _damages = new List<long>();
        [ProtoMember(3, Name=@"damages", DataFormat = DataFormat.TwosComplement)]
        public List<long> damages
        {
            get { return _damages; }
        }
        /// <summary>
        /// Repeated nested messages. Like every getter-only list here, items are appended on read,
        /// and an empty list sends nothing.
        /// </summary>
        private readonly List<PBInstPlayerProp> _updateInstPlayerProps = new List<PBInstPlayerProp>();
        [ProtoMember(4, Name=@"updateInstPlayerProps", DataFormat = DataFormat.Default)]
        public List<PBInstPlayerProp> updateInstPlayerProps
        {
            get { return _updateInstPlayerProps; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }


    [Serializable, ProtoContract(Name = @"SCPvpStartBattle")]
    public class SCPvpStartBattle : IExtensible
    {
        public SCPvpStartBattle() {}
        
        /// <summary>
        /// The seed is a long under tag 1. A seed of 0 is not written and reads back as 0, exactly
        /// as if the field were absent.
        /// </summary>
        private long _randomSeed;
        [ProtoMember(1, IsRequired = false, Name=@"randomSeed", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long randomSeed
        {
            get { return _randomSeed; }
            set { _randomSeed = value; }
        }
        /// <summary>
        /// attackUid and attackedUid are two distinct longs under tags 2 and 3. Swapping their tag
        /// numbers would silently exchange the two ids on decode.
        /// </summary>
        private long _attackUid;
        [ProtoMember(2, IsRequired = false, Name=@"attackUid", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long attackUid
        {
            get { return _attackUid; }
            set { _attackUid = value; }
        }
        private long _attackedUid;
        [ProtoMember(3, IsRequired = false, Name=@"attackedUid", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long attackedUid
        {
            get { return _attackedUid; }
            set { _attackedUid = value; }
        }
        /// <summary>
        /// Here isWin is tag 4, while CSPvpStartBattle puts isWin under tag 2. The two classes
        /// therefore do not share a layout.
        /// </summary>
        private int _isWin;
        [ProtoMember(4, IsRequired = false, Name=@"isWin", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int isWin
        {
            get { return _isWin; }
            set { _isWin = value; }
        }
        private readonly List<PBInstPlayerProp> _updateInstPlayerProps = new List<PBInstPlayerProp>();
        [ProtoMember(5, Name=@"updateInstPlayerProps", DataFormat = DataFormat.Default)]
        public List<PBInstPlayerProp> updateInstPlayerProps
        {
            get { return _updateInstPlayerProps; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }


    /// <summary>
    /// Carries the same two fields (playerUid tag 1, isWin tag 2) as SCPvpEndBattle, so the two
    /// classes are byte-compatible.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CSPvpEndBattle")]
    public class CSPvpEndBattle : IExtensible
    {
        public CSPvpEndBattle() {}
        
        private long _playerUid;
        [ProtoMember(1, IsRequired = false, Name=@"playerUid", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long playerUid
        {
            get { return _playerUid; }
            set { _playerUid = value; }
        }
        private int _isWin;
        [ProtoMember(2, IsRequired = false, Name=@"isWin", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int isWin
        {
            get { return _isWin; }
            set { _isWin = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }


    /// <summary>
    /// Identical in tags and formats to CSPvpEndBattle, so a payload of either class decodes into
    /// the other.
    /// </summary>
    [Serializable, ProtoContract(Name = @"SCPvpEndBattle")]
    public class SCPvpEndBattle : IExtensible
    {
        public SCPvpEndBattle() {}
        
        private long _playerUid;
        [ProtoMember(1, IsRequired = false, Name=@"playerUid", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long playerUid
        {
            get { return _playerUid; }
            set { _playerUid = value; }
        }
        private int _isWin;
        [ProtoMember(2, IsRequired = false, Name=@"isWin", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int isWin
        {
            get { return _isWin; }
            set { _isWin = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }


    /// <summary>
    /// Its only content is a repeated list of OneKeyEquipEquip items under tag 1. An instance with
    /// an empty list encodes to zero bytes.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CSOneKeyEquipEquip")]
    public class CSOneKeyEquipEquip : IExtensible
    {
        public CSOneKeyEquipEquip() {}
        
        private readonly List<OneKeyEquipEquip> _oneKeyEquipEquips = new List<OneKeyEquipEquip>();
        [ProtoMember(1, Name=@"oneKeyEquipEquips", DataFormat = DataFormat.Default)]
        public List<OneKeyEquipEquip> oneKeyEquipEquips
        {
            get { return _oneKeyEquipEquips; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }


    /// <summary>
    /// chatType is a plain int. Value 0 is the default and is not sent, so a receiver reads 0 for
    /// an absent field as well.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CSChatGet")]
    public class CSChatGet : IExtensible
    {
        public CSChatGet() {}
        
        private int _chatType;
        [ProtoMember(1, IsRequired = false, Name=@"chatType", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int chatType
        {
            get { return _chatType; }
            set { _chatType = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }


    [Serializable, ProtoContract(Name = @"CSChatSend")]
    public class CSChatSend : IExtensible
    {
        public CSChatSend() {}
        
        /// <summary>
        /// A single nested message with a null default. An unset baseInfo sends nothing, and
        /// reading without tag 1 leaves it null.
        /// </summary>
        private ChatBaseInfo _baseInfo;
        [ProtoMember(1, IsRequired = false, Name=@"baseInfo", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public ChatBaseInfo baseInfo
        {
            get { return _baseInfo; }
            set { _baseInfo = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }


    [Serializable, ProtoContract(Name = @"SCChatGet")]
    public class SCChatGet : IExtensible
    {
        public SCChatGet() {}
        
        /// <summary>
        /// Items decode in the order they appear in the stream and are appended to this list.
        /// </summary>
        private readonly List<ChatListItem> _chatList = new List<ChatListItem>();
        [ProtoMember(1, Name=@"chatList", DataFormat = DataFormat.Default)]
        public List<ChatListItem> chatList
        {
            get { return _chatList; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }


    /// <summary>
    /// Has no members, like CSGetPvpRank, so it encodes to zero bytes while still holding unknown
    /// fields in its extension store.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CSMenpaiBossGet")]
    public class CSMenpaiBossGet : IExtensible
    {
        public CSMenpaiBossGet() {}
        
        
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }


    /// <summary>
    /// Carries playerUid and isWin under the same tags (1 and 2) as CSPvpEndBattle, plus a damage
    /// field under tag 3.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CSMenpaiBossRankStartBattle")]
    public class CSMenpaiBossRankStartBattle : IExtensible
    {
        public CSMenpaiBossRankStartBattle() {}
        
        private long _playerUid;
        [ProtoMember(1, IsRequired = false, Name=@"playerUid", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long playerUid
        {
            get { return _playerUid; }
            set { _playerUid = value; }
        }
        private int _isWin;
        [ProtoMember(2, IsRequired = false, Name=@"isWin", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int isWin
        {
            get { return _isWin; }
            set { _isWin = value; }
        }
        /// <summary>
        /// damage is a single int here, unlike the list of longs in CSPvpStartBattle, so this
        /// message cannot carry values above int.MaxValue (2,147,483,647). A damage of 0 is
        /// omitted.
        /// </summary>
        private int _damage;
        [ProtoMember(3, IsRequired = false, Name=@"damage", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int damage
        {
            get { return _damage; }
            set { _damage = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }


    [Serializable, ProtoContract(Name = @"SCMenpaiBossGet")]
    public class SCMenpaiBossGet : IExtensible
    {
        public SCMenpaiBossGet() {}
        
        /// <summary>
        /// Both fields of this class are nested messages with a null default. Either can be absent
        /// on read and must be checked for null before use.
        /// </summary>
        private PBInstMenpaiBossRecord _currentBossRrward;
        [ProtoMember(1, IsRequired = false, Name=@"currentBossRrward", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public PBInstMenpaiBossRecord currentBossRrward
        {
            get { return _currentBossRrward; }
            set { _currentBossRrward = value; }
        }
        /// <summary>
        /// selfData is tag 2 and is independent of currentBossRrward. Either may be present without
        /// the other.
        /// </summary>
        private PBInstMenpaiBossDateRank _selfData;
        [ProtoMember(2, IsRequired = false, Name=@"selfData", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public PBInstMenpaiBossDateRank selfData
        {
            get { return _selfData; }
            set { _selfData = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }


    [Serializable, ProtoContract(Name = @"CSMenpaiBossRankGet")]
    public class CSMenpaiBossRankGet : IExtensible
    {
        public CSMenpaiBossRankGet() {}
        
        /// <summary>
        /// rankType is sent as a string rather than a number. An empty value is the default and is
        /// not written, so the receiver sees an empty rankType the same as a missing one.
        /// </summary>
        private string _rankType = string.Empty;
        [ProtoMember(1, IsRequired = false, Name=@"rankType", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string rankType
        {
            get { return _rankType; }
            set { _rankType = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
