/*
 * A protobuf-net contract of twelve optional members at tags 1 to 12: four longs, five ints and
 * three strings. Its accessors only store and return backing fields, so the class enforces no
 * relation between members. protobuf-net serializes it by tag, leaves out members equal to their
 * DefaultValue, and keeps unrecognized tags in the extension slot.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace Com.Communication
{
    [global::System.Serializable, ProtoContract(Name = @"PBInstMenpaiBossRecord")]
    public class PBInstMenpaiBossRecord : global::ProtoBuf.IExtensible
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

        private string _date = string.Empty;
        /// <summary>
        /// date is a plain string with no format check. An empty date is left off the wire, and a
        /// missing tag 3 reads back as string.Empty.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"date", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string date
        {
            get { return _date; }
            set { _date = value; }
        }

        private int _bossDictId = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"bossDictId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int bossDictId
        {
            get { return _bossDictId; }
            set { _bossDictId = value; }
        }

        private long _totalHP = default(long);
        /// <summary>
        /// totalHP and remaindHp (tag 6) are independent longs. Nothing here keeps remaindHp
        /// between 0 and totalHP, and either member reads back as 0 when its tag is absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"totalHP", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long totalHP
        {
            get { return _totalHP; }
            set { _totalHP = value; }
        }

        private long _remaindHp = default(long);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"remaindHp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long remaindHp
        {
            get { return _remaindHp; }
            set { _remaindHp = value; }
        }

        private int _openKey = default(int);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"openKey", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int openKey
        {
            get { return _openKey; }
            set { _openKey = value; }
        }

        private int _shangXia = default(int);
        /// <summary>
        /// shangXia is a bare int with no range or named values in this class, and it is omitted
        /// when 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"shangXia", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int shangXia
        {
            get { return _shangXia; }
            set { _shangXia = value; }
        }

        private long _leatestPid = default(long);
        /// <summary>
        /// leatestPid has the same long type as the pid members of the other PBInst classes, but
        /// nothing in this class links it to another message.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"leatestPid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long leatestPid
        {
            get { return _leatestPid; }
            set { _leatestPid = value; }
        }

        private string _rankInfos = string.Empty;
        /// <summary>
        /// rankInfos carries its content as one string that the class neither parses nor bounds.
        /// protobuf-net writes it as a length-prefixed UTF-8 field, so its size on the wire grows
        /// with the text.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"rankInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string rankInfos
        {
            get { return _rankInfos; }
            set { _rankInfos = value; }
        }

        private int _bossKeyId = default(int);
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"bossKeyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int bossKeyId
        {
            get { return _bossKeyId; }
            set { _bossKeyId = value; }
        }

        private int _bossOrder = default(int);
        /// <summary>
        /// bossOrder at tag 12 is the highest tag in use, so tags 13 to 15 are still free and would
        /// take one-byte keys for new members.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"bossOrder", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int bossOrder
        {
            get { return _bossOrder; }
            set { _bossOrder = value; }
        }

        private IExtension extensionObject;
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
