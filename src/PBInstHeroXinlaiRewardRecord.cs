/*
 * Holds one record tying a heroId string to a reward time and a xinlaiLevupCount, as a
 * protobuf-net message with six optional members under tags 1 to 6 plus an extension slot. Tags 1
 * to 4 match the first four of PBInstHero, including heroId as a string at tag 4.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace Com.Communication
{
    [Serializable, ProtoContract(Name=@"PBInstHeroXinlaiRewardRecord")]
    public class PBInstHeroXinlaiRewardRecord : IExtensible
    {
        public PBInstHeroXinlaiRewardRecord() {}
        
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
        private string _heroId = "";
        [ProtoMember(4, IsRequired = false, Name=@"heroId", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string heroId
        {
            get { return _heroId; }
            set { _heroId = value; }
        }
        /// <summary>
        /// getRewardTimeStr carries a time as text. Nothing here parses or validates it, so its
        /// format is whatever the writer set, and an empty string is omitted on the wire.
        /// </summary>
        private string _getRewardTimeStr = "";
        [ProtoMember(5, IsRequired = false, Name=@"getRewardTimeStr", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string getRewardTimeStr
        {
            get { return _getRewardTimeStr; }
            set { _getRewardTimeStr = value; }
        }
        /// <summary>
        /// xinlaiLevupCount is a signed int at tag 6. 0 is the default, is not written, and reads
        /// back as 0.
        /// </summary>
        private int _xinlaiLevupCount = default(int);
        [ProtoMember(6, IsRequired = false, Name=@"xinlaiLevupCount", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int xinlaiLevupCount
        {
            get { return _xinlaiLevupCount; }
            set { _xinlaiLevupCount = value; }
        }
        /// <summary>
        /// Keeps unknown fields so a read-then-write round trip does not drop them. It is null
        /// until createIfMissing is true.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
}
