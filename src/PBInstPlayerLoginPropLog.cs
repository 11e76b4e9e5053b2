/*
 * A protobuf-net contract with six optional members: the id and version shared by these PBInst
 * classes, a long playerUid, the strings logTime and playerProp, and a long propVal. Nothing is
 * computed. Each property passes its backing field straight through, and protobuf-net encodes by
 * tag number and drops members left at their defaults.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace Com.Communication
{
    [global::System.Serializable, ProtoContract(Name = @"PBInstPlayerLoginPropLog")]
    public class PBInstPlayerLoginPropLog : global::ProtoBuf.IExtensible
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

        private long _playerUid = default(long);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"playerUid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long playerUid
        {
            get { return _playerUid; }
            set { _playerUid = value; }
        }

        private string _logTime = string.Empty;
        /// <summary>
        /// logTime is stored as text, so the class checks no format. Sorting these strings orders
        /// them by character, not by time. An unset logTime is string.Empty and is not written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"logTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string logTime
        {
            get { return _logTime; }
            set { _logTime = value; }
        }

        private string _playerProp = string.Empty;
        /// <summary>
        /// playerProp is free text paired with the numeric propVal. Neither member constrains the
        /// other, so a message may carry a name with no value or the reverse.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"playerProp", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string playerProp
        {
            get { return _playerProp; }
            set { _playerProp = value; }
        }

        private long _propVal = default(long);
        /// <summary>
        /// propVal is a long written as a varint. A value of 5 takes one byte, any negative value
        /// takes ten, and 0 is omitted as the default.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"propVal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long propVal
        {
            get { return _propVal; }
            set { _propVal = value; }
        }

        private IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
