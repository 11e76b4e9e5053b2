/*
 * Bundles a player's whole stored state into one protobuf-net message: a single instPlayer record,
 * a playerKey string and eleven repeated lists, one per kind of owned record, under tags 1 to 13.
 * Each list is created with the object and exposed without a setter, so callers fill the lists in
 * place and deserialisation appends into them. The element types must themselves be protobuf
 * contracts for the serializer to handle them. Unknown tags are kept through IExtensible.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace Com.Communication
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CustomFullInstPlayer")]
  public class CustomFullInstPlayer : global::ProtoBuf.IExtensible
  {
    public CustomFullInstPlayer() {}
    
    /// <summary>
    /// Null by default; a message lacking tag 1 leaves instPlayer null after reading, so code that
    /// uses the result must check it.
    /// </summary>
    private PBInstPlayer _instPlayer = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"instPlayer", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PBInstPlayer instPlayer
    {
      get { return _instPlayer; }
      set { _instPlayer = value; }
    }
    /// <summary>
    /// An empty key equals the declared default and is not written; readers get string.Empty when
    /// tag 2 is absent.
    /// </summary>
    private string _playerKey = string.Empty;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"playerKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string playerKey
    {
      get { return _playerKey; }
      set { _playerKey = value; }
    }
    /// <summary>
    /// Each element is written as its own length-prefixed tag-3 entry, so ten heroes produce ten
    /// tag-3 records. On read they are appended in stream order, which preserves list order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PBInstHero> _instHeros = new global::System.Collections.Generic.List<PBInstHero>();
    [global::ProtoBuf.ProtoMember(3, Name=@"instHeros", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PBInstHero> instHeros
    {
      get { return _instHeros; }
    }
  
    private readonly global::System.Collections.Generic.List<PBInstEquip> _instEquips = new global::System.Collections.Generic.List<PBInstEquip>();
    [global::ProtoBuf.ProtoMember(4, Name=@"instEquips", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PBInstEquip> instEquips
    {
      get { return _instEquips; }
    }
  
    private readonly global::System.Collections.Generic.List<PBInstGood> _instGoods = new global::System.Collections.Generic.List<PBInstGood>();
    [global::ProtoBuf.ProtoMember(5, Name=@"instGoods", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PBInstGood> instGoods
    {
      get { return _instGoods; }
    }
  
    private readonly global::System.Collections.Generic.List<PBInstSkill> _instSkills = new global::System.Collections.Generic.List<PBInstSkill>();
    [global::ProtoBuf.ProtoMember(6, Name=@"instSkills", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PBInstSkill> instSkills
    {
      get { return _instSkills; }
    }
  
    private readonly global::System.Collections.Generic.List<PBInstTask> _instTasks = new global::System.Collections.Generic.List<PBInstTask>();
    [global::ProtoBuf.ProtoMember(7, Name=@"instTasks", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PBInstTask> instTasks
    {
      get { return _instTasks; }
    }
  
    private readonly global::System.Collections.Generic.List<PBInstPlayerProp> _instPlayerProps = new global::System.Collections.Generic.List<PBInstPlayerProp>();
    [global::ProtoBuf.ProtoMember(8, Name=@"instPlayerProps", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PBInstPlayerProp> instPlayerProps
    {
      get { return _instPlayerProps; }
    }
  
    private readonly global::System.Collections.Generic.List<PBInstMail> _instMails = new global::System.Collections.Generic.List<PBInstMail>();
    [global::ProtoBuf.ProtoMember(9, Name=@"instMails", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PBInstMail> instMails
    {
      get { return _instMails; }
    }
  
    /// <summary>
    /// Every tag in this class is below 16, so each field key fits one byte: for tag 10 the key is
    /// (10 &lt;&lt; 3) | 2 = 82. A list added at tag 16 or above would need a two-byte key.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PBInstCopy> _instCopys = new global::System.Collections.Generic.List<PBInstCopy>();
    [global::ProtoBuf.ProtoMember(10, Name=@"instCopys", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PBInstCopy> instCopys
    {
      get { return _instCopys; }
    }
  
    private readonly global::System.Collections.Generic.List<PBInstGirl> _instGirls = new global::System.Collections.Generic.List<PBInstGirl>();
    [global::ProtoBuf.ProtoMember(11, Name=@"instGirls", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PBInstGirl> instGirls
    {
      get { return _instGirls; }
    }
  
    private readonly global::System.Collections.Generic.List<PBInstChapter> _instChapters = new global::System.Collections.Generic.List<PBInstChapter>();
    [global::ProtoBuf.ProtoMember(12, Name=@"instChapters", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PBInstChapter> instChapters
    {
      get { return _instChapters; }
    }
  
    /// <summary>
    /// Tag 13 is the highest in use. A new list needs a fresh tag, because reusing a number would
    /// make old data decode into the wrong list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PBInstPlayerShop> _instPlayerShops = new global::System.Collections.Generic.List<PBInstPlayerShop>();
    [global::ProtoBuf.ProtoMember(13, Name=@"instPlayerShops", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PBInstPlayerShop> instPlayerShops
    {
      get { return _instPlayerShops; }
    }
  
    /// <summary>
    /// Stores any fields with tags other than 1 to 13, so they are written out again when this
    /// object is re-serialised.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
