/*
 * Wraps a list of AssetBundleCRCCache entries as one protobuf message so the whole cache is
 * written and read in a single call.
 */
namespace structure {
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name = @"AssetBundleCRCCacheStorage")]
  public class AssetBundleCRCCacheStorage : global::ProtoBuf.IExtensible {

    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Readonly and get-only: protobuf-net appends decoded items to this existing list, so decoding
    /// into a filled instance adds entries.
    /// </summary>
    private readonly global::System.Collections.Generic.List<AssetBundleCRCCache> _items
        = new global::System.Collections.Generic.List<AssetBundleCRCCache>();
    [global::ProtoBuf.ProtoMember(1, Name = @"items",
      DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<AssetBundleCRCCache> items => _items;

    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
