/*
 * Declares three protobuf-net configuration records: client zone entries, platform settings and
 * blocked IP entries. Each starts with a long id under tag 1 and a version string under tag 2,
 * followed by its own string and int fields. All fields are optional and are omitted from output
 * when they equal their defaults, so a reader sees 0 or an empty string for anything not sent.
 * Times and flags are kept as raw strings and are not parsed or checked here. Each type keeps
 * unknown tags through IExtensible.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.ComponentModel;

namespace Com.Communication
{
    /// <summary>
    /// One zone per instance. The Name values in ProtoMember serve schema and naming only; binary
    /// decoding matches on tag numbers alone, so the capitalised property names here do not affect
    /// the wire format.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PBConfigClientZone")]
    public class PBConfigClientZone : IExtensible
    {
        public PBConfigClientZone() { }

        /// <summary>
        /// The id is written as a TwosComplement varint. An id of 0 is the default and is not
        /// written, so a decoded record without tag 1 cannot be told apart from one whose id was 0.
        /// </summary>
        private long _id = default(long);
        [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }
        private string _version = string.Empty;
        [ProtoMember(2, IsRequired = false, Name = @"version", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string version
        {
            get { return _version; }
            set { _version = value; }
        }
        /// <summary>
        /// ServerIp is a free-form string, and nothing here validates its format, so consumers
        /// parsing it must handle empty or malformed values.
        /// </summary>
        private string _ServerIp = string.Empty;
        [ProtoMember(3, IsRequired = false, Name = @"ServerIp", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string ServerIp
        {
            get { return _ServerIp; }
            set { _ServerIp = value; }
        }
        private int _ServerZoneId = default(int);
        [ProtoMember(4, IsRequired = false, Name = @"ServerZoneId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int ServerZoneId
        {
            get { return _ServerZoneId; }
            set { _ServerZoneId = value; }
        }
        private string _ZoneName = string.Empty;
        [ProtoMember(5, IsRequired = false, Name = @"ZoneName", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string ZoneName
        {
            get { return _ZoneName; }
            set { _ZoneName = value; }
        }
        /// <summary>
        /// ZoneState is a bare int, and this class gives its values no meaning. Zero is the default
        /// and is not sent.
        /// </summary>
        private int _ZoneState = default(int);
        [ProtoMember(6, IsRequired = false, Name = @"ZoneState", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int ZoneState
        {
            get { return _ZoneState; }
            set { _ZoneState = value; }
        }
        private string _ZoneType = string.Empty;
        [ProtoMember(7, IsRequired = false, Name = @"ZoneType", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string ZoneType
        {
            get { return _ZoneType; }
            set { _ZoneType = value; }
        }
        private string _ChannelId = string.Empty;
        [ProtoMember(8, IsRequired = false, Name = @"ChannelId", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string ChannelId
        {
            get { return _ChannelId; }
            set { _ChannelId = value; }
        }
        /// <summary>
        /// createTime is text, not a number or DateTime, so ordering records by it compares
        /// strings, not times.
        /// </summary>
        private string _createTime = string.Empty;
        [ProtoMember(9, IsRequired = false, Name = @"createTime", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string createTime
        {
            get { return _createTime; }
            set { _createTime = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Platform settings for one channel, with the same id and version head as PBConfigClientZone.
    /// Here the property is lower-case channelId, while the zone type uses ChannelId, so code
    /// mapping one to the other must name each explicitly.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PBConfigPlatformInfo")]
    public class PBConfigPlatformInfo : IExtensible
    {
        public PBConfigPlatformInfo() { }

        private long _id = default(long);
        [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }
        private string _version = string.Empty;
        [ProtoMember(2, IsRequired = false, Name = @"version", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string version
        {
            get { return _version; }
            set { _version = value; }
        }
        private string _channelId = string.Empty;
        [ProtoMember(3, IsRequired = false, Name = @"channelId", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string channelId
        {
            get { return _channelId; }
            set { _channelId = value; }
        }
        /// <summary>
        /// Stored as a string, not a bool, so a reader has to interpret the text itself. An empty
        /// value is the default and is not written.
        /// </summary>
        private string _useSimpleIconStyle = string.Empty;
        [ProtoMember(4, IsRequired = false, Name = @"useSimpleIconStyle", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string useSimpleIconStyle
        {
            get { return _useSimpleIconStyle; }
            set { _useSimpleIconStyle = value; }
        }
        private string _appVersion = string.Empty;
        [ProtoMember(5, IsRequired = false, Name = @"appVersion", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string appVersion
        {
            get { return _appVersion; }
            set { _appVersion = value; }
        }
        private string _useSimpleCopyRightStyle = string.Empty;
        [ProtoMember(6, IsRequired = false, Name = @"useSimpleCopyRightStyle", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string useSimpleCopyRightStyle
        {
            get { return _useSimpleCopyRightStyle; }
            set { _useSimpleCopyRightStyle = value; }
        }
        private string _beginGameCode = string.Empty;
        [ProtoMember(7, IsRequired = false, Name = @"beginGameCode", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string beginGameCode
        {
            get { return _beginGameCode; }
            set { _beginGameCode = value; }
        }
        /// <summary>
        /// updateAppURL is held exactly as given; this class neither checks nor builds it.
        /// </summary>
        private string _updateAppURL = string.Empty;
        [ProtoMember(8, IsRequired = false, Name = @"updateAppURL", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string updateAppURL
        {
            get { return _updateAppURL; }
            set { _updateAppURL = value; }
        }

        /// <summary>
        /// funVersion (tag 9) is separate from version (tag 2) and appVersion (tag 5); the three
        /// are independent strings, and nothing here ties them together.
        /// </summary>
        private string _funVersion = string.Empty;
        [ProtoMember(9, IsRequired = false, Name = @"funVersion", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string funVersion
        {
            get { return _funVersion; }
            set { _funVersion = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// One blocked IP entry: the address, a note and a time string, each optional text under tags 3
    /// to 5, after the shared id and version.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PBConfigBlackIP")]
    public class PBConfigBlackIP : IExtensible
    {
        public PBConfigBlackIP() { }

        private long _id = default(long);
        [ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }

        private string _version = string.Empty;
        [ProtoMember(2, IsRequired = false, Name = @"version", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string version
        {
            get { return _version; }
            set { _version = value; }
        }

        private string _ip = string.Empty;
        [ProtoMember(3, IsRequired = false, Name = @"ip", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string ip
        {
            get { return _ip; }
            set { _ip = value; }
        }

        private string _info = string.Empty;
        [ProtoMember(4, IsRequired = false, Name = @"info", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string info
        {
            get { return _info; }
            set { _info = value; }
        }

        /// <summary>
        /// timestr is free text with no format enforced here, so any time comparison has to parse
        /// it first.
        /// </summary>
        private string _timestr = string.Empty;
        [ProtoMember(5, IsRequired = false, Name = @"timestr", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string timestr
        {
            get { return _timestr; }
            set { _timestr = value; }
        }
        /// <summary>
        /// Unknown tags read from a newer record are kept here and written back out, so re-saving a
        /// decoded entry does not drop them.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
