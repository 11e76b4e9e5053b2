/*
 * Holds one order as a protobuf-net message with thirteen optional members: nine strings, the
 * 64-bit id and pid, and the 32-bit level and accountId. Every string starts as string.Empty, so a
 * new or decoded instance never returns null for a field the sender left out. Each member is
 * omitted from the wire when it equals its DefaultValue. The class only stores values; nothing
 * here parses, validates or links the text fields.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace Com.Communication
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PBInstOrder")]
    public class PBInstOrder : global::ProtoBuf.IExtensible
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
        /// <summary>
        /// orderId is text, so leading zeros or non-digit characters survive the round trip. An
        /// empty orderId is not written and decodes as "".
        /// </summary>
        private string _orderId = string.Empty;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"orderId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string orderId
        {
            get { return _orderId; }
            set { _orderId = value; }
        }
        private string _itemId = string.Empty;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"itemId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string itemId
        {
            get { return _itemId; }
            set { _itemId = value; }
        }
        /// <summary>
        /// tokey and receivekey are separate strings with nothing here relating one to the other.
        /// </summary>
        private string _tokey = string.Empty;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"tokey", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string tokey
        {
            get { return _tokey; }
            set { _tokey = value; }
        }
        private string _receivekey = string.Empty;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"receivekey", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string receivekey
        {
            get { return _receivekey; }
            set { _receivekey = value; }
        }
        /// <summary>
        /// A free string, with no set of allowed values enforced here. The empty string is both its
        /// default and what an omitted field decodes to.
        /// </summary>
        private string _state = string.Empty;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"state", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string state
        {
            get { return _state; }
            set { _state = value; }
        }
        /// <summary>
        /// createTime and checkTime are strings, not longs like recordTime in the record messages.
        /// Their format is entirely up to whoever sets them.
        /// </summary>
        private string _createTime = string.Empty;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"createTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string createTime
        {
            get { return _createTime; }
            set { _createTime = value; }
        }
        private string _checkTime = string.Empty;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"checkTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string checkTime
        {
            get { return _checkTime; }
            set { _checkTime = value; }
        }
        private int _level;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }
        /// <summary>
        /// accountId is a 32-bit int while pid is 64-bit, so a value wider than int cannot be
        /// assigned here without a narrowing cast.
        /// </summary>
        private int _accountId;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"accountId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int accountId
        {
            get { return _accountId; }
            set { _accountId = value; }
        }
        /// <summary>
        /// Tag 13 is the last member. Its key byte is (13 &lt;&lt; 3) | 2 = 106, marking a
        /// length-prefixed string.
        /// </summary>
        private string _pingtaiData = string.Empty;
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"pingtaiData", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string pingtaiData
        {
            get { return _pingtaiData; }
            set { _pingtaiData = value; }
        }
        /// <summary>
        /// Lazily holds unknown-tag fields from the wire so they are not lost when the order is
        /// written out again.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
