/*
 * Holds one skill record as a protobuf-net message with nine optional members under tags 1 to 9,
 * plus an extension slot. After the shared id, version and playerUid, it carries two long
 * references, heroUid and equipUid, the string skillId, a level, and two ordering ints. Nothing
 * here requires either reference to be set, so both may be 0, and a 0 is left off the wire.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace Com.Communication
{
    [Serializable, ProtoContract(Name=@"PBInstSkill")]
    public class PBInstSkill : IExtensible
    {
        public PBInstSkill() {}
        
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
        /// heroUid uses the same tag 4 and long type as heroUid in PBInstEquip. equipUid at tag 5
        /// is a long like the id at tag 1 of that class.
        /// </summary>
        private long _heroUid = default(long);
        [ProtoMember(4, IsRequired = false, Name=@"heroUid", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long heroUid
        {
            get { return _heroUid; }
            set { _heroUid = value; }
        }
        private long _equipUid = default(long);
        [ProtoMember(5, IsRequired = false, Name=@"equipUid", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long equipUid
        {
            get { return _equipUid; }
            set { _equipUid = value; }
        }
        private string _skillId = "";
        [ProtoMember(6, IsRequired = false, Name=@"skillId", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string skillId
        {
            get { return _skillId; }
            set { _skillId = value; }
        }
        private int _level = default(int);
        [ProtoMember(7, IsRequired = false, Name=@"level", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }
        /// <summary>
        /// customOrder and teamCustomOrder are independent ints at tags 8 and 9. Nothing keeps them
        /// unique or in range, and a negative order costs ten bytes under TwosComplement.
        /// </summary>
        private int _customOrder = default(int);
        [ProtoMember(8, IsRequired = false, Name=@"customOrder", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int customOrder
        {
            get { return _customOrder; }
            set { _customOrder = value; }
        }
        private int _teamCustomOrder = default(int);
        [ProtoMember(9, IsRequired = false, Name=@"teamCustomOrder", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int teamCustomOrder
        {
            get { return _teamCustomOrder; }
            set { _teamCustomOrder = value; }
        }
        /// <summary>
        /// Stores fields read under undeclared tags so they are written back later. It stays null
        /// until protobuf-net asks with createIfMissing true.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
}
