/*
 * Holds one saved array as a protobuf-net message: an int arrayId, the contents as the string
 * arrayData, and arrayName, under tags 4 to 6 after the shared id, version and playerUid. An
 * extension slot keeps any fields this class does not declare.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace Com.Communication
{
    [Serializable, ProtoContract(Name=@"PBInstSaveArray")]
    public class PBInstSaveArray : IExtensible
    {
        public PBInstSaveArray() {}
        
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
        /// <summary>
        /// arrayId is an int at tag 4, while id at tag 1 is a long. An arrayId of 0 is not written
        /// and reads back as 0.
        /// </summary>
        private int _arrayId = default(int);
        [ProtoMember(4, IsRequired = false, Name=@"arrayId", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int arrayId
        {
            get { return _arrayId; }
            set { _arrayId = value; }
        }
        /// <summary>
        /// arrayData travels as one length-prefixed UTF-8 string. Its inner layout is not parsed
        /// here, so it is carried unchanged whatever it holds.
        /// </summary>
        private string _arrayData = "";
        [ProtoMember(5, IsRequired = false, Name=@"arrayData", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string arrayData
        {
            get { return _arrayData; }
            set { _arrayData = value; }
        }
        private string _arrayName = "";
        [ProtoMember(6, IsRequired = false, Name=@"arrayName", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string arrayName
        {
            get { return _arrayName; }
            set { _arrayName = value; }
        }
        /// <summary>
        /// Keeps unknown fields across a read and rewrite. It is null until createIfMissing is
        /// true.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
}
