/*
 * Pairs an asset bundle name with a CRC as one protobuf message, gathered in
 * AssetBundleCRCCacheStorage; members equal to their defaults are left off the wire.
 */
using System;
using System.ComponentModel;

namespace structure {
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name = @"AssetBundleCRCCache")]
  public class AssetBundleCRCCache : global::ProtoBuf.IExtensible {

    private string _Name = string.Empty;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"Name",
      DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Name {
      get => _Name;
      set => _Name = value;
    }

    private uint _CRC = default(uint);
    /// <summary>
    /// FixedSize writes the CRC as fixed32, always four bytes; a CRC of zero matches the default
    /// and is not written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"CRC",
      DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(0L)]
    public uint CRC {
      get => _CRC;
      set => _CRC = value;
    }

    private global::ProtoBuf.IExtension extensionObject;

    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

}
