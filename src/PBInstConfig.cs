/*
 * Defines a protobuf-net message contract with four optional members: a 64-bit id and three
 * strings, tagged 1 to 4. The attributes alone drive reading and writing, and the class stores
 * values without checking them.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace Com.Communication
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PBInstConfig")]
    public class PBInstConfig : global::ProtoBuf.IExtensible
    {
        private long _id;
        /// <summary>
        /// Tag 1 is a varint with key byte (1 &lt;&lt; 3) | 0 = 0x08, so an id of 300 goes out as
        /// 08 AC 02. A negative id takes ten bytes under TwosComplement, and an id of 0 matches the
        /// DefaultValue and is not written.
        /// </summary>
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
        private string _name = string.Empty;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        private string _info = string.Empty;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string info
        {
            get { return _info; }
            set { _info = value; }
        }
        /// <summary>
        /// Lazily holds any fields whose tags this contract does not declare, so data from a peer
        /// with extra members survives a read and re-write.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
