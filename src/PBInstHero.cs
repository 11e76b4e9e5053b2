/*
 * Holds one hero record as a protobuf-net message with nineteen optional members under tags 1 to
 * 19, plus an extension slot for fields it does not declare. Tags 1 to 7 match PBInstGirl in name,
 * type and tag, with heroId as the string at tag 4. All remaining members are ints. The properties
 * pass values straight through to private fields, so no range or relation between members is
 * enforced here; the code that fills them must keep them.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace Com.Communication
{
    [Serializable, ProtoContract(Name=@"PBInstHero")]
    public class PBInstHero : IExtensible
    {
        public PBInstHero() {}
        
        /// <summary>
        /// id is a long written as a TwosComplement varint. A value below 128 takes one byte after
        /// the key, each further seven bits adds a byte, and any negative value takes ten.
        /// </summary>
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
        /// <summary>
        /// heroId at tag 4 is length-delimited, with key (4 &lt;&lt; 3) | 2 = 34. An empty heroId
        /// equals the default and is left out.
        /// </summary>
        private string _heroId = "";
        [ProtoMember(4, IsRequired = false, Name=@"heroId", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string heroId
        {
            get { return _heroId; }
            set { _heroId = value; }
        }
        private int _level = default(int);
        [ProtoMember(5, IsRequired = false, Name=@"level", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }
        private int _starLev = default(int);
        [ProtoMember(6, IsRequired = false, Name=@"starLev", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int starLev
        {
            get { return _starLev; }
            set { _starLev = value; }
        }
        private int _exp = default(int);
        [ProtoMember(7, IsRequired = false, Name=@"exp", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int exp
        {
            get { return _exp; }
            set { _exp = value; }
        }
        private int _savePoint = default(int);
        [ProtoMember(8, IsRequired = false, Name=@"savePoint", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int savePoint
        {
            get { return _savePoint; }
            set { _savePoint = value; }
        }
        /// <summary>
        /// addShenfa, addJingu and addNeili at tags 9 to 11 all default to 0, and each is written
        /// only when it is non-zero.
        /// </summary>
        private int _addShenfa = default(int);
        [ProtoMember(9, IsRequired = false, Name=@"addShenfa", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int addShenfa
        {
            get { return _addShenfa; }
            set { _addShenfa = value; }
        }
        private int _addJingu = default(int);
        [ProtoMember(10, IsRequired = false, Name=@"addJingu", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int addJingu
        {
            get { return _addJingu; }
            set { _addJingu = value; }
        }
        private int _addNeili = default(int);
        [ProtoMember(11, IsRequired = false, Name=@"addNeili", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int addNeili
        {
            get { return _addNeili; }
            set { _addNeili = value; }
        }
        private int _starAdvanceVal = default(int);
        [ProtoMember(12, IsRequired = false, Name=@"starAdvanceVal", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int starAdvanceVal
        {
            get { return _starAdvanceVal; }
            set { _starAdvanceVal = value; }
        }
        private int _xilianCount = default(int);
        [ProtoMember(13, IsRequired = false, Name=@"xilianCount", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int xilianCount
        {
            get { return _xilianCount; }
            set { _xilianCount = value; }
        }
        /// <summary>
        /// xilianHpCorPer at tag 14 and xilianAtkCorPer at tag 16 are separate ints with
        /// zhuanshengCount at tag 15 between them. The tags, not the member order or names, decide
        /// where encoded data lands, so they must stay as they are.
        /// </summary>
        private int _xilianHpCorPer = default(int);
        [ProtoMember(14, IsRequired = false, Name=@"xilianHpCorPer", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int xilianHpCorPer
        {
            get { return _xilianHpCorPer; }
            set { _xilianHpCorPer = value; }
        }
        private int _zhuanshengCount = default(int);
        [ProtoMember(15, IsRequired = false, Name=@"zhuanshengCount", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int zhuanshengCount
        {
            get { return _zhuanshengCount; }
            set { _zhuanshengCount = value; }
        }
        /// <summary>
        /// From tag 16 on, a varint key is (16 &lt;&lt; 3) | 0 = 128, which needs two bytes.
        /// Members 16 to 19 therefore each cost one more byte when written than members 1 to 15.
        /// </summary>
        private int _xilianAtkCorPer = default(int);
        [ProtoMember(16, IsRequired = false, Name=@"xilianAtkCorPer", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int xilianAtkCorPer
        {
            get { return _xilianAtkCorPer; }
            set { _xilianAtkCorPer = value; }
        }
        private int _xinlaiVal = default(int);
        [ProtoMember(17, IsRequired = false, Name=@"xinlaiVal", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int xinlaiVal
        {
            get { return _xinlaiVal; }
            set { _xinlaiVal = value; }
        }
        /// <summary>
        /// getXinlaiReward is an int, not a bool, and carries any value it is given. 0 is omitted
        /// on the wire.
        /// </summary>
        private int _getXinlaiReward = default(int);
        [ProtoMember(18, IsRequired = false, Name=@"getXinlaiReward", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int getXinlaiReward
        {
            get { return _getXinlaiReward; }
            set { _getXinlaiReward = value; }
        }
        /// <summary>
        /// xinlaiLevupCount also appears at tag 6 of PBInstHeroXinlaiRewardRecord. The two are
        /// separate members and this class keeps no link between them.
        /// </summary>
        private int _xinlaiLevupCount = default(int);
        [ProtoMember(19, IsRequired = false, Name=@"xinlaiLevupCount", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int xinlaiLevupCount
        {
            get { return _xinlaiLevupCount; }
            set { _xinlaiLevupCount = value; }
        }
        /// <summary>
        /// Stores fields read under tags this class does not declare, so they are re-emitted on the
        /// next serialization. It remains null until protobuf-net requests it with createIfMissing
        /// true.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
}
