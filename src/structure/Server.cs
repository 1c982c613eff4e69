/*
 * Declares the server environment tiers as a protobuf enum nested in Server, a message with no
 * fields of its own beyond its extension store.
 */
namespace structure {
  [ProtoBuf.ProtoContract(Name = @"Server")]
  [global::System.Serializable]
  public class Server : ProtoBuf.IExtensible {
        private ProtoBuf.IExtension extensionObject;

    [ProtoBuf.ProtoContract(Name = @"Environment")]
    public enum Environment {

      /// <summary>
      /// The wire carries 10, 20 and 30, not list positions.
      /// </summary>
      [ProtoBuf.ProtoEnum(Name = @"ALPHA", Value = 10)]
      ALPHA = 10,

      [ProtoBuf.ProtoEnum(Name = @"BETA", Value = 20)]
      BETA = 20,

      [ProtoBuf.ProtoEnum(Name = @"REAL", Value = 30)]
      REAL = 30
    }

    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

}
