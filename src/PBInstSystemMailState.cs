/*
 * Links one playerUid to one systemMailId as a protobuf-net contract, with getState holding an int
 * state for the pair. The properties are plain get/set, tags 1 to 5 define the wire form, and
 * unknown tags are kept in the extension object.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace Com.Communication
{
   //用户与系统邮件状态的对象
    [global::System.Serializable, ProtoBuf.ProtoContract(Name=@"PBInstSystemMailState")]
    public class PBInstSystemMailState : global::ProtoBuf.IExtensible
    {
         private long _id = default(long);
         private string _version = string.Empty;
         /// <summary>
         /// Here systemMailId is tag 3 and playerUid is tag 4, whereas in PBInstFriend playerUid is
         /// tag 3. Code that maps tags across classes must use each class's own numbers.
         /// </summary>
         private long _systemMailId = default(long);
         private long _playerUid = default(long);
         /// <summary>
         /// getState defaults to 0 and a 0 is not written, so an absent tag and a stored 0 read
         /// back the same.
         /// </summary>
         private int _getState = default(int);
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
         [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"systemMailId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
         [global::System.ComponentModel.DefaultValue(default(long))]
         public long systemMailId
         {
             get { return _systemMailId; }
             set { _systemMailId = value; }
         }
         [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"playerUid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
         [global::System.ComponentModel.DefaultValue(default(long))]
         public long playerUid
         {
             get { return _playerUid; }
             set { _playerUid = value; }
         }
         [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"getState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
         [global::System.ComponentModel.DefaultValue(default(int))]
         public int getState
         {
             get { return _getState; }
             set { _getState = value; }
         }
         /// <summary>
         /// This hands protobuf-net the lazily created store for tags this class does not declare.
         /// </summary>
         global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
         { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }
}
