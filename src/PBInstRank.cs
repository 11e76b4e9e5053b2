/*
 * Carries rankClass and rankPids as strings after the usual id and version, all optional
 * protobuf-net members. The class only stores them, and empty strings and a zero id are left off
 * the wire.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace Com.Communication
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PBInstRank")]
    public class PBInstRank : global::ProtoBuf.IExtensible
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
        private string _rankClass = string.Empty;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"rankClass", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string rankClass
        {
            get { return _rankClass; }
            set { _rankClass = value; }
        }
        /// <summary>
        /// rankPids is a single string rather than a repeated field. Whatever structure it carries
        /// is neither built nor checked here, and an empty value decodes as "".
        /// </summary>
        private string _rankPids = string.Empty;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"rankPids", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string rankPids
        {
            get { return _rankPids; }
            set { _rankPids = value; }
        }
        /// <summary>
        /// Keeps undeclared-tag fields so they are written back unchanged.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
