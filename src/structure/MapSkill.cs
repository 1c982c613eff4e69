/*
 * Defines protobuf messages for the live state of two map skills. TeslaCoilSkillStatus carries two
 * repeated lists: coils, each with an id, a position and a Y rotation, and fields, each with an
 * id, a life value, an attribute and the ids of a start and an end coil. GatlingGunSkillStatus
 * carries one repeated list of guns, each with position, rotation, life, an aim angle and a list
 * of target ids. The ids tie fields to coils only by value; nothing here resolves or checks them.
 */
using System;
using System.ComponentModel;

namespace structure {
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name = @"TeslaCoilSkillStatus")]
  public class TeslaCoilSkillStatus : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Both lists are get-only and protobuf-net appends to them when decoding, so reusing an
    /// instance across updates adds entries instead of replacing the set.
    /// </summary>
    private readonly global::System.Collections.Generic.List<TeslaCoilFieldInfo> _fieldInfoList
        = new global::System.Collections.Generic.List<TeslaCoilFieldInfo>();
    [global::ProtoBuf.ProtoMember(1, Name = @"fieldInfoList",
      DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<TeslaCoilFieldInfo> fieldInfoList => _fieldInfoList;

    /// <summary>
    /// fieldInfoList (tag 1) is written before coilInfoList (tag 2), so a field's coil ids refer to
    /// entries that come later in the stream.
    /// </summary>
    private readonly global::System.Collections.Generic.List<TeslaCoilInfo> _coilInfoList
        = new global::System.Collections.Generic.List<TeslaCoilInfo>();
    [global::ProtoBuf.ProtoMember(2, Name = @"coilInfoList",
      DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<TeslaCoilInfo> coilInfoList => _coilInfoList;

    private global::ProtoBuf.IExtension extensionObject;

    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name = @"TeslaCoilFieldInfo")]
  public class TeslaCoilFieldInfo : global::ProtoBuf.IExtensible {

    private int _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id",
      DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id {
      get => _id;
      set => _id = value;
    }

    /// <summary>
    /// life is a float written as a fixed 32-bit value; 0 is the default and is dropped, so a life
    /// of exactly 0 and a missing life decode alike.
    /// </summary>
    private float _life;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"life",
      DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float life {
      get => _life;
      set => _life = value;
    }

    private int _attribute;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"attribute",
      DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int attribute {
      get => _attribute;
      set => _attribute = value;
    }

    /// <summary>
    /// startCoilId and endCoilId hold TeslaCoilInfo ids by value; 0 is the default and is not
    /// written, so a coil id of 0 and a missing one look the same once decoded.
    /// </summary>
    private int _startCoilId;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"startCoilId",
      DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int startCoilId {
      get => _startCoilId;
      set => _startCoilId = value;
    }

    private int _endCoilId;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"endCoilId",
      DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int endCoilId {
      get => _endCoilId;
      set => _endCoilId = value;
    }

    private global::ProtoBuf.IExtension extensionObject;

    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name = @"TeslaCoilInfo")]
  public class TeslaCoilInfo : global::ProtoBuf.IExtensible {

    private int _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id",
      DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id {
      get => _id;
      set => _id = value;
    }

    /// <summary>
    /// position starts as default(Position) and keeps that value when tag 2 is absent; a Position
    /// equal to that default is not written.
    /// </summary>
    private Position _position = default(Position);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"position",
      DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(Position))]
    public Position position {
      get => _position;
      set => _position = value;
    }

    /// <summary>
    /// rotationY is a single float, four bytes on the wire, with no range applied; any angle the
    /// sender uses passes through unchanged.
    /// </summary>
    private float _rotationY;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"rotationY",
      DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float rotationY {
      get => _rotationY;
      set => _rotationY = value;
    }

    private global::ProtoBuf.IExtension extensionObject;

    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Container for every gatling gun on the map, a single repeated field at tag 1.
  /// </summary>
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name = @"GatlingGunSkillStatus")]
  public class GatlingGunSkillStatus : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Decoding appends to this list, so decode each update into a fresh GatlingGunSkillStatus.
    /// </summary>
    private readonly global::System.Collections.Generic.List<GatlingGunInfo> _gatlingGunInfoList
        = new global::System.Collections.Generic.List<GatlingGunInfo>();
    [global::ProtoBuf.ProtoMember(1, Name = @"gatlingGunInfoList",
      DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GatlingGunInfo> gatlingGunInfoList => _gatlingGunInfoList;

    private global::ProtoBuf.IExtension extensionObject;

    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name = @"GatlingGunInfo")]
  public class GatlingGunInfo : global::ProtoBuf.IExtensible {

    /// <summary>
    /// Shares tags 1 to 3 (id, position, rotationY) with TeslaCoilInfo, so the first three fields
    /// have the same layout in both messages.
    /// </summary>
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
    /// Repeated int without packing: each id is written with its own tag, so three targets [5, 7,
    /// 300] take 2 + 2 + 3 bytes; order and duplicates are kept.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _targetIds
        = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(4, Name = @"targetIds",
      DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> targetIds => _targetIds;

    /// <summary>
    /// life and targetAngle are fixed 32-bit floats at tags 5 and 6, written after targetIds; a
    /// value of exactly 0 is not written and decodes as 0.
    /// </summary>
    private float _life;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"life",
      DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float life {
      get => _life;
      set => _life = value;
    }

    private float _targetAngle;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"targetAngle",
      DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float targetAngle {
      get => _targetAngle;
      set => _targetAngle = value;
    }

    /// <summary>
    /// Keeps fields with undeclared tags so they survive a decode and re-encode of this gun.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
