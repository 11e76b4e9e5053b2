/*
 * Pairs a player record with one Kuafu boss rank entry in a single protobuf-net message, so both
 * travel together under tags 1 and 2. Either may be null, in which case it is not written.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace Com.Communication
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CustomKuafuBossRankInfo")]
  public class CustomKuafuBossRankInfo : global::ProtoBuf.IExtensible
  {
    public CustomKuafuBossRankInfo() {}
    
    private CustomInstplayer _instplayers = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"instplayers", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CustomInstplayer instplayers
    {
      get { return _instplayers; }
      set { _instplayers = value; }
    }
    /// <summary>
    /// Like instplayers, this defaults to null and stays null when tag 2 is absent from the input,
    /// so readers must check both members before use.
    /// </summary>
    private PBConfigKuafuBossDateRank _pbConfigKuafuBossDateRank = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"pbConfigKuafuBossDateRank", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PBConfigKuafuBossDateRank pbConfigKuafuBossDateRank
    {
      get { return _pbConfigKuafuBossDateRank; }
      set { _pbConfigKuafuBossDateRank = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
