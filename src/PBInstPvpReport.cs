/*
 * Stores one PVP fight as a protobuf-net contract. It holds the attacking and attacked pids, the
 * attack time, both sides' ranks before and after, both fight powers, a randomSeed and a
 * gameVersion string. Every property is a direct get/set on its field and no value is computed, so
 * a report is only as consistent as the values written into it. protobuf-net uses tags 1 to 13,
 * omits zero and empty values, and keeps unknown tags in the extension object.
 */
using ProtoBuf;
using System.ComponentModel;

namespace Com.Communication
{
    /// <summary>
    /// The contract Name equals the class name. protobuf-net uses it as the message name when
    /// producing a .proto schema, while the wire itself carries only tag numbers.
    /// </summary>
    [global::System.Serializable, ProtoBuf.ProtoContract(Name=@"PBInstPvpReport")]
    public class PBInstPvpReport : global::ProtoBuf.IExtensible
    {
        private long _id = default(long);
        private string _version = string.Empty;
        /// <summary>
        /// attackPId and attackedPId name the two sides, and the rank and fight power members below
        /// follow the same attack/attacked prefixes. Swapping the sides means swapping all four
        /// pairs together.
        /// </summary>
        private long _attackPId = default(long);
        private long _attackedPId = default(long);
        private long _attackTime = default(long);
        /// <summary>
        /// Ranks are stored as before and after values rather than as a change. For example, a move
        /// from rank 12 to rank 7 is stored as 12 and 7, and the difference of 5 is not kept.
        /// </summary>
        private int _attackBeforeRank = default(int);
        private int _attackAfterRank = default(int);
        private int _attackedBeforeRank = default(int);
        private int _attackedAfterRank = default(int);
        /// <summary>
        /// randomSeed is a long sent as a plain varint. A negative seed costs ten bytes on the
        /// wire, while a positive one takes at most nine.
        /// </summary>
        private long _randomSeed = default(long);
        /// <summary>
        /// gameVersion is a separate member from version at tag 2, and these two are the only
        /// strings in the class.
        /// </summary>
        private string _gameVersion = string.Empty;
        private long _attackFightPower = default(long);
        private long _attackedFightPower = default(long);

        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string version
        {
            get { return _version; }
            set { _version = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"attackPId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long attackPId
        {
            get { return _attackPId; }
            set { _attackPId = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"attackedPId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long attackedPId
        {
            get { return _attackedPId; }
            set { _attackedPId = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"attackTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long attackTime
        {
            get { return _attackTime; }
            set { _attackTime = value; }
        }
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"attackBeforeRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int attackBeforeRank
        {
            get { return _attackBeforeRank; }
            set { _attackBeforeRank = value; }
        }
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"attackAfterRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int attackAfterRank
        {
            get { return _attackAfterRank; }
            set { _attackAfterRank = value; }
        }
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"attackedBeforeRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int attackedBeforeRank
        {
            get { return _attackedBeforeRank; }
            set { _attackedBeforeRank = value; }
        }
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"attackedAfterRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int attackedAfterRank
        {
            get { return _attackedAfterRank; }
            set { _attackedAfterRank = value; }
        }
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"randomSeed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long randomSeed
        {
            get { return _randomSeed; }
            set { _randomSeed = value; }
        }
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"gameVersion", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string gameVersion
        {
            get { return _gameVersion; }
            set { _gameVersion = value; }
        }

        /// <summary>
        /// attackFightPower and attackedFightPower take tags 12 and 13. Since tags 1 to 13 are all
        /// in use, a new member needs tag 14 or higher.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"attackFightPower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long attackFightPower
        {
            get { return _attackFightPower; }
            set { _attackFightPower = value; }
        }
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"attackedFightPower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long attackedFightPower
        {
            get { return _attackedFightPower; }
            set { _attackedFightPower = value; }
        }
        /// <summary>
        /// This exposes the unknown-tag store and passes the field by ref so a store created on
        /// demand stays on this instance.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
