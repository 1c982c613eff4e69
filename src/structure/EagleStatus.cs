/*
 * Defines the protobuf message for a summoned eagle's live state: an id, a position and a Y
 * rotation on the same tags 1 to 3 as TeslaCoilInfo and GatlingGunInfo, plus a target at tag 4.
 * Unset members keep their initializers when decoded.
 */
using System;
using System.ComponentModel;

namespace structure {
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name = @"EagleStatus")]
  public class EagleStatus : global::ProtoBuf.IExtensible {

    private int _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id",
      DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id {
      get => _id;
      set => _id = value;
    }

    private Position _position = default(Position);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"position",
      DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(Position))]
    public Position position {
      get => _position;
      set => _position = value;
    }

    private float _rotationY;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"rotationY",
      DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float rotationY {
      get => _rotationY;
      set => _rotationY = value;
    }

    /// <summary>
    /// target starts as default(Target) and keeps that value when tag 4 is absent; a value equal to
    /// default(Target) is not written, so a cleared target and one never sent decode alike.
    /// </summary>
    private Target _target = default(Target);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"target",
      DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(Target))]
    public Target target {
      get => _target;
      set => _target = value;
    }

    private global::ProtoBuf.IExtension extensionObject;

    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
