/*
 * Pairs a pid with a ranknum, plus the id and version carried by every record in this namespace.
 * It is a protobuf-net contract with tags 1 to 4 and a store for unknown tags.
 */
using ProtoBuf;
using System.ComponentModel;

namespace Com.Communication
{
    //PVP同名次排行表对象
    [global::System.Serializable, ProtoBuf.ProtoContract(Name=@"PBInstPvpRank")]
    public class PBInstPvpRank : global::ProtoBuf.IExtensible
    {
        private long _id = default(long);
        private string _version = string.Empty;
        private long _pid = default(long);
        /// <summary>
        /// ranknum has the same tag number and type here as in PBInstPvpDateRank, so both classes
        /// encode a rank identically: rank 5 is the bytes 0x20 0x05.
        /// </summary>
        private int _ranknum = default(int);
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
        /// <summary>
        /// This hands protobuf-net the store for tags this class does not declare, creating it on
        /// demand.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
