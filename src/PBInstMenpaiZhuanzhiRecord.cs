/*
 * Holds another record shape as a protobuf-net message with ten optional members. It shares
 * several names with the enter/exit record but numbers most of them differently, so the two
 * contracts cannot decode each other's bytes. Every member has a DefaultValue, so zeros and empty
 * strings are skipped on write. Values pass through the properties unchecked.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace Com.Communication
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PBInstMenpaiZhuanzhiRecord")]
    public class PBInstMenpaiZhuanzhiRecord : global::ProtoBuf.IExtensible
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
        /// recordTimeStr is tag 5 here but tag 6 in PBInstMenpaiEnterExitRecord, where tag 5 is the
        /// int enterOrExit. Moving data between the two types must go through the properties, not
        /// the raw bytes.
        /// </summary>
        private string _recordTimeStr = string.Empty;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"recordTimeStr", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string recordTimeStr
        {
            get { return _recordTimeStr; }
            set { _recordTimeStr = value; }
        }
        /// <summary>
        /// Kept apart from recordTimeStr; nothing in the class keeps the two in step.
        /// </summary>
        private long _recordTime;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"recordTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long recordTime
        {
            get { return _recordTime; }
            set { _recordTime = value; }
        }
        /// <summary>
        /// menpaiId and menpaiDiwei are tags 7 and 8 here, one lower than in the enter/exit record.
        /// </summary>
        private int _menpaiId;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"menpaiId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int menpaiId
        {
            get { return _menpaiId; }
            set { _menpaiId = value; }
        }
        private int _menpaiDiwei;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"menpaiDiwei", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int menpaiDiwei
        {
            get { return _menpaiDiwei; }
            set { _menpaiDiwei = value; }
        }
        /// <summary>
        /// An absent zhuanzhiId and one set to 0 both read back as 0, because 0 is the default and
        /// is never written.
        /// </summary>
        private int _zhuanzhiId;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"zhuanzhiId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int zhuanzhiId
        {
            get { return _zhuanzhiId; }
            set { _zhuanzhiId = value; }
        }
        /// <summary>
        /// done is an int, not a bool. Any int value round-trips, and only 0 is left off the wire.
        /// </summary>
        private int _done;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"done", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int done
        {
            get { return _done; }
            set { _done = value; }
        }
        /// <summary>
        /// Retains fields with tags this contract does not declare, so they are written back on
        /// re-serialization.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
