/*
 * Declares protobuf-net contract classes for four exchanges: a version check
 * (CSCheckVersion/SCCheckVersion), a login (CSLogin/SCLogin), name generation
 * (CSGenerateName/SCGenerateName) and a game start (CSBeginGame). Each class only holds data.
 * Every scalar member is a private field behind a get/set property, and its ProtoMember tag fixes
 * where it goes on the wire, so serializers match data by tag number, not by property name.
 * Optional members carry a DefaultValue, so a value equal to that default is left off the wire and
 * reads back as the default. Every class implements IExtensible, which keeps fields with unknown
 * tags so they survive a read and a rewrite.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace Com.Communication {

    #region Messages

    /// <summary>
    /// Tags 1 to 15 here form the wire contract, and a peer decodes by tag. Renaming a property is
    /// therefore harmless, but changing or reusing a tag number silently swaps fields. All fifteen
    /// tags keep one-byte keys: a key is (tag &lt;&lt; 3) | wireType, and tag 15 with wire type 2
    /// gives 122, which is below 128.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSCheckVersion")]
    public class CSCheckVersion : global::ProtoBuf.IExtensible {
        /// <summary>
        /// The backing field starts at 0, which matches the DefaultValue below, so an object that
        /// never sets this member writes nothing for it.
        /// </summary>
        private int _appVersion;
        /// <summary>
        /// TwosComplement writes the int as a plain varint. For example, appVersion = 150 becomes
        /// key 0x08 followed by bytes 0x96 0x01, while any negative value is sign-extended and
        /// takes ten bytes. Because 0 is the default it is omitted, so a receiver cannot tell 0
        /// from an absent field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"appVersion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int appVersion {
            get { return _appVersion; }
            set { _appVersion = value; }
        }
        /// <summary>
        /// The spelling resVersoin appears in both the property and the Name string. Renaming the
        /// property alone leaves the wire unchanged, because only tag 2 is encoded.
        /// </summary>
        private int _resVersoin;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"resVersoin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int resVersoin {
            get { return _resVersoin; }
            set { _resVersoin = value; }
        }
        private int _dataVersion;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dataVersion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int dataVersion {
            get { return _dataVersion; }
            set { _dataVersion = value; }
        }
        /// <summary>
        /// String members start as string.Empty rather than null, so a fresh or partly filled
        /// message returns "" from this property instead of null. Since "" also equals the
        /// DefaultValue, it is not sent.
        /// </summary>
        private string _deviceId = string.Empty;
        /// <summary>
        /// DataFormat.Default on a string means length-delimited UTF-8. For example, deviceId "ab"
        /// is written as key 0x22 ((4 &lt;&lt; 3) | 2), then length 0x02, then the two bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"deviceId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string deviceId {
            get { return _deviceId; }
            set { _deviceId = value; }
        }
        private string _deviceDes = string.Empty;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"deviceDes", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string deviceDes {
            get { return _deviceDes; }
            set { _deviceDes = value; }
        }
        private string _channelId = string.Empty;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"channelId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string channelId {
            get { return _channelId; }
            set { _channelId = value; }
        }
        private string _channelName = string.Empty;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"channelName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string channelName {
            get { return _channelName; }
            set { _channelName = value; }
        }
        private int _funVersion;
        /// <summary>
        /// funVersion sits at tag 8 between string members. Both sides must agree on tag numbers;
        /// declaration order does not matter.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"funVersion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int funVersion {
            get { return _funVersion; }
            set { _funVersion = value; }
        }
        private string _deviceModel = string.Empty;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"deviceModel", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string deviceModel {
            get { return _deviceModel; }
            set { _deviceModel = value; }
        }
        private string _deviceName = string.Empty;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"deviceName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string deviceName {
            get { return _deviceName; }
            set { _deviceName = value; }
        }
        private string _deviceType = string.Empty;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"deviceType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string deviceType {
            get { return _deviceType; }
            set { _deviceType = value; }
        }
        private string _operatingSystemFamily = string.Empty;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"operatingSystemFamily", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string operatingSystemFamily {
            get { return _operatingSystemFamily; }
            set { _operatingSystemFamily = value; }
        }
        private string _operatingSystem = string.Empty;
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"operatingSystem", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string operatingSystem {
            get { return _operatingSystem; }
            set { _operatingSystem = value; }
        }
        private string _libcode = string.Empty;
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"libcode", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string libcode {
            get { return _libcode; }
            set { _libcode = value; }
        }
        /// <summary>
        /// deviceUniqueIdentifier at tag 15 is the last tag with a one-byte key. A member added at
        /// tag 16 or above would cost two bytes per key.
        /// </summary>
        private string _deviceUniqueIdentifier = string.Empty;
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"deviceUniqueIdentifier", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string deviceUniqueIdentifier {
            get { return _deviceUniqueIdentifier; }
            set { _deviceUniqueIdentifier = value; }
        }
        /// <summary>
        /// This field holds unknown-field data lazily and stays null until protobuf-net has
        /// extension fields to store.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// This is an explicit interface implementation. When the serializer meets an unrecognised
        /// tag while reading, it calls this with createIfMissing true, and
        /// Extensible.GetExtensionObject creates the store through the ref on first use. Called
        /// with false, it can return null when nothing was stored.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Besides four string members, this message holds two repeated members whose element types are
    /// the contract types PBConfigData and ZoneInfo.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCCheckVersion")]
    public class SCCheckVersion : global::ProtoBuf.IExtensible {
        private string _actionMethod = string.Empty;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"actionMethod", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string actionMethod {
            get { return _actionMethod; }
            set { _actionMethod = value; }
        }
        private string _actionParam1 = string.Empty;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"actionParam1", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string actionParam1 {
            get { return _actionParam1; }
            set { _actionParam1 = value; }
        }
        private string _actionParam2 = string.Empty;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"actionParam2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string actionParam2 {
            get { return _actionParam2; }
            set { _actionParam2 = value; }
        }
        private string _actionParam3 = string.Empty;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"actionParam3", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string actionParam3 {
            get { return _actionParam3; }
            set { _actionParam3 = value; }
        }
        /// <summary>
        /// The list is created with the object and is readonly, so its reference never changes and
        /// is never null. Callers fill it through the getter instead of assigning a new list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::Com.Communication.PBConfigData> _configData = new global::System.Collections.Generic.List<global::Com.Communication.PBConfigData>();
        /// <summary>
        /// There is no setter and no DefaultValue. protobuf-net adds one decoded element to the
        /// existing list for each occurrence of tag 5, and an empty list writes nothing. Merging
        /// into an instance that already holds items therefore appends rather than replaces.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name=@"configData", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::Com.Communication.PBConfigData> configData {
            get { return _configData; }
        }
  
        /// <summary>
        /// This follows the same pattern as configData, under tag 6. Items keep the order in which
        /// they arrive on the wire.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::Com.Communication.ZoneInfo> _zoneInfos = new global::System.Collections.Generic.List<global::Com.Communication.ZoneInfo>();
        [global::ProtoBuf.ProtoMember(6, Name=@"zoneInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::Com.Communication.ZoneInfo> zoneInfos {
            get { return _zoneInfos; }
        }
  
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// CSLogin repeats six device members from CSCheckVersion (deviceModel, deviceName, deviceType,
    /// operatingSystemFamily, operatingSystem, deviceUniqueIdentifier). Only deviceUniqueIdentifier
    /// keeps the same tag, 15; the others move to tags 6 to 10. Values can be copied between the
    /// two messages by property but not by tag number.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSLogin")]
    public class CSLogin : global::ProtoBuf.IExtensible {
        /// <summary>
        /// platformUid at tag 1 and platformUserId at tag 12 are separate string members, and
        /// nothing in this class links or checks them against each other.
        /// </summary>
        private string _platformUid = string.Empty;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"platformUid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string platformUid {
            get { return _platformUid; }
            set { _platformUid = value; }
        }
        private string _authCode = string.Empty;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"authCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string authCode {
            get { return _authCode; }
            set { _authCode = value; }
        }
        private int _loginType;
        /// <summary>
        /// loginType is a bare int, not an enum, so any value, including negatives, passes through
        /// without a check. The meaning of each number is not defined here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"loginType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int loginType {
            get { return _loginType; }
            set { _loginType = value; }
        }
        private string _activeCode = string.Empty;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"activeCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string activeCode {
            get { return _activeCode; }
            set { _activeCode = value; }
        }
        /// <summary>
        /// zoneID also appears on SCLogin, but there it uses tag 4, while here it uses tag 5.
        /// </summary>
        private int _zoneID;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"zoneID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int zoneID {
            get { return _zoneID; }
            set { _zoneID = value; }
        }
        private string _deviceModel = string.Empty;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"deviceModel", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string deviceModel {
            get { return _deviceModel; }
            set { _deviceModel = value; }
        }
        private string _deviceName = string.Empty;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"deviceName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string deviceName {
            get { return _deviceName; }
            set { _deviceName = value; }
        }
        private string _deviceType = string.Empty;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"deviceType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string deviceType {
            get { return _deviceType; }
            set { _deviceType = value; }
        }
        private string _operatingSystemFamily = string.Empty;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"operatingSystemFamily", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string operatingSystemFamily {
            get { return _operatingSystemFamily; }
            set { _operatingSystemFamily = value; }
        }
        private string _operatingSystem = string.Empty;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"operatingSystem", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string operatingSystem {
            get { return _operatingSystem; }
            set { _operatingSystem = value; }
        }
        private string _authPass = string.Empty;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"authPass", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string authPass {
            get { return _authPass; }
            set { _authPass = value; }
        }
        private string _platformUserId = string.Empty;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"platformUserId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string platformUserId {
            get { return _platformUserId; }
            set { _platformUserId = value; }
        }
        private string _platformUserName = string.Empty;
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"platformUserName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string platformUserName {
            get { return _platformUserName; }
            set { _platformUserName = value; }
        }
        private string _platformUserData = string.Empty;
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"platformUserData", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string platformUserData {
            get { return _platformUserData; }
            set { _platformUserData = value; }
        }
        private string _deviceUniqueIdentifier = string.Empty;
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"deviceUniqueIdentifier", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string deviceUniqueIdentifier {
            get { return _deviceUniqueIdentifier; }
            set { _deviceUniqueIdentifier = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Unlike the other messages, SCLogin nests a whole sub-message, PBInstAccount, at tag 1,
    /// alongside three scalar members.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCLogin")]
    public class SCLogin : global::ProtoBuf.IExtensible {
        /// <summary>
        /// This reference field starts null, matching the DefaultValue(null) below. A null
        /// instAccount is not written, and when tag 1 is absent on read the property stays null, so
        /// callers must check for null before using it.
        /// </summary>
        private PBInstAccount _instAccount;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"instAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PBInstAccount instAccount {
            get { return _instAccount; }
            set { _instAccount = value; }
        }
        /// <summary>
        /// serverTimeNow is a 64-bit varint under TwosComplement. For example, 300 encodes as key
        /// 0x10 ((2 &lt;&lt; 3) | 0) followed by 0xAC 0x02, and 0 is omitted. The unit of the
        /// number is not set here.
        /// </summary>
        private long _serverTimeNow;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"serverTimeNow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long serverTimeNow {
            get { return _serverTimeNow; }
            set { _serverTimeNow = value; }
        }
        private string _accountKey = string.Empty;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"accountKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string accountKey {
            get { return _accountKey; }
            set { _accountKey = value; }
        }
        /// <summary>
        /// The tag for zoneID has to be read per message, because the same member name uses tag 4
        /// here and tag 5 on CSLogin.
        /// </summary>
        private int _zoneID;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"zoneID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int zoneID {
            get { return _zoneID; }
            set { _zoneID = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// With no members, CSGenerateName encodes to zero bytes. Its only possible content is
    /// unknown-tag data kept by the extension object, which is written back out unchanged.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSGenerateName")]
    public class CSGenerateName : global::ProtoBuf.IExtensible {
        /// <summary>
        /// This is the only state in the class, and it stays null unless an unrecognised field
        /// arrives.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }

    /// <summary>
    /// SCGenerateName has one string member at tag 1. An empty name is not sent, so an empty or
    /// missing playerName both read back as "".
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SCGenerateName")]
    public class SCGenerateName : global::ProtoBuf.IExtensible {
        private string _playerName = string.Empty;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"playerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string playerName {
            get { return _playerName; }
            set { _playerName = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CSBeginGame")]
    public class CSBeginGame : global::ProtoBuf.IExtensible {
        /// <summary>
        /// accountUId is a long at tag 1, written as a varint, so values beyond the int range fit.
        /// A 0 id cannot be told apart from no id on the wire.
        /// </summary>
        private long _accountUId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"accountUId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long accountUId {
            get { return _accountUId; }
            set { _accountUId = value; }
        }
        private string _beginGameCode = string.Empty;
        /// <summary>
        /// beginGameCode and channelId (tag 3) are length-delimited strings. channelId also exists
        /// on CSCheckVersion, where it uses tag 6, so the two cannot be matched by tag.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"beginGameCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string beginGameCode {
            get { return _beginGameCode; }
            set { _beginGameCode = value; }
        }
        private string _channelId = string.Empty;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"channelId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string channelId {
            get { return _channelId; }
            set { _channelId = value; }
        }
        /// <summary>
        /// This is the same lazily created unknown-field store as on every other message here, and
        /// no property of the class reads it.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    #endregion
}
