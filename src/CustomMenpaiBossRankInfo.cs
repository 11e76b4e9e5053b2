/*
 * Pairs a player record with one Menpai boss rank entry in a single protobuf-net message under
 * tags 1 and 2. Either may be null, in which case it is not written.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace Com.Communication
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CustomMenpaiBossRankInfo")]
  public class CustomMenpaiBossRankInfo : global::ProtoBuf.IExtensible
  {
    public CustomMenpaiBossRankInfo() {}
    
    private CustomInstplayer _instplayers = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"instplayers", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CustomInstplayer instplayers
    {
      get { return _instplayers; }
      set { _instplayers = value; }
    }
    /// <summary>
    /// The nested type differs from the one in CustomKuafuBossRankInfo, so the two wrappers are not
    /// interchangeable in code even though their tags match. It stays null when tag 2 is absent.
    /// </summary>
    private PBInstMenpaiBossDateRank _pbInstMenpaiBossDateRank = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"pbInstMenpaiBossDateRank", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PBInstMenpaiBossDateRank pbInstMenpaiBossDateRank
    {
      get { return _pbInstMenpaiBossDateRank; }
      set { _pbInstMenpaiBossDateRank = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
