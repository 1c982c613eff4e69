
  // Messages
namespace structure {      
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UserFollow")]
  public class UserFollow : global::ProtoBuf.IExtensible
    {
    
    /// <summary>
    /// _user is the only member marked IsRequired true and has no DefaultValue, so it is not
    /// skipped on write the way a followUserId or followFlg of 0 is.
    /// </summary>
    private User _user;
    private int _followUserId;
    private int _followFlg;
    private global::ProtoBuf.IExtension extensionObject;

    public UserFollow() {}

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// The nested User is written as a length-delimited message under tag 1, and inside it User's
    /// own tag numbers apply, not UserFollow's.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"user", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public User user
    {
      get { return _user; }
      set { _user = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"followUserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int followUserId
    {
      get { return _followUserId; }
      set { _followUserId = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"followFlg", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int followFlg
    {
      get { return _followFlg; }
      set { _followFlg = value; }
    }

    }
  
}
