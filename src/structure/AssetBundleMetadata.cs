/*
 * Describes one downloadable asset bundle for protobuf: its name, CRC, byte size, the names of
 * bundles it depends on, the asset names it contains, and two flags. Instances are gathered in
 * AssetBundleMetadataStorage. Scalars left at their defaults (empty name, zero, false) are omitted
 * from the wire, and a reader that finds them missing keeps the field initializers, so both sides
 * end up with the same values.
 */
using System;
using System.ComponentModel;

namespace structure {
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name = @"AssetBundleMetadata")]
  public class AssetBundleMetadata : global::ProtoBuf.IExtensible {

    private string _Name = string.Empty;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"Name",
      DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Name {
      get => _Name;
      set => _Name = value;
    }

    private uint _CRC = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"CRC",
      DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(0L)]
    public uint CRC {
      get => _CRC;
      set => _CRC = value;
    }

    private long _Size = default(long);
    /// <summary>
    /// Stored as fixed64, so every non-zero size costs eight bytes plus its tag; a 1,024-byte
    /// bundle still takes eight.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"Size",
      DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(0L)]
    public long Size {
      get => _Size;
      set => _Size = value;
    }

    /// <summary>
    /// Dependencies and Assets are repeated string fields: each entry gets its own tag, order and
    /// duplicates are kept, and decoding appends to the existing list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _Dependencies
        = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(4, Name = @"Dependencies",
      DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> Dependencies => _Dependencies;

    private readonly global::System.Collections.Generic.List<string> _Assets
        = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(5, Name = @"Assets",
      DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> Assets => _Assets;

    /// <summary>
    /// False is the default, so only bundles with the flag set write tag 6.
    /// </summary>
    private bool _DownloadWhenNeedOnly = default(bool);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"DownloadWhenNeedOnly",
      DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool DownloadWhenNeedOnly {
      get => _DownloadWhenNeedOnly;
      set => _DownloadWhenNeedOnly = value;
    }

    private bool _IsEncrypted = default(bool);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"IsEncrypted",
      DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool IsEncrypted {
      get => _IsEncrypted;
      set => _IsEncrypted = value;
    }

    private global::ProtoBuf.IExtension extensionObject;

    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
