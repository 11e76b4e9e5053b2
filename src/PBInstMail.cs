/*
 * Holds one mail record as a protobuf-net message with ten optional members under tags 1 to 10,
 * mostly strings, plus an extension slot. After the shared id, version and playerUid, it carries
 * title and detail text, a reward string, a mailType string, an int state, and two times held as
 * strings. No member is checked or parsed here. The meaning of state values and the formats of
 * reward and the times are set by the code that fills and reads them.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace Com.Communication
{
    [Serializable, ProtoContract(Name=@"PBInstMail")]
    public class PBInstMail : IExtensible
    {
        public PBInstMail() {}
        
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
        private string _detail = "";
        [ProtoMember(4, IsRequired = false, Name=@"detail", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string detail
        {
            get { return _detail; }
            set { _detail = value; }
        }
        private string _title = "";
        [ProtoMember(5, IsRequired = false, Name=@"title", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string title
        {
            get { return _title; }
            set { _title = value; }
        }
        /// <summary>
        /// state is an int with default 0. A mail whose state is 0 is encoded without this field
        /// and reads back as 0, so 0 cannot be told apart from not set.
        /// </summary>
        private int _state = default(int);
        [ProtoMember(6, IsRequired = false, Name=@"state", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int state
        {
            get { return _state; }
            set { _state = value; }
        }
        private string _reward = "";
        [ProtoMember(7, IsRequired = false, Name=@"reward", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string reward
        {
            get { return _reward; }
            set { _reward = value; }
        }
        private string _mailType = "";
        [ProtoMember(8, IsRequired = false, Name=@"mailType", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string mailType
        {
            get { return _mailType; }
            set { _mailType = value; }
        }
        /// <summary>
        /// sendTime and deadlineTime are strings, so any ordering or expiry check needs parsing
        /// outside this class. Comparing them as text orders them correctly only if both use the
        /// same fixed-width format.
        /// </summary>
        private string _sendTime = "";
        [ProtoMember(9, IsRequired = false, Name=@"sendTime", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string sendTime
        {
            get { return _sendTime; }
            set { _sendTime = value; }
        }
        private string _deadlineTime = "";
        [ProtoMember(10, IsRequired = false, Name=@"deadlineTime", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string deadlineTime
        {
            get { return _deadlineTime; }
            set { _deadlineTime = value; }
        }
        /// <summary>
        /// Holds fields whose tags this class does not declare, for re-serialization. It stays null
        /// until asked for with createIfMissing true.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
}
