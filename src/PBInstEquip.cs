/*
 * Holds one equipment record as a protobuf-net message with fourteen optional members under wire
 * tags 1 to 14, plus an extension slot for fields the class does not declare. protobuf-net reads
 * and writes the properties through their ProtoMember attributes, so the tag numbers and data
 * formats are the contract with the other side. Changing a tag or a format makes data already
 * encoded decode into the wrong member or fail. Tags 1 to 3 hold id, version and playerUid, the
 * same layout used by every message in this document. Each accessor passes its value straight
 * through with no check.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace Com.Communication
{
    /// <summary>
    /// The contract name is the message name protobuf-net uses for this type, for example when it
    /// builds a schema, so renaming the class leaves it unchanged.
    /// </summary>
    [Serializable, ProtoContract(Name=@"PBInstEquip")]
    public class PBInstEquip : IExtensible
    {
        /// <summary>
        /// protobuf-net calls this constructor before reading members, so the field initializers
        /// below supply the value of any member absent from the stream.
        /// </summary>
        public PBInstEquip() {}
        
        private long _id = default(long);
        /// <summary>
        /// Because DefaultValue matches the field initializer, an id of 0 is not written and reads
        /// back as 0. TwosComplement writes a plain varint: a value of 5 takes one byte after the
        /// key byte 0x08, while any negative value takes ten.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }
        private string _version = "";
        [ProtoMember(2, IsRequired = false, Name=@"version", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string version
        {
            get { return _version; }
            set { _version = value; }
        }
        private long _playerUid = default(long);
        [ProtoMember(3, IsRequired = false, Name=@"playerUid", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long playerUid
        {
            get { return _playerUid; }
            set { _playerUid = value; }
        }
        private long _heroUid = default(long);
        [ProtoMember(4, IsRequired = false, Name=@"heroUid", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long heroUid
        {
            get { return _heroUid; }
            set { _heroUid = value; }
        }
        private string _equipId = "";
        [ProtoMember(5, IsRequired = false, Name=@"equipId", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string equipId
        {
            get { return _equipId; }
            set { _equipId = value; }
        }
        private int _starLev = default(int);
        [ProtoMember(6, IsRequired = false, Name=@"starLev", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int starLev
        {
            get { return _starLev; }
            set { _starLev = value; }
        }
        private int _level = default(int);
        [ProtoMember(7, IsRequired = false, Name=@"level", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }
        private int _exp = default(int);
        [ProtoMember(8, IsRequired = false, Name=@"exp", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int exp
        {
            get { return _exp; }
            set { _exp = value; }
        }
        private int _magic = default(int);
        [ProtoMember(9, IsRequired = false, Name=@"magic", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int magic
        {
            get { return _magic; }
            set { _magic = value; }
        }
        private int _equipPos = default(int);
        [ProtoMember(10, IsRequired = false, Name=@"equipPos", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int equipPos
        {
            get { return _equipPos; }
            set { _equipPos = value; }
        }
        /// <summary>
        /// baoshiGoods is carried as free text under tag 11. Nothing in this class parses it, so
        /// any string round-trips unchanged.
        /// </summary>
        private string _baoshiGoods = "";
        [ProtoMember(11, IsRequired = false, Name=@"baoshiGoods", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string baoshiGoods
        {
            get { return _baoshiGoods; }
            set { _baoshiGoods = value; }
        }
        private int _stackCount = default(int);
        [ProtoMember(12, IsRequired = false, Name=@"stackCount", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int stackCount
        {
            get { return _stackCount; }
            set { _stackCount = value; }
        }
        /// <summary>
        /// isStack is an int, not a bool, so values other than 0 and 1 are carried as they are. 0
        /// equals the default and is left off the wire.
        /// </summary>
        private int _isStack = default(int);
        [ProtoMember(13, IsRequired = false, Name=@"isStack", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int isStack
        {
            get { return _isStack; }
            set { _isStack = value; }
        }
        private string _wucaiGoodId = "";
        [ProtoMember(14, IsRequired = false, Name=@"wucaiGoodId", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string wucaiGoodId
        {
            get { return _wucaiGoodId; }
            set { _wucaiGoodId = value; }
        }
        /// <summary>
        /// Keeps fields read from the stream whose tags this class does not declare, so they are
        /// written back when the object is serialized again. It stays null until protobuf-net asks
        /// for it with createIfMissing set to true.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
}
