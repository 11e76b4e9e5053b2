using System;
using ProtoBuf;

namespace Com.Communication
{
    /// <summary>
    /// Contracts that other messages carry and whose fields no file gives. Each declares no
    /// member, so every field the peer sends is kept by protobuf-net's Extensible base, goes out
    /// again when it is re-written, and is read with Extensible.GetValue.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CustomInstplayer")]
    public class CustomInstplayer : Extensible { }

    [Serializable, ProtoContract(Name = @"CustomPayItem")]
    public class CustomPayItem : Extensible { }

    [Serializable, ProtoContract(Name = @"CustomMenpaiInfo")]
    public class CustomMenpaiInfo : Extensible { }

    [Serializable, ProtoContract(Name = @"ZoneInfo")]
    public class ZoneInfo : Extensible { }

    [Serializable, ProtoContract(Name = @"AddGoodData")]
    public class AddGoodData : Extensible { }

    [Serializable, ProtoContract(Name = @"AddEquipData")]
    public class AddEquipData : Extensible { }

    [Serializable, ProtoContract(Name = @"OneKeyEquipEquip")]
    public class OneKeyEquipEquip : Extensible { }
}
