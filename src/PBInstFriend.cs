/*
 * Carries one friend entry as a protobuf-net contract. It holds the owner's playerUid, the
 * friend's uid, and a copy of the friend's display data: hero image, name, level, jingjie and
 * yueli levels, battle power and hero attribute. It also holds counters and flags such as
 * daySendFunCount, sendFunCount, xinlaiVal, state, validFlag, last interaction time and
 * sendGiftId. Properties pass straight through to fields with no validation, so any int or long,
 * including a negative one, is accepted. protobuf-net writes each member under its fixed tag from
 * 1 to 18, skips zeros and empty strings, and keeps unknown tags in the extension object.
 */
using ProtoBuf;
using System.ComponentModel;

namespace Com.Communication
{
    //好友表对象
    [global::System.Serializable, ProtoBuf.ProtoContract(Name=@"PBInstFriend")]
    public class PBInstFriend : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Every initial value here matches the DefaultValue on its property. Because a member
        /// equal to its default is never written, a reader sees it only through this initialiser.
        /// </summary>
        private long _id = default(long);
        private string _version = string.Empty;
        private long _playerUid = default(long);
        private long _friendPlayerUid = default(long);
        private int _friendplayerHeroImage = default(int);
        /// <summary>
        /// This is the only string field. protobuf-net writes it length-prefixed as UTF-8, so a
        /// name of two CJK characters takes 6 payload bytes plus a key byte and a length byte.
        /// </summary>
        private string _friendplayerName = string.Empty;
        private int _friendlevel = default(int);
        private int _friendjingjieLev = default(int);
        private int _friendyueliLev = default(int);
        /// <summary>
        /// friendPlayerBattlePower is a long (tag 10) while the other friend stats are ints, so
        /// only this member can hold a value beyond int range.
        /// </summary>
        private long _friendPlayerBattlePower = default(long);
        private int _daySendFunCount = default(int);
        private int _sendFunCount = default(int);
        private int _xinlaiVal = default(int);
        private int _state = default(int);
        private int _validFlag = default(int);
        private long _friendlastInterationTime = default(long);
        private int _sendGiftId = default(int);
        private int _friednplayerHeroAttribute = default(int);
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// In tag order, tags 1 to 4 carry identity, tags 5 to 10 carry the friend's copied
        /// profile, and tags 11 to 18 carry counters and flags for the pair.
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
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"friendPlayerUid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long friendPlayerUid
        {
            get { return _friendPlayerUid; }
            set { _friendPlayerUid = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"friendplayerHeroImage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int friendplayerHeroImage
        {
            get { return _friendplayerHeroImage; }
            set { _friendplayerHeroImage = value; }
        }
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"friendplayerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string friendplayerName
        {
            get { return _friendplayerName; }
            set { _friendplayerName = value; }
        }
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"friendlevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int friendlevel
        {
            get { return _friendlevel; }
            set { _friendlevel = value; }
        }
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"friendjingjieLev", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int friendjingjieLev
        {
            get { return _friendjingjieLev; }
            set { _friendjingjieLev = value; }
        }
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"friendyueliLev", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int friendyueliLev
        {
            get { return _friendyueliLev; }
            set { _friendyueliLev = value; }
        }
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"friendPlayerBattlePower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long friendPlayerBattlePower
        {
            get { return _friendPlayerBattlePower; }
            set { _friendPlayerBattlePower = value; }
        }
        /// <summary>
        /// daySendFunCount and sendFunCount are independent ints. Nothing in this class resets the
        /// daily count or ties it to the total.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"daySendFunCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int daySendFunCount
        {
            get { return _daySendFunCount; }
            set { _daySendFunCount = value; }
        }
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"sendFunCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int sendFunCount
        {
            get { return _sendFunCount; }
            set { _sendFunCount = value; }
        }
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"xinlaiVal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int xinlaiVal
        {
            get { return _xinlaiVal; }
            set { _xinlaiVal = value; }
        }
        /// <summary>
        /// state and validFlag are raw ints with no enum or range check here. A value of 0 cannot
        /// be told apart on the wire from a value never set, because both leave the tag out.
        /// </summary>
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int state
        {
            get { return _state; }
            set { _state = value; }
        }
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"validFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int validFlag
        {
            get { return _validFlag; }
            set { _validFlag = value; }
        }
        /// <summary>
        /// Tags 16 and up need a two-byte key: for tag 16 the key is (16 &lt;&lt; 3) | 0 = 128,
        /// encoded as 0x80 0x01. Each of the last three members therefore costs one byte more than
        /// tags 1 to 15.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"friendlastInterationTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long friendlastInterationTime
        {
            get { return _friendlastInterationTime; }
            set { _friendlastInterationTime = value; }
        }
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"sendGiftId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int sendGiftId
        {
            get { return _sendGiftId; }
            set { _sendGiftId = value; }
        }
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"friednplayerHeroAttribute", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int friednplayerHeroAttribute
        {
            get { return _friednplayerHeroAttribute; }
            set { _friednplayerHeroAttribute = value; }
        }
        /// <summary>
        /// This hands protobuf-net the lazily created store for unknown tags, creating it only when
        /// createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
