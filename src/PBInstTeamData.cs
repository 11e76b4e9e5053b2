/*
 * A protobuf-net contract with twelve optional members at tags 1 to 12. Each property only stores
 * its backing field, so values such as teamPlayerCount and isValid are whatever the sender set.
 * protobuf-net encodes by tag and drops members equal to their defaults. Its first four tags match
 * PBInstZuzhiData in name and type, but bossPlayerUid sits at tag 6 here and at tag 5 there. Past
 * tag 4, bytes written by one class therefore do not map member for member onto the other.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace Com.Communication
{
    [global::System.Serializable, ProtoContract(Name = @"PBInstTeamData")]
    public class PBInstTeamData : global::ProtoBuf.IExtensible
    {
        private long _id = default(long);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }

        private string _version = string.Empty;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"version", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string version
        {
            get { return _version; }
            set { _version = value; }
        }

        private string _teamName = string.Empty;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"teamName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string teamName
        {
            get { return _teamName; }
            set { _teamName = value; }
        }

        private int _limitedLev = default(int);
        /// <summary>
        /// limitedLev is an int with no range check here. A value of 0 equals its DefaultValue and
        /// is left off the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"limitedLev", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int limitedLev
        {
            get { return _limitedLev; }
            set { _limitedLev = value; }
        }

        private int _playerHeroImage = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"playerHeroImage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int playerHeroImage
        {
            get { return _playerHeroImage; }
            set { _playerHeroImage = value; }
        }

        private long _bossPlayerUid = default(long);
        /// <summary>
        /// bossPlayerUid is a long at tag 6. PBInstZuzhiData puts a member of the same name at tag
        /// 5, so moving data between the two classes has to copy it by property, not by bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"bossPlayerUid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long bossPlayerUid
        {
            get { return _bossPlayerUid; }
            set { _bossPlayerUid = value; }
        }

        private long _battlePower = default(long);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"battlePower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long battlePower
        {
            get { return _battlePower; }
            set { _battlePower = value; }
        }

        private int _teamPlayerCount = default(int);
        /// <summary>
        /// teamPlayerCount is stored, not counted. No collection of PBInstTeamPlayer is held here,
        /// so the number changes only when a caller sets it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"teamPlayerCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int teamPlayerCount
        {
            get { return _teamPlayerCount; }
            set { _teamPlayerCount = value; }
        }

        private string _activeTimeStr = string.Empty;
        /// <summary>
        /// activeTimeStr and activeTime (tag 10) are separate members, and nothing keeps them in
        /// step.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"activeTimeStr", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string activeTimeStr
        {
            get { return _activeTimeStr; }
            set { _activeTimeStr = value; }
        }

        private long _activeTime = default(long);
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"activeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long activeTime
        {
            get { return _activeTime; }
            set { _activeTime = value; }
        }

        private int _targetDictId = default(int);
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"targetDictId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int targetDictId
        {
            get { return _targetDictId; }
            set { _targetDictId = value; }
        }

        private int _isValid = default(int);
        /// <summary>
        /// isValid is an int rather than a bool, so any value can be sent. A value of 0 is the
        /// default and is not written, so to a reader an unset flag and an explicit 0 look the
        /// same.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"isValid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int isValid
        {
            get { return _isValid; }
            set { _isValid = value; }
        }

        private IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
