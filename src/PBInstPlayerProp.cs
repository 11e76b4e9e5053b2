/*
 * Holds one prop entry as a protobuf-net message with fifteen optional members: eleven 64-bit
 * numbers and four strings. It is keyed by playerUid and propId rather than the pid used by the
 * record messages. Counters, values and the propXor and delta numbers are independent members, and
 * nothing here computes or checks one from another. Every member is skipped on write when it
 * equals its default of 0 or "".
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace Com.Communication
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PBInstPlayerProp")]
    public class PBInstPlayerProp : global::ProtoBuf.IExtensible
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
        /// Named playerUid here, unlike pid elsewhere, but encoded the same way as a 64-bit varint.
        /// </summary>
        private long _playerUid;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"playerUid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long playerUid
        {
            get { return _playerUid; }
            set { _playerUid = value; }
        }
        /// <summary>
        /// propId is text, so it is compared and stored as a string, and an empty one is not
        /// written.
        /// </summary>
        private string _propId = string.Empty;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"propId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string propId
        {
            get { return _propId; }
            set { _propId = value; }
        }
        /// <summary>
        /// totalCount, monthCount and dayliCount are separate longs. Nothing here resets or sums
        /// them, so a caller must update each one it cares about.
        /// </summary>
        private long _totalCount;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long totalCount
        {
            get { return _totalCount; }
            set { _totalCount = value; }
        }
        private long _monthCount;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"monthCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long monthCount
        {
            get { return _monthCount; }
            set { _monthCount = value; }
        }
        private long _dayliCount;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"dayliCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long dayliCount
        {
            get { return _dayliCount; }
            set { _dayliCount = value; }
        }
        /// <summary>
        /// propVal and dayliVal are strings beside the numeric counts. The class does not parse
        /// them or tie them to any count.
        /// </summary>
        private string _propVal = string.Empty;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"propVal", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string propVal
        {
            get { return _propVal; }
            set { _propVal = value; }
        }
        private string _dayliVal = string.Empty;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"dayliVal", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string dayliVal
        {
            get { return _dayliVal; }
            set { _dayliVal = value; }
        }
        /// <summary>
        /// dailyAddCount and dailyDesCount mirror addCount and desCount at tags 14 and 15. They are
        /// stored independently, so keeping daily and overall figures in line is up to callers.
        /// </summary>
        private long _dailyAddCount;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"dailyAddCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long dailyAddCount
        {
            get { return _dailyAddCount; }
            set { _dailyAddCount = value; }
        }
        private long _dailyDesCount;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"dailyDesCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long dailyDesCount
        {
            get { return _dailyDesCount; }
            set { _dailyDesCount = value; }
        }
        /// <summary>
        /// propXor and delta are plain longs; this class derives nothing from them. A negative
        /// value in either costs ten bytes as TwosComplement.
        /// </summary>
        private long _propXor;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"propXor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long propXor
        {
            get { return _propXor; }
            set { _propXor = value; }
        }
        private long _delta;
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"delta", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long delta
        {
            get { return _delta; }
            set { _delta = value; }
        }
        private long _addCount;
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"addCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long addCount
        {
            get { return _addCount; }
            set { _addCount = value; }
        }
        /// <summary>
        /// Tag 15 is the last tag whose key fits in one byte: (15 &lt;&lt; 3) | 0 = 120, below 128.
        /// A sixteenth member would start two-byte keys.
        /// </summary>
        private long _desCount;
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"desCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long desCount
        {
            get { return _desCount; }
            set { _desCount = value; }
        }
        /// <summary>
        /// Lazily holds fields with tags not declared above, so they are written back rather than
        /// dropped.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
