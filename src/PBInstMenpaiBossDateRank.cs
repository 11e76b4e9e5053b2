/*
 * A protobuf-net contract of fifteen optional members at tags 1 through 15: five longs, seven ints
 * and three strings. The class does no work of its own, because each accessor passes its backing
 * field through unchanged. protobuf-net drives serialization from the attributes and skips any
 * member that still equals its DefaultValue. No member is computed from another, so values that
 * look related, such as lastAttackTime and lastAttackTimeStr, match only if callers set both.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace Com.Communication
{
    [global::System.Serializable, ProtoContract(Name = @"PBInstMenpaiBossDateRank")]
    public class PBInstMenpaiBossDateRank : global::ProtoBuf.IExtensible
    {
        private long _id = default(long);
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

        private long _pid = default(long);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"pid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long pid
        {
            get { return _pid; }
            set { _pid = value; }
        }

        private int _ranknum = default(int);
        /// <summary>
        /// ranknum is written as a varint. A value of 0 equals its DefaultValue and is not written,
        /// so a reader cannot tell an explicit 0 from an absent tag 4.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"ranknum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ranknum
        {
            get { return _ranknum; }
            set { _ranknum = value; }
        }

        private long _damage = default(long);
        /// <summary>
        /// damage is a long, so totals above int.MaxValue (2,147,483,647) fit. A positive long
        /// needs at most nine varint bytes, since each byte carries seven bits and 9 × 7 = 63.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"damage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long damage
        {
            get { return _damage; }
            set { _damage = value; }
        }

        private int _leatestAttack = default(int);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"leatestAttack", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int leatestAttack
        {
            get { return _leatestAttack; }
            set { _leatestAttack = value; }
        }

        private string _lastAttackTimeStr = string.Empty;
        /// <summary>
        /// lastAttackTimeStr and lastAttackTime (tag 8) are separate fields. Setting one leaves the
        /// other unchanged, and a message may carry either, both or neither.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"lastAttackTimeStr", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string lastAttackTimeStr
        {
            get { return _lastAttackTimeStr; }
            set { _lastAttackTimeStr = value; }
        }

        private long _lastAttackTime = default(long);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"lastAttackTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastAttackTime
        {
            get { return _lastAttackTime; }
            set { _lastAttackTime = value; }
        }

        private int _sendRewardMail = default(int);
        /// <summary>
        /// sendRewardMail is a plain int with no named values in this class, and only non-zero
        /// values reach the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"sendRewardMail", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int sendRewardMail
        {
            get { return _sendRewardMail; }
            set { _sendRewardMail = value; }
        }

        private long _bossRecordId = default(long);
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"bossRecordId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long bossRecordId
        {
            get { return _bossRecordId; }
            set { _bossRecordId = value; }
        }

        private string _damageRewardGetInfo = string.Empty;
        /// <summary>
        /// damageRewardGetInfo is opaque text to this class, and nothing here checks its content. A
        /// null set here is not written, so a reader gets string.Empty back.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"damageRewardGetInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string damageRewardGetInfo
        {
            get { return _damageRewardGetInfo; }
            set { _damageRewardGetInfo = value; }
        }

        private int _battleNum = default(int);
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"battleNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int battleNum
        {
            get { return _battleNum; }
            set { _battleNum = value; }
        }

        private int _buyCount = default(int);
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"buyCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int buyCount
        {
            get { return _buyCount; }
            set { _buyCount = value; }
        }

        private int _playerLev = default(int);
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"playerLev", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int playerLev
        {
            get { return _playerLev; }
            set { _playerLev = value; }
        }

        private int _rewardLev = default(int);
        /// <summary>
        /// Tag 15 is the last tag whose key fits in one byte: (15 &lt;&lt; 3) | 0 = 120, which is
        /// below 128. A new member at tag 16 would need a two-byte key, and reusing any of tags 1
        /// to 15 would clash with data already written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"rewardLev", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int rewardLev
        {
            get { return _rewardLev; }
            set { _rewardLev = value; }
        }

        /// <summary>
        /// protobuf-net keeps tags it cannot match to a member here. A message carrying a tag above
        /// 15 therefore survives being read and rewritten through this class.
        /// </summary>
        private IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
