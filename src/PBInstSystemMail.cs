/*
 * Represents one system mail as a protobuf-net contract. It holds title and detail text, a state
 * int, a reward string, a mailType string, and send, start and deadline times held as strings. All
 * properties are plain pass-throughs with no parsing, so times and reward travel as text that this
 * class never interprets. Tags 1 to 10 fix the wire layout, and unknown tags are kept in the
 * extension object.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace Com.Communication
{
    //系统邮箱对象
        [global::System.Serializable, ProtoBuf.ProtoContract(Name=@"PBInstSystemMail")]
        public class PBInstSystemMail : global::ProtoBuf.IExtensible
        {
          
            /// <summary>
            /// This record has no player uid. PBInstSystemMailState carries a playerUid together
            /// with a systemMailId that holds a mail's id.
            /// </summary>
            private long _id = default(long);
            private string _version = string.Empty;
            private string _detail = string.Empty;
            private string _title = string.Empty;
            /// <summary>
            /// state is the only numeric field besides id. Its default is 0, and a 0 is omitted on
            /// write.
            /// </summary>
            private int _state = default(int);
            /// <summary>
            /// reward is one string, not a list of PBInstMailReward entries. Any structure inside
            /// it is a text format this class does not check.
            /// </summary>
            private string _reward = string.Empty;
            private string _mailType = string.Empty;
            /// <summary>
            /// sendTime, startTime and deadlineTime are strings, so comparing them directly
            /// compares text, not times. An empty string is both the default and what an unset time
            /// reads back as.
            /// </summary>
            private string _sendTime = string.Empty;
            private string _startTime = string.Empty;
            private string _deadlineTime = string.Empty;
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
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"detail", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string detail
            {
                get { return _detail; }
                set { _detail = value; }
            }
            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"title", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string title
            {
                get { return _title; }
                set { _title = value; }
            }
            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int state
            {
                get { return _state; }
                set { _state = value; }
            }
            [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string reward
            {
                get { return _reward; }
                set { _reward = value; }
            }
            [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"mailType", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string mailType
            {
                get { return _mailType; }
                set { _mailType = value; }
            }
            [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"sendTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string sendTime
            {
                get { return _sendTime; }
                set { _sendTime = value; }
            }
            [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"startTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string startTime
            {
                get { return _startTime; }
                set { _startTime = value; }
            }
            [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"deadlineTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string deadlineTime
            {
                get { return _deadlineTime; }
                set { _deadlineTime = value; }
            }
            /// <summary>
            /// This returns the store for unknown tags and creates it only when createIfMissing is
            /// true.
            /// </summary>
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        }
}
