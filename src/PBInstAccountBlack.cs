/*
 * A protobuf-net message contract holding three 64-bit integers and two strings under tags 1 to 5.
 * Each property only stores and returns its backing field, and protobuf-net reads and writes the
 * members by tag number, not by name. The extension slot keeps any fields on the wire that this
 * class does not declare.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace Com.Communication
{
    [global::System.Serializable, ProtoContract(Name = @"PBInstAccountBlack")]
    public class PBInstAccountBlack : global::ProtoBuf.IExtensible
    {
        private long _id = default(long);
        /// <summary>
        /// Tag 1 is the wire identity, so renaming id keeps stored data readable but renumbering it
        /// does not. TwosComplement writes a plain varint, so 300 costs two bytes while any
        /// negative id costs ten.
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

        private long _pid = default(long);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"pid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long pid
        {
            get { return _pid; }
            set { _pid = value; }
        }

        private string _info = string.Empty;
        /// <summary>
        /// Because the DefaultValue is an empty string, an empty info is left off the wire. A
        /// reader that finds no tag 4 keeps the string.Empty initializer, so a null set before
        /// writing comes back as an empty string.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string info
        {
            get { return _info; }
            set { _info = value; }
        }

        private long _aid = default(long);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"aid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long aid
        {
            get { return _aid; }
            set { _aid = value; }
        }

        /// <summary>
        /// Filled lazily through Extensible.GetExtensionObject and stays null until protobuf-net
        /// has an unknown field to keep.
        /// </summary>
        private IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
