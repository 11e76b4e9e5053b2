/*
 * Carries one record as a protobuf-net message with thirteen optional members: four 64-bit
 * numbers, two strings and seven 32-bit ints. Each member carries a DefaultValue, so a zero number
 * or empty string is left off the wire and comes back as that same default. Readers match members
 * by tag number, not by name. The class does no conversion or validation, so whatever the setters
 * receive is exactly what gets serialized.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace Com.Communication
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PBInstMenpaiEnterExitRecord")]
    public class PBInstMenpaiEnterExitRecord : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// These tags must keep their numbers once data exists. recordTimeStr is tag 6 here but tag
        /// 5 and tag 7 in the other record classes, so bytes from one contract do not line up with
        /// another.
        /// </summary>
        private long _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// Starts as string.Empty rather than null, so a message without tag 2 reads back as "".
        /// Because of DefaultValue(""), an empty version costs no bytes.
        /// </summary>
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
        /// A plain int with no range check here. Any value round-trips, 0 is omitted as the
        /// default, and a negative value still takes ten bytes as TwosComplement.
        /// </summary>
        private int _enterOrExit;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"enterOrExit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int enterOrExit
        {
            get { return _enterOrExit; }
            set { _enterOrExit = value; }
        }
        /// <summary>
        /// recordTimeStr and recordTime are independent members. Nothing here derives one from the
        /// other, so setting only one leaves the other at "" or 0.
        /// </summary>
        private string _recordTimeStr = string.Empty;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"recordTimeStr", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string recordTimeStr
        {
            get { return _recordTimeStr; }
            set { _recordTimeStr = value; }
        }
        private long _recordTime;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"recordTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long recordTime
        {
            get { return _recordTime; }
            set { _recordTime = value; }
        }
        /// <summary>
        /// The six menpai members at tags 8 to 13 are 32-bit ints, unlike the 64-bit pid and
        /// counters above. They cannot hold values beyond 2,147,483,647.
        /// </summary>
        private int _menpaiId;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"menpaiId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int menpaiId
        {
            get { return _menpaiId; }
            set { _menpaiId = value; }
        }
        private int _menpaiDiwei;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"menpaiDiwei", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int menpaiDiwei
        {
            get { return _menpaiDiwei; }
            set { _menpaiDiwei = value; }
        }
        private int _menpaiWeiwang;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"menpaiWeiwang", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int menpaiWeiwang
        {
            get { return _menpaiWeiwang; }
            set { _menpaiWeiwang = value; }
        }
        private int _menpaiGongxian;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"menpaiGongxian", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int menpaiGongxian
        {
            get { return _menpaiGongxian; }
            set { _menpaiGongxian = value; }
        }
        private int _menpaiBossCoin;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"menpaiBossCoin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int menpaiBossCoin
        {
            get { return _menpaiBossCoin; }
            set { _menpaiBossCoin = value; }
        }
        /// <summary>
        /// Tag 13 is the highest here, with key byte (13 &lt;&lt; 3) | 0 = 104. A member numbered
        /// 16 or more would need a two-byte key.
        /// </summary>
        private int _menpaiJiyuan;
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"menpaiJiyuan", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int menpaiJiyuan
        {
            get { return _menpaiJiyuan; }
            set { _menpaiJiyuan = value; }
        }
        /// <summary>
        /// Keeps fields with undeclared tags so they are written back unchanged. It is created only
        /// when the serializer asks with createIfMissing.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
