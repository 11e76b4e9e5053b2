/*
 * A protobuf-net contract of fifteen optional members at tags 1 to 15: four longs, two strings and
 * nine ints. Each property is a straight pass-through, and protobuf-net skips any member still at
 * its default. teamUid has the same long type as PBInstTeamData.id, but the class checks neither
 * that a matching team exists nor that teamPos, teamState or teamStand hold meaningful values.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace Com.Communication
{
    [global::System.Serializable, ProtoContract(Name = @"PBInstTeamPlayer")]
    public class PBInstTeamPlayer : global::ProtoBuf.IExtensible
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

        private long _teamUid = default(long);
        /// <summary>
        /// teamUid is a long like PBInstTeamData.id, and nothing here confirms that the team it
        /// names exists.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"teamUid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long teamUid
        {
            get { return _teamUid; }
            set { _teamUid = value; }
        }

        private long _pid = default(long);
        /// <summary>
        /// pid and teamUid are independent longs. The class keeps no rule that a given pid appears
        /// under only one team.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"pid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long pid
        {
            get { return _pid; }
            set { _pid = value; }
        }

        private int _playerHeroImage = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"playerHeroImage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int playerHeroImage
        {
            get { return _playerHeroImage; }
            set { _playerHeroImage = value; }
        }

        private string _playerName = string.Empty;
        /// <summary>
        /// playerName is written as a length-prefixed UTF-8 string. A name of 200 bytes needs a
        /// two-byte length prefix, because a varint byte carries seven bits and 200 is above 127.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"playerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string playerName
        {
            get { return _playerName; }
            set { _playerName = value; }
        }

        private int _level = default(int);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }

        private int _jingjieLev = default(int);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"jingjieLev", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int jingjieLev
        {
            get { return _jingjieLev; }
            set { _jingjieLev = value; }
        }

        private int _yueliLev = default(int);
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"yueliLev", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int yueliLev
        {
            get { return _yueliLev; }
            set { _yueliLev = value; }
        }

        private long _battlePower = default(long);
        /// <summary>
        /// This battlePower and the one in PBInstTeamData (tag 7) are separate longs, and neither
        /// class sums player values into the team figure.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"battlePower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long battlePower
        {
            get { return _battlePower; }
            set { _battlePower = value; }
        }

        private int _teamPos = default(int);
        /// <summary>
        /// teamPos, teamState and teamStand are plain ints with no named values or range here, and
        /// each is omitted from the wire when 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"teamPos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int teamPos
        {
            get { return _teamPos; }
            set { _teamPos = value; }
        }

        private int _teamState = default(int);
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"teamState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int teamState
        {
            get { return _teamState; }
            set { _teamState = value; }
        }

        private int _teamStand = default(int);
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"teamStand", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int teamStand
        {
            get { return _teamStand; }
            set { _teamStand = value; }
        }

        private int _playerHeroAttribute = default(int);
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"playerHeroAttribute", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int playerHeroAttribute
        {
            get { return _playerHeroAttribute; }
            set { _playerHeroAttribute = value; }
        }

        private int _mengxing = default(int);
        /// <summary>
        /// Tag 15 is the last one-byte key, since (15 &lt;&lt; 3) | 0 = 120. A sixteenth member
        /// would take a two-byte key, and reusing an existing tag would break data already stored.
        /// </summary>
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"mengxing", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int mengxing
        {
            get { return _mengxing; }
            set { _mengxing = value; }
        }

        /// <summary>
        /// Holds tags from the wire that match no member here. It stays null until
        /// GetExtensionObject is called with createIfMissing true, which protobuf-net does when it
        /// meets an unknown field.
        /// </summary>
        private IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
