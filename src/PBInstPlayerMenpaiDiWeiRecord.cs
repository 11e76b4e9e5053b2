/*
 * Stores one record as a protobuf-net message with eight optional members. It starts with the id
 * and version that each of these message types carries at tags 1 and 2. As in the other record
 * classes, the time appears both as text and as a 64-bit number. No logic runs beyond storing
 * values, and zeros and empty strings are left off the wire.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace Com.Communication
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PBInstPlayerMenpaiDiWeiRecord")]
    public class PBInstPlayerMenpaiDiWeiRecord : global::ProtoBuf.IExtensible
    {
        private long _id;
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
        /// <summary>
        /// pid and chongshengCount are 64-bit and sit at tags 3 and 4, matching both other record
        /// classes.
        /// </summary>
        private long _pid;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"pid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long pid
        {
            get { return _pid; }
            set { _pid = value; }
        }
        private long _chongshengCount;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"chongshengCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long chongshengCount
        {
            get { return _chongshengCount; }
            set { _chongshengCount = value; }
        }
        /// <summary>
        /// menpaiId and menpaiDiwei are tags 5 and 6 here, against 8/9 and 7/8 in the other
        /// records. These contracts are not interchangeable on the wire.
        /// </summary>
        private int _menpaiId;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"menpaiId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int menpaiId
        {
            get { return _menpaiId; }
            set { _menpaiId = value; }
        }
        private int _menpaiDiwei;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"menpaiDiwei", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int menpaiDiwei
        {
            get { return _menpaiDiwei; }
            set { _menpaiDiwei = value; }
        }
        /// <summary>
        /// recordTimeStr (tag 7) and recordTime (tag 8) are set separately. Nothing here keeps them
        /// consistent, so either may be "" or 0 while the other is filled.
        /// </summary>
        private string _recordTimeStr = string.Empty;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"recordTimeStr", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string recordTimeStr
        {
            get { return _recordTimeStr; }
            set { _recordTimeStr = value; }
        }
        /// <summary>
        /// A long sent as a varint: a value of 0 is not written, and a negative one takes ten
        /// bytes.
        /// </summary>
        private long _recordTime;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"recordTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long recordTime
        {
            get { return _recordTime; }
            set { _recordTime = value; }
        }
        /// <summary>
        /// Keeps fields with undeclared tags so a newer sender's extra data survives a round trip
        /// through this class.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
