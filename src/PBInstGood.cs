/*
 * Holds one goods entry as a protobuf-net message. goodId names the item as a string at tag 4 and
 * goodNum is an int count at tag 5, after the shared id, version and playerUid at tags 1 to 3.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace Com.Communication
{
    [Serializable, ProtoContract(Name=@"PBInstGood")]
    public class PBInstGood : IExtensible
    {
        public PBInstGood() {}
        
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
        private string _goodId = "";
        [ProtoMember(4, IsRequired = false, Name=@"goodId", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string goodId
        {
            get { return _goodId; }
            set { _goodId = value; }
        }
        /// <summary>
        /// goodNum is a signed int whose default is 0. A record sent without a count and one with
        /// count 0 decode identically, because 0 is never written.
        /// </summary>
        private int _goodNum = default(int);
        [ProtoMember(5, IsRequired = false, Name=@"goodNum", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int goodNum
        {
            get { return _goodNum; }
            set { _goodNum = value; }
        }
        /// <summary>
        /// Holds fields with undeclared tags so they survive a read and rewrite. It is null until
        /// requested with createIfMissing true.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
}
