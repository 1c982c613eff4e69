/*
 * Request message with eight optional fields (an arena type enum, five ints, a bool and a float),
 * mapped by protobuf-net to tags 1 to 8. protobuf-net writes a field only when it differs from its
 * DefaultValue, and a reader fills only the fields it finds, leaving the rest as the initializers
 * set them. The tag number, not the order of declaration, identifies each field, so arenaType can
 * come first in the class yet carry tag 8.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace message
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ReqJoinRankMatching")]
    public class ReqJoinRankMatching : global::ProtoBuf.IExtensible
    {
        public ReqJoinRankMatching() {}

        /// <summary>
        /// There is no initializer, so a new instance holds the enum's zero value; on write,
        /// protobuf-net leaves the field out only when it equals ARENA_TYPE_RANK.
        /// </summary>
        private structure.ArenaType _arenaType;
        /// <summary>
        /// The enum goes out as a varint of its underlying number after key 0x40, which is (8
        /// &lt;&lt; 3) | 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"arenaType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(structure.ArenaType.ARENA_TYPE_RANK)]
        public structure.ArenaType arenaType
        {
            get { return _arenaType; }
            set { _arenaType = value; }
        }
        private int _heroId = default(int);
        /// <summary>
        /// heroId, deckNo and arenaId use tags 1 to 3, each with a one-byte key, and an id of 0 is
        /// omitted entirely.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"heroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int heroId
        {
            get { return _heroId; }
            set { _heroId = value; }
        }
        private int _deckNo = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"deckNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int deckNo
        {
            get { return _deckNo; }
            set { _deckNo = value; }
        }
        private int _arenaId = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"arenaId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int arenaId
        {
            get { return _arenaId; }
            set { _arenaId = value; }
        }
        private bool _useBot = default(bool);
        /// <summary>
        /// A true useBot is sent as key 0x20 and value 0x01; false is left out.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"useBot", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool useBot
        {
            get { return _useBot; }
            set { _useBot = value; }
        }
        private int _matchingTime = default(int);
        /// <summary>
        /// A negative matchingTime costs ten value bytes under TwosComplement, while 0 costs
        /// nothing because it equals the default.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"matchingTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int matchingTime
        {
            get { return _matchingTime; }
            set { _matchingTime = value; }
        }
        private int _costumeId = default(int);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"costumeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int costumeId
        {
            get { return _costumeId; }
            set { _costumeId = value; }
        }
        private float _deviceScore = default(float);
        /// <summary>
        /// FixedSize writes the float as four little-endian bytes after key 0x3D, which is (7
        /// &lt;&lt; 3) | 5, so 1.5 and 1000.25 cost the same; 0 is skipped as the default.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"deviceScore", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float deviceScore
        {
            get { return _deviceScore; }
            set { _deviceScore = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Storage for unknown tags is made only when createIfMissing is true, so a message read
        /// without unknown tags carries no extension object.
        /// </summary>
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
}
