/*
 * A protobuf-net contract of five optional members at tags 1 to 5, each a straight pass-through to
 * its backing field. Its first four tags share names and types with PBInstTeamData. Its
 * bossPlayerUid is at tag 5, where PBInstTeamData has playerHeroImage, so bytes written by one
 * class do not map member for member onto the other.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace Com.Communication
{
    [global::System.Serializable, ProtoContract(Name = @"PBInstZuzhiData")]
    public class PBInstZuzhiData : global::ProtoBuf.IExtensible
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

        private string _teamName = string.Empty;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"teamName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string teamName
        {
            get { return _teamName; }
            set { _teamName = value; }
        }

        private int _limitedLev = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"limitedLev", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int limitedLev
        {
            get { return _limitedLev; }
            set { _limitedLev = value; }
        }

        private long _bossPlayerUid = default(long);
        /// <summary>
        /// bossPlayerUid is written as a varint long. A value of 0 is skipped, so a reader cannot
        /// tell it from an absent tag 5.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"bossPlayerUid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long bossPlayerUid
        {
            get { return _bossPlayerUid; }
            set { _bossPlayerUid = value; }
        }

        /// <summary>
        /// protobuf-net stores here any tag above 5 that arrives on the wire. Reading a
        /// PBInstTeamData message through this class therefore keeps its tags 6 to 12 instead of
        /// dropping them.
        /// </summary>
        private IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
