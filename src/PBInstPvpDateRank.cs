/*
 * Records a pid with a ranknum for a dateDay as a protobuf-net contract. It also carries a
 * sendRewardMail int and a createTime string. Properties pass straight through to fields.
 * protobuf-net serialises them by tags 1 to 7 and puts unknown tags in the extension object.
 */
using ProtoBuf;
using System.ComponentModel;

namespace Com.Communication
{
    //PVP昨日排行表对象
    [global::System.Serializable, ProtoBuf.ProtoContract(Name=@"PBInstPvpDateRank")]
    public class PBInstPvpDateRank : global::ProtoBuf.IExtensible
    {
        private long _id = default(long);
        private string _version = string.Empty;
        private long _pid = default(long);
        /// <summary>
        /// A ranknum of 0 equals the default, so it is not written and reads back as 0 only because
        /// the field starts at 0. A stored 0 and an absent rank are the same on the wire.
        /// </summary>
        private int _ranknum = default(int);
        /// <summary>
        /// sendRewardMail is an int, not a bool, so any number is carried. This class gives no
        /// meaning to its values.
        /// </summary>
        private int _sendRewardMail = default(int);
        /// <summary>
        /// dateDay is a long while createTime is a string. The two time forms are separate members,
        /// and nothing here derives one from the other.
        /// </summary>
        private long _dateDay = default(long);
        private string _createTime = string.Empty;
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
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"pid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long pid
        {
            get { return _pid; }
            set { _pid = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"ranknum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ranknum
        {
            get { return _ranknum; }
            set { _ranknum = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"sendRewardMail", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int sendRewardMail
        {
            get { return _sendRewardMail; }
            set { _sendRewardMail = value; }
        }
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"dateDay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long dateDay
        {
            get { return _dateDay; }
            set { _dateDay = value; }
        }
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"createTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string createTime
        {
            get { return _createTime; }
            set { _createTime = value; }
        }
        /// <summary>
        /// This returns the unknown-tag store and creates it only when createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
