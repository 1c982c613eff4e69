/*
 * Wraps a list of AssetBundleMetadata as one protobuf message, laid out like
 * AssetBundleCRCCacheStorage with a single repeated field at tag 1.
 */
namespace structure {
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name = @"AssetBundleMetadataStorage")]
  public class AssetBundleMetadataStorage : global::ProtoBuf.IExtensible {

    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Readonly and get-only, so it is never null; decoding appends to it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<AssetBundleMetadata> _items
        = new global::System.Collections.Generic.List<AssetBundleMetadata>();
    [global::ProtoBuf.ProtoMember(1, Name = @"items",
      DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<AssetBundleMetadata> items => _items;

    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

}
