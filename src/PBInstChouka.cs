/*
 * Holds one player's record for a chouTypeId as a protobuf-net contract. The record has counters
 * for total, month and day, a luck value, and two free times, each carried both as a long and as a
 * string. Each public property only reads and writes its backing field. protobuf-net serialises
 * the properties by their tag numbers, and it keeps any unknown tags it reads in the extension
 * object so they survive a re-serialise.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace Com.Communication
{
    //定时招募数据对象
    [global::System.Serializable, ProtoBuf.ProtoContract(Name=@"PBInstChouka")]
    public class PBInstChouka : global::ProtoBuf.IExtensible
    {
      
        /// <summary>
        /// Each backing field starts at the value its property's DefaultValue attribute names,
        /// either 0 or the empty string. protobuf-net omits a member equal to that default when
        /// writing, and leaves the field untouched when the tag is absent on read. The initialiser
        /// and the attribute must therefore stay in step, or a skipped value would read back
        /// differently.
        /// </summary>
        private long _id = default(long);
        private string _version = string.Empty;
        private long _playerUid = default(long);
        private int _chouTypeId = default(int);
        private int _totalCount = default(int);
        private int _monthCount = default(int);
        private int _dayCount = default(int);
        private int _luckVal = default(int);
        private long _oneFreeTime = default(long);
        private long _tenFreeTime = default(long);
        private string _oneFreeTimeStr = string.Empty;
        private string _tenFreeTimeStr = string.Empty;
        /// <summary>
        /// This lazily created store holds fields whose tags this class does not declare, and
        /// GetExtensionObject at the end of the class hands it to protobuf-net.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// With TwosComplement the value is written as a plain varint. For example, an id of 300
        /// becomes key byte 0x08 (tag 1 shifted left by 3, wire type 0) followed by 0xAC 0x02. Any
        /// negative value costs ten bytes.
        /// </summary>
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
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"playerUid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long playerUid
        {
            get { return _playerUid; }
            set { _playerUid = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"chouTypeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int chouTypeId
        {
            get { return _chouTypeId; }
            set { _chouTypeId = value; }
        }
        /// <summary>
        /// The tags do not follow declaration order: oneFreeTimeStr is tag 5 and tenFreeTimeStr is
        /// tag 6, ahead of totalCount at 7. Only the tag number identifies a member on the wire, so
        /// every reader and writer must agree on these numbers. Renumbering a property makes
        /// already serialised data land in the wrong member.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"oneFreeTimeStr", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public  string oneFreeTimeStr
        {
            get { return _oneFreeTimeStr; }
            set { _oneFreeTimeStr = value; }
        }
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"tenFreeTimeStr", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public  string tenFreeTimeStr
        {
            get { return _tenFreeTimeStr; }
            set { _tenFreeTimeStr = value; }
        }
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int totalCount
        {
            get { return _totalCount; }
            set { _totalCount = value; }
        }
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"monthCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int monthCount
        {
            get { return _monthCount; }
            set { _monthCount = value; }
        }
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"dayCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int dayCount
        {
            get { return _dayCount; }
            set { _dayCount = value; }
        }
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"luckVal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int luckVal
        {
            get { return _luckVal; }
            set { _luckVal = value; }
        }
        /// <summary>
        /// oneFreeTime and tenFreeTime (tags 11 and 12) are longs that sit beside the string forms
        /// at tags 5 and 6. Nothing in this class keeps a long and its string in agreement, so
        /// whoever sets one must set the other.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"oneFreeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long oneFreeTime
        {
            get { return _oneFreeTime; }
            set { _oneFreeTime = value; }
        }
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"tenFreeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long tenFreeTime
        {
            get { return _tenFreeTime; }
            set { _tenFreeTime = value; }
        }
        /// <summary>
        /// This is an explicit IExtensible implementation. Extensible.GetExtensionObject receives
        /// the field by ref, so a store it creates when createIfMissing is true is kept on this
        /// instance. When createIfMissing is false, only an existing store is returned, which may
        /// be null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }
  

}
