
  // Messages
namespace structure {      
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UserFollowProfile")]
  public class UserFollowProfile : global::ProtoBuf.IExtensible
    {
    
    /// <summary>
    /// _profile starts null, matching DefaultValue(null), so an object without a profile writes
    /// only favoriteFlg. Reading a message without tag 1 leaves profile null, so callers must check
    /// it before use.
    /// </summary>
    private Profile _profile = null;
    private bool _favoriteFlg = default(bool);
    private global::ProtoBuf.IExtension extensionObject;

    public UserFollowProfile() {}

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"profile", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Profile profile
    {
      get { return _profile; }
      set { _profile = value; }
    }

    /// <summary>
    /// favoriteFlg defaults to false, so only a true value is written, as key (2 &lt;&lt; 3) | 0 =
    /// 16 followed by one byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"favoriteFlg", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool favoriteFlg
    {
      get { return _favoriteFlg; }
      set { _favoriteFlg = value; }
    }

    }
  
}
