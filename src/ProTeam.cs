/*
 * Defines protobuf-net message contracts for listing, creating, changing, joining, leaving,
 * readying and starting team battles, in pairs whose names differ only by a CS or SC prefix. The
 * contracts hold no logic: scalars with setters, nullable nested messages, and read-only lists
 * that protobuf-net appends to during deserialization. Scalars equal to their DefaultValue (0 or
 * "") are not written, so a receiver sees them as unset. Each class implements IExtensible so
 * unknown tags are preserved when a message is read and written again.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace Com.Communication
{
    /// <summary>
    /// state is written only when non-zero. With state 0 the message encodes to zero bytes.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CSGetAllTeamInfo")]
    public class CSGetAllTeamInfo : IExtensible
    {
        private int _state;

        [ProtoMember(1, IsRequired = false, Name = @"state", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int state
        {
            get { return _state; }
            set { _state = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }


    /// <summary>
    /// Returns a list of teams, an optional own team and that team's players. The player list is
    /// empty rather than null when nothing is sent.
    /// </summary>
    [Serializable, ProtoContract(Name = @"SCGetAllTeamInfo")]
    public class SCGetAllTeamInfo : IExtensible
    {
        private readonly List<PBInstTeamData> _data = new List<PBInstTeamData>();

        [ProtoMember(1, Name = @"data", DataFormat = DataFormat.Default)]
        public List<PBInstTeamData> data
        {
            get { return _data; }
        }
        /// <summary>
        /// Uses the same type as the entries of data but a separate tag. It is null when the field
        /// is absent, so an empty own-team slot needs a null check.
        /// </summary>
        private PBInstTeamData _selfData = null;

        [ProtoMember(2, IsRequired = false, Name = @"selfData", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public PBInstTeamData selfData
        {
            get { return _selfData; }
            set { _selfData = value; }
        }
        private readonly List<PBInstTeamPlayer> _selfTeamPlayers = new List<PBInstTeamPlayer>();

        [ProtoMember(3, Name = @"selfTeamPlayers", DataFormat = DataFormat.Default)]
        public List<PBInstTeamPlayer> selfTeamPlayers
        {
            get { return _selfTeamPlayers; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }


    /// <summary>
    /// Has no fields and serializes to nothing unless extension data has been stored.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CSGetTeamInfo")]
    public class CSGetTeamInfo : IExtensible { private IExtension extensionObject; IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); } }


    /// <summary>
    /// Pairs a nullable team record at tag 1 with its player list at tag 2.
    /// </summary>
    [Serializable, ProtoContract(Name = @"SCGetTeamInfo")]
    public class SCGetTeamInfo : IExtensible
    {
        private PBInstTeamData _data = null;

        [ProtoMember(1, IsRequired = false, Name = @"data", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public PBInstTeamData data
        {
            get { return _data; }
            set { _data = value; }
        }
        private readonly List<PBInstTeamPlayer> _teamPlayers = new List<PBInstTeamPlayer>();

        [ProtoMember(2, Name = @"teamPlayers", DataFormat = DataFormat.Default)]
        public List<PBInstTeamPlayer> teamPlayers
        {
            get { return _teamPlayers; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }


    /// <summary>
    /// Tag 1 belongs to limitedLev even though teamName is declared above it, and field order has
    /// no effect on encoding.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CSCreateTeam")]
    public class CSCreateTeam : IExtensible
    {
        private int _limitedLev;
        /// <summary>
        /// Initialized to string.Empty to match DefaultValue(""). An unnamed team arrives as ""
        /// rather than null.
        /// </summary>
        private string _teamName = string.Empty;

        [ProtoMember(2, IsRequired = false, Name = @"teamName", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string teamName
        {
            get { return _teamName; }
            set { _teamName = value; }
        }

        [ProtoMember(1, IsRequired = false, Name = @"limitedLev", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int limitedLev
        {
            get { return _limitedLev; }
            set { _limitedLev = value; }
        }
        private int _battlePower;

        /// <summary>
        /// battlePower is an int varint with tag 3 here, tag 2 in CSEnterTeam and tag 1 in
        /// CSTeamReadyBattle. The number must be kept per class.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"battlePower", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int battlePower
        {
            get { return _battlePower; }
            set { _battlePower = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }


    /// <summary>
    /// Shares limitedLev and teamName with CSCreateTeam at the same tags 1 and 2, then adds
    /// teamPlayerUid at tag 3 instead of battlePower.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CSChangeTeam")]
    public class CSChangeTeam : IExtensible
    {
        private int _limitedLev;

        [ProtoMember(1, IsRequired = false, Name = @"limitedLev", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int limitedLev
        {
            get { return _limitedLev; }
            set { _limitedLev = value; }
        }
        private string _teamName = string.Empty;

        [ProtoMember(2, IsRequired = false, Name = @"teamName", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string teamName
        {
            get { return _teamName; }
            set { _teamName = value; }
        }
        private long _teamPlayerUid;

        /// <summary>
        /// A uid of 0 is the default and is dropped on the wire, so 0 cannot be sent as a distinct
        /// value.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"teamPlayerUid", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long teamPlayerUid
        {
            get { return _teamPlayerUid; }
            set { _teamPlayerUid = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }


    /// <summary>
    /// Carries a team uid and battle power. Both are omitted when 0.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CSEnterTeam")]
    public class CSEnterTeam : IExtensible
    {
        private long _teamUid;

        [ProtoMember(1, IsRequired = false, Name = @"teamUid", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long teamUid
        {
            get { return _teamUid; }
            set { _teamUid = value; }
        }
        private int _battlePower;

        [ProtoMember(2, IsRequired = false, Name = @"battlePower", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int battlePower
        {
            get { return _battlePower; }
            set { _battlePower = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }


    /// <summary>
    /// Has no fields, like CSGetTeamInfo, so its encoded body is empty.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CSExitTeam")]
    public class CSExitTeam : IExtensible { private IExtension extensionObject; IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); } }


    /// <summary>
    /// Holds only battlePower at tag 1. A value of 0 produces an empty message.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CSTeamReadyBattle")]
    public class CSTeamReadyBattle : IExtensible
    {
        private int _battlePower;

        [ProtoMember(1, IsRequired = false, Name = @"battlePower", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int battlePower
        {
            get { return _battlePower; }
            set { _battlePower = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }


    /// <summary>
    /// Both string ids default to "", and empty strings are not written. teamuid follows the same
    /// zero-omission rule as the other longs.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CSStartTeamBattle")]
    public class CSStartTeamBattle : IExtensible
    {
        private string _chapterid = string.Empty;

        [ProtoMember(1, IsRequired = false, Name = @"chapterid", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string chapterid
        {
            get { return _chapterid; }
            set { _chapterid = value; }
        }
        private string _copyid = string.Empty;

        [ProtoMember(2, IsRequired = false, Name = @"copyid", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string copyid
        {
            get { return _copyid; }
            set { _copyid = value; }
        }
        private long _teamuid;

        [ProtoMember(3, IsRequired = false, Name = @"teamuid", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long teamuid
        {
            get { return _teamuid; }
            set { _teamuid = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }


    /// <summary>
    /// Reuses the team record and player list from SCGetTeamInfo, but at tags 2 and 3 instead of 1
    /// and 2, because tag 1 here is customPlayers.
    /// </summary>
    [Serializable, ProtoContract(Name = @"SCStartTeamBattle")]
    public class SCStartTeamBattle : IExtensible
    {
        /// <summary>
        /// Read-only and filled by appending. It holds CustomFullInstPlayer entries, a different
        /// element type from the CustomInstplayer list in the PvP rank response.
        /// </summary>
        private readonly List<CustomFullInstPlayer> _customPlayers = new List<CustomFullInstPlayer>();

        [ProtoMember(1, Name = @"customPlayers", DataFormat = DataFormat.Default)]
        public List<CustomFullInstPlayer> customPlayers
        {
            get { return _customPlayers; }
        }
        private PBInstTeamData _data = null;

        [ProtoMember(2, IsRequired = false, Name = @"data", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public PBInstTeamData data
        {
            get { return _data; }
            set { _data = value; }
        }
        private readonly List<PBInstTeamPlayer> _teamPlayers = new List<PBInstTeamPlayer>();

        [ProtoMember(3, Name = @"teamPlayers", DataFormat = DataFormat.Default)]
        public List<PBInstTeamPlayer> teamPlayers
        {
            get { return _teamPlayers; }
        }

        /// <summary>
        /// Stores unknown fields read for this message so they survive a read-then-write round
        /// trip.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }


}
