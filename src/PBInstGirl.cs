/*
 * Holds one girl record as a protobuf-net message with seven optional members under tags 1 to 7,
 * plus an extension slot for undeclared fields. Tags 1 to 3 follow the shared id, version and
 * playerUid layout. girlId is the string at tag 4, and level, starLev and exp sit at tags 5, 6 and
 * 7, the same tags and types PBInstHero gives those names.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace Com.Communication
{
    [Serializable, ProtoContract(Name=@"PBInstGirl")]
    public class PBInstGirl : IExtensible
    {
        public PBInstGirl() {}
        
        private long _id = default(long);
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
        private string _girlId = "";
        /// <summary>
        /// girlId is a string, unlike the long id at tag 1. An empty string equals the default and
        /// is not written.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name=@"girlId", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string girlId
        {
            get { return _girlId; }
            set { _girlId = value; }
        }
        private int _level = default(int);
        [ProtoMember(5, IsRequired = false, Name=@"level", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }
        private int _starLev = default(int);
        [ProtoMember(6, IsRequired = false, Name=@"starLev", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int starLev
        {
            get { return _starLev; }
            set { _starLev = value; }
        }
        /// <summary>
        /// exp is a signed int with TwosComplement encoding, so a negative value is accepted but
        /// costs ten bytes on the wire. A value above int.MaxValue cannot be held.
        /// </summary>
        private int _exp = default(int);
        [ProtoMember(7, IsRequired = false, Name=@"exp", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int exp
        {
            get { return _exp; }
            set { _exp = value; }
        }
        /// <summary>
        /// Created lazily to keep unknown fields across a read and rewrite. It stays null until
        /// createIfMissing is true.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
}
