/*
 * Defines protobuf-net message contracts for activity-boss battles, a PvP mode and a player
 * history record, grouped in pairs whose names differ only by a CS or SC prefix. Each class is a
 * plain holder: scalar and nested-message properties with setters, and read-only lists that
 * protobuf-net fills through their getters. ProtoBuf.Serializer reads and writes these classes by
 * the ProtoMember tag numbers, not by declaration order or property name. Every class implements
 * IExtensible, so fields with tags a class does not declare are kept and written back out rather
 * than dropped. No class holds logic, and no class requires its members to be set in any order.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace Com.Communication
{
    /// <summary>
    /// Declaration order and tag order differ here: activityId is declared first but carries tag 5,
    /// and playerUid carries tag 1. Only the tag numbers fix the wire layout.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CSActivityBossStartBattle")]
    public class CSActivityBossStartBattle : IExtensible
    {
        /// <summary>
        /// The string.Empty initializer matches DefaultValue(""). A message with no activityId
        /// field therefore comes back as an empty string rather than null, and an empty string is
        /// never written.
        /// </summary>
        private string _activityId = string.Empty;

        /// <summary>
        /// Tag 5 must stay the same on both ends. Renumbering it would make older peers read this
        /// value as an unknown extension field.
        /// </summary>
        [ProtoMember(5, IsRequired = false, Name = @"activityId", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string activityId
        {
            get { return _activityId; }
            set { _activityId = value; }
        }

        private long _playerUid;

        /// <summary>
        /// TwosComplement writes the long as a plain varint. 0 equals the DefaultValue and is
        /// skipped entirely, and a negative uid takes ten bytes on the wire.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"playerUid", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long playerUid
        {
            get { return _playerUid; }
            set { _playerUid = value; }
        }
        private int _isWin;

        /// <summary>
        /// Because 0 is the default and is not written, a receiver cannot tell an explicit 0 from a
        /// field that was never set.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"isWin", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int isWin
        {
            get { return _isWin; }
            set { _isWin = value; }
        }
        private long _damage;

        [ProtoMember(3, IsRequired = false, Name = @"damage", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long damage
        {
            get { return _damage; }
            set { _damage = value; }
        }
        /// <summary>
        /// The list has no setter, so protobuf-net appends decoded items to this instance. Callers
        /// add to the list rather than replace it. An empty list writes nothing and deserializes as
        /// an empty list, never null.
        /// </summary>
        private readonly List<PBInstPlayerProp> _updateInstPlayerProps = new List<PBInstPlayerProp>();

        [ProtoMember(4, Name = @"updateInstPlayerProps", DataFormat = DataFormat.Default)]
        public List<PBInstPlayerProp> updateInstPlayerProps
        {
            get { return _updateInstPlayerProps; }
        }

        /// <summary>
        /// Holds unknown-field data for this instance. It starts null and is only allocated when
        /// the library asks with createIfMissing true.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Passing the field by ref lets Extensible.GetExtensionObject create and store the
        /// extension object in place on first demand. With createIfMissing false it returns null
        /// when nothing was stored.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }


    /// <summary>
    /// Carries two nested messages and a prop list. Each can be absent independently.
    /// </summary>
    [Serializable, ProtoContract(Name = @"SCActivityBossGet")]
    public class SCActivityBossGet : IExtensible
    {
        /// <summary>
        /// Null is both the initializer and the DefaultValue. A null record is not written, and a
        /// missing field leaves it null, so readers must null-check before use.
        /// </summary>
        private PBConfigActivityBossRecord _currentBossRrward = null;

        [ProtoMember(1, IsRequired = false, Name = @"currentBossRrward", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public PBConfigActivityBossRecord currentBossRrward
        {
            get { return _currentBossRrward; }
            set { _currentBossRrward = value; }
        }
        private PBConfigActivityBossPlayerRecord _selfData = null;

        /// <summary>
        /// Same null rule as currentBossRrward: absent on the wire means null here.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"selfData", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public PBConfigActivityBossPlayerRecord selfData
        {
            get { return _selfData; }
            set { _selfData = value; }
        }
        private readonly List<PBInstPlayerProp> _updateInstPlayerProps = new List<PBInstPlayerProp>();

        [ProtoMember(3, Name = @"updateInstPlayerProps", DataFormat = DataFormat.Default)]
        public List<PBInstPlayerProp> updateInstPlayerProps
        {
            get { return _updateInstPlayerProps; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }


    /// <summary>
    /// Carries the same two fields as CSActivityBossStartBattle, but activityId uses tag 2 here
    /// versus 5 there. Tags are scoped per contract and cannot be copied between classes.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CSActivityBossGet")]
    public class CSActivityBossGet : IExtensible
    {
        private string _activityId = string.Empty;

        [ProtoMember(2, IsRequired = false, Name = @"activityId", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string activityId
        {
            get { return _activityId; }
            set { _activityId = value; }
        }
        private long _playerUid;

        [ProtoMember(1, IsRequired = false, Name = @"playerUid", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long playerUid
        {
            get { return _playerUid; }
            set { _playerUid = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }


    /// <summary>
    /// The target uid, outcome, damage, level and a prop list all travel as independent optional
    /// fields.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CSPvpNewStartBattle")]
    public class CSPvpNewStartBattle : IExtensible
    {
        private long _targetUid;

        [ProtoMember(1, IsRequired = false, Name = @"targetUid", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long targetUid
        {
            get { return _targetUid; }
            set { _targetUid = value; }
        }
        private int _isWin;

        [ProtoMember(2, IsRequired = false, Name = @"isWin", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int isWin
        {
            get { return _isWin; }
            set { _isWin = value; }
        }
        private long _damages;

        /// <summary>
        /// Field damages at tag 3 corresponds to damage in the boss message. Any value of 0 is
        /// omitted.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"damages", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long damages
        {
            get { return _damages; }
            set { _damages = value; }
        }
        private int _targetLev;

        /// <summary>
        /// targetLev is an int varint. A level of 0 is omitted.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"targetLev", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int targetLev
        {
            get { return _targetLev; }
            set { _targetLev = value; }
        }
        /// <summary>
        /// Uses tag 5 here, whereas the boss start message uses tag 4 for the same list.
        /// </summary>
        private readonly List<PBInstPlayerProp> _updateInstPlayerProps = new List<PBInstPlayerProp>();

        [ProtoMember(5, Name = @"updateInstPlayerProps", DataFormat = DataFormat.Default)]
        public List<PBInstPlayerProp> updateInstPlayerProps
        {
            get { return _updateInstPlayerProps; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing){ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }


    /// <summary>
    /// Returns a prop list plus two nullable records. The two records use the same types and tags
    /// (2 and 3) as SCGetPvpNewRank, so the two responses can be read the same way for those
    /// fields.
    /// </summary>
    [Serializable, ProtoContract(Name = @"SCPvpNewStartBattle")]
    public class SCPvpNewStartBattle : IExtensible
    {
        private readonly List<PBInstPlayerProp> _updateInstPlayerProps = new List<PBInstPlayerProp>();

        [ProtoMember(1, Name = @"updateInstPlayerProps", DataFormat = DataFormat.Default)]
        public List<PBInstPlayerProp> updateInstPlayerProps
        {
            get { return _updateInstPlayerProps; }
        }
        /// <summary>
        /// Null when the field is absent.
        /// </summary>
        private PBInstPvpNewPlayerRecord _playerRecord = null;

        [ProtoMember(2, IsRequired = false, Name = @"playerRecord", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public PBInstPvpNewPlayerRecord playerRecord
        {
            get { return _playerRecord; }
            set { _playerRecord = value; }
        }
        private PBInstPvpNewRecord _record = null;

        [ProtoMember(3, IsRequired = false, Name = @"record", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public PBInstPvpNewRecord record
        {
            get { return _record; }
            set { _record = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }


    /// <summary>
    /// Has no declared fields. It serializes to zero bytes unless extension data has been stored on
    /// it.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CSGetPvpNewRank")]
    public class CSGetPvpNewRank : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }


    /// <summary>
    /// A list of CustomInstplayer entries at tag 1 precedes the same player/record pair found in
    /// SCPvpNewStartBattle.
    /// </summary>
    [Serializable, ProtoContract(Name = @"SCGetPvpNewRank")]
    public class SCGetPvpNewRank : IExtensible
    {
        private readonly List<CustomInstplayer> _customInstplayers = new List<CustomInstplayer>();

        [ProtoMember(1, Name = @"customInstplayers", DataFormat = DataFormat.Default)]
        public List<CustomInstplayer> customInstplayers
        {
            get { return _customInstplayers; }
        }
        private PBInstPvpNewPlayerRecord _playerRecord = null;

        [ProtoMember(2, IsRequired = false, Name = @"playerRecord", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public PBInstPvpNewPlayerRecord playerRecord
        {
            get { return _playerRecord; }
            set { _playerRecord = value; }
        }
        private PBInstPvpNewRecord _record = null;

        [ProtoMember(3, IsRequired = false, Name = @"record", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public PBInstPvpNewRecord record
        {
            get { return _record; }
            set { _record = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }


    /// <summary>
    /// Has no fields, so any content would come only from extension data.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CSGetPlayerLiveRecord")]
    public class CSGetPlayerLiveRecord : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }


    /// <summary>
    /// Bundles seven repeated record lists with two single PBInstPlayerLiveInfo messages, using
    /// tags 1 through 9. As in the other classes, the lists are read-only and filled by appending,
    /// while the two info messages stay null when absent.
    /// </summary>
    [Serializable, ProtoContract(Name = @"SCGetPlayerLiveRecord")]
    public class SCGetPlayerLiveRecord : IExtensible
    {
        private readonly List<PBInstPlayerFengyunRecord> _fengyunRecord = new List<PBInstPlayerFengyunRecord>();

        [ProtoMember(2, Name = @"fengyunRecord", DataFormat = DataFormat.Default)]
        public List<PBInstPlayerFengyunRecord> fengyunRecord
        {
            get { return _fengyunRecord; }
        }
        private readonly List<PBInstWeaponGetRecord> _weaponGetRecord = new List<PBInstWeaponGetRecord>();

        [ProtoMember(3, Name = @"weaponGetRecord", DataFormat = DataFormat.Default)]
        public List<PBInstWeaponGetRecord> weaponGetRecord
        {
            get { return _weaponGetRecord; }
        }
        private readonly List<PBInstMenpaiEnterExitRecord> _menpaiRecord = new List<PBInstMenpaiEnterExitRecord>();

        [ProtoMember(4, Name = @"menpaiRecord", DataFormat = DataFormat.Default)]
        public List<PBInstMenpaiEnterExitRecord> menpaiRecord
        {
            get { return _menpaiRecord; }
        }
        private readonly List<PBInstMenpaiZhuanzhiRecord> _zhuanzhiRecord = new List<PBInstMenpaiZhuanzhiRecord>();

        [ProtoMember(5, Name = @"zhuanzhiRecord", DataFormat = DataFormat.Default)]
        public List<PBInstMenpaiZhuanzhiRecord> zhuanzhiRecord
        {
            get { return _zhuanzhiRecord; }
        }
        private readonly List<PBInstHeroGetRecord> _heroGetRecord = new List<PBInstHeroGetRecord>();

        [ProtoMember(6, Name = @"heroGetRecord", DataFormat = DataFormat.Default)]
        public List<PBInstHeroGetRecord> heroGetRecord
        {
            get { return _heroGetRecord; }
        }
        /// <summary>
        /// Declared after the lists but tagged 1. It shares its type with lastLiveInfo, so only the
        /// tag (1 versus 7) tells the two apart on the wire.
        /// </summary>
        private PBInstPlayerLiveInfo _liveInfo = null;

        [ProtoMember(1, IsRequired = false, Name = @"liveInfo", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public PBInstPlayerLiveInfo liveInfo
        {
            get { return _liveInfo; }
            set { _liveInfo = value; }
        }
        /// <summary>
        /// Tag 7 falls in the middle of the list tags 2–9. Swapping it with tag 1 would silently
        /// exchange the two info values for any peer using the old numbering.
        /// </summary>
        private PBInstPlayerLiveInfo _lastLiveInfo = null;

        [ProtoMember(7, IsRequired = false, Name = @"lastLiveInfo", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public PBInstPlayerLiveInfo lastLiveInfo
        {
            get { return _lastLiveInfo; }
            set { _lastLiveInfo = value; }
        }
        /// <summary>
        /// Tags 8 and 9 come after lastLiveInfo, so new fields here must take tag 10 or higher to
        /// avoid clashing.
        /// </summary>
        private readonly List<PBInstPlayerMenpaiDiWeiRecord> _menpaidiwei = new List<PBInstPlayerMenpaiDiWeiRecord>();

        [ProtoMember(8, Name = @"menpaidiwei", DataFormat = DataFormat.Default)]
        public List<PBInstPlayerMenpaiDiWeiRecord> menpaidiwei
        {
            get { return _menpaidiwei; }
        }
        private readonly List<PBInstPlayerJingjieLevRecord> _jingjielev = new List<PBInstPlayerJingjieLevRecord>();

        [ProtoMember(9, Name = @"jingjielev", DataFormat = DataFormat.Default)]
        public List<PBInstPlayerJingjieLevRecord> jingjielev
        {
            get { return _jingjielev; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }


}
