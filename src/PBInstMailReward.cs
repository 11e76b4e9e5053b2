/*
 * Describes one item line as a protobuf-net contract. mailID is a long, classId, propId and objId
 * are strings, and objNum is a count. Each property is a plain get/set with no checks, so
 * protobuf-net's tag numbers 1 to 7 alone define the wire layout. Fields it does not know are kept
 * in the extension object.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace Com.Communication
{
    //邮件内物品列表对象
    [global::System.Serializable, ProtoBuf.ProtoContract(Name=@"PBInstMailReward")]
    public class PBInstMailReward : global::ProtoBuf.IExtensible
    {
        private long _id = default(long);
        private string _version = string.Empty;
        /// <summary>
        /// mailID is a long, while the three identifiers after it are strings whose contents travel
        /// as text. The string "0" is written to the wire, but the empty string is omitted as the
        /// default.
        /// </summary>
        private long _mailID = default(long);
        private string _classId = string.Empty;
        private string _propId = string.Empty;
        private string _objId = string.Empty;
        private int _objNum = default(int);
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
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"mailID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long mailID
        {
            get { return _mailID; }
            set { _mailID = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"classId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string classId
        {
            get { return _classId; }
            set { _classId = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"propId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string propId
        {
            get { return _propId; }
            set { _propId = value; }
        }
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"objId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string objId
        {
            get { return _objId; }
            set { _objId = value; }
        }
        /// <summary>
        /// objNum is encoded as a plain varint. A count of 1 costs two bytes (key 0x38, then 0x01),
        /// a count of 0 is not written at all, and a negative count would take ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"objNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int objNum
        {
            get { return _objNum; }
            set { _objNum = value; }
        }
        /// <summary>
        /// This exposes the unknown-tag store to protobuf-net, passing the field by ref so a newly
        /// created store is kept.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
