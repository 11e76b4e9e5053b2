using System;
using ProtoBuf;

namespace Com.Communication
{
    /// <summary>
    /// Contracts that other messages carry and whose fields no file gives. Each declares no
    /// member, so every field the peer sends is kept in its extension object, goes out again when
    /// it is re-written, and is read with Extensible.GetValue.
    /// </summary>
    [Serializable, ProtoContract(Name = @"CustomInstplayer")]
    public class CustomInstplayer : IExtensible { private IExtension extensionObject; IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); } }

    [Serializable, ProtoContract(Name = @"CustomPayItem")]
    public class CustomPayItem : IExtensible { private IExtension extensionObject; IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); } }

    [Serializable, ProtoContract(Name = @"CustomMenpaiInfo")]
    public class CustomMenpaiInfo : IExtensible { private IExtension extensionObject; IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); } }

    [Serializable, ProtoContract(Name = @"ZoneInfo")]
    public class ZoneInfo : IExtensible { private IExtension extensionObject; IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); } }

    [Serializable, ProtoContract(Name = @"AddGoodData")]
    public class AddGoodData : IExtensible { private IExtension extensionObject; IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); } }

    [Serializable, ProtoContract(Name = @"AddEquipData")]
    public class AddEquipData : IExtensible { private IExtension extensionObject; IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); } }

    [Serializable, ProtoContract(Name = @"OneKeyEquipEquip")]
    public class OneKeyEquipEquip : IExtensible { private IExtension extensionObject; IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); } }
}
