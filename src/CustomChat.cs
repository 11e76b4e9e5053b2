/*
 * Defines two protobuf-net message contracts for chat traffic. ChatBaseInfo holds what a chat
 * entry says and whom it targets, and ChatListItem wraps one ChatBaseInfo together with the
 * sender's details. The serializer matches members by their ProtoMember tag numbers, not by
 * property names, so the tags must stay stable for both ends to read each other's bytes. Scalar
 * and string members are optional and are skipped when they equal their declared default, so a
 * reader sees zero or an empty string for anything not sent. Both types keep unrecognised fields
 * through IExtensible, so those fields survive a read followed by a re-write.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
namespace Com.Communication
{
    /// <summary>
    /// Every field here is optional. A message with all members at their defaults encodes to zero
    /// bytes, and decoding that gives a ChatBaseInfo whose ints and longs are 0 and whose strings
    /// are empty.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChatBaseInfo")]
  public class ChatBaseInfo : global::ProtoBuf.IExtensible
  {
    public ChatBaseInfo() {}
    
    private int _chatType = default(int);
    /// <summary>
    /// TwosComplement writes the value as a plain varint: 5 takes one byte, 300 takes two, and any
    /// negative value takes ten bytes because it is sign-extended to 64 bits.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"chatType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int chatType
    {
      get { return _chatType; }
      set { _chatType = value; }
    }
    private int _contentType = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"contentType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int contentType
    {
      get { return _contentType; }
      set { _contentType = value; }
    }
    /// <summary>
    /// Initialised to string.Empty rather than null, so a message read without tag 3 still returns
    /// a usable string; because the DefaultValue is "", an empty title is also not written.
    /// </summary>
    private string _chatTitle = string.Empty;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"chatTitle", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string chatTitle
    {
      get { return _chatTitle; }
      set { _chatTitle = value; }
    }
    private string _chatContent = string.Empty;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"chatContent", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string chatContent
    {
      get { return _chatContent; }
      set { _chatContent = value; }
    }
    /// <summary>
    /// The wire key for this field is (5 &lt;&lt; 3) | 0 = 40, one byte. Tags 1 to 15 all fit a
    /// one-byte key, while tags from 16 upward need two.
    /// </summary>
    private long _targetPid = default(long);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"targetPid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long targetPid
    {
      get { return _targetPid; }
      set { _targetPid = value; }
    }
    private string _targetNickName = string.Empty;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"targetNickName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string targetNickName
    {
      get { return _targetNickName; }
      set { _targetNickName = value; }
    }
    private long _targetPLId = default(long);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"targetPLId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long targetPLId
    {
      get { return _targetPLId; }
      set { _targetPLId = value; }
    }
    private int _targetHPId = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"targetHPId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int targetHPId
    {
      get { return _targetHPId; }
      set { _targetHPId = value; }
    }
    /// <summary>
    /// This sendTime (tag 9) is separate from ChatListItem.sendTime (tag 6). A ChatListItem carries
    /// both, one inside baseInfo, and nothing in this code keeps them equal.
    /// </summary>
    private long _sendTime = default(long);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"sendTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long sendTime
    {
      get { return _sendTime; }
      set { _sendTime = value; }
    }
    /// <summary>
    /// Repeated field: the list is created once per instance and has no setter, so the deserializer
    /// appends each occurrence of tag 10 to it. Reading into an instance that already has items
    /// adds to them rather than replacing them. An empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _actionParams = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(10, Name=@"actionParams", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> actionParams
    {
      get { return _actionParams; }
    }
  
    private int _targetZoneid = default(int);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"targetZoneid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int targetZoneid
    {
      get { return _targetZoneid; }
      set { _targetZoneid = value; }
    }
    /// <summary>
    /// Holds fields whose tags this class does not declare; it is created on first need when
    /// createIfMissing is true, so data from a newer peer is kept and written back out on
    /// re-serialisation.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
    /// <summary>
    /// One listed chat entry: the message content is nested in baseInfo, and the sender fields sit
    /// beside it.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChatListItem")]
  public class ChatListItem : global::ProtoBuf.IExtensible
  {
    public ChatListItem() {}
    
    /// <summary>
    /// Nested message with a null default: when it is null nothing is written for tag 1, and a
    /// message without tag 1 decodes with baseInfo still null, so readers must check it before use.
    /// </summary>
    private ChatBaseInfo _baseInfo = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"baseInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ChatBaseInfo baseInfo
    {
      get { return _baseInfo; }
      set { _baseInfo = value; }
    }
    private long _sendPid = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"sendPid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long sendPid
    {
      get { return _sendPid; }
      set { _sendPid = value; }
    }
    private string _sendNickName = string.Empty;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"sendNickName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string sendNickName
    {
      get { return _sendNickName; }
      set { _sendNickName = value; }
    }
    private int _sendHPId = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"sendHPId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int sendHPId
    {
      get { return _sendHPId; }
      set { _sendHPId = value; }
    }
    private long _sendPLId = default(long);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"sendPLId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long sendPLId
    {
      get { return _sendPLId; }
      set { _sendPLId = value; }
    }
    private long _sendTime = default(long);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"sendTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long sendTime
    {
      get { return _sendTime; }
      set { _sendTime = value; }
    }
    private int _sendZoneid = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"sendZoneid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int sendZoneid
    {
      get { return _sendZoneid; }
      set { _sendZoneid = value; }
    }
    private string _uid = string.Empty;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
