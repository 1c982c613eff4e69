/*
 * Describes a battle outcome as a protobuf-net message made of two integer counts and a repeated
 * list of nested WinMember entries. The outer message owns the list. protobuf-net fills it during
 * deserialization by adding one WinMember per tag-3 entry it reads. Both the outer and the nested
 * type keep unrecognised fields in their own extension objects, so each level round-trips
 * independently.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace common
{
    [ProtoContract(Name="CompeBattleLog")]
    [Serializable]
    public class CompeBattleLog : IExtensible
    {
        /// <summary>
        /// The value is omitted from the output while it is 0, and a missing tag reads back as 0
        /// from the initializer. The red count at tag 2 behaves the same way.
        /// </summary>
        private int _blueTeamLandCount = default(int);

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="blueTeamLandCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int blueTeamLandCount
        {
            get { return _blueTeamLandCount; }
            set { _blueTeamLandCount = value; }
        }

        private int _redTeamLandCount = default(int);

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="redTeamLandCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int redTeamLandCount
        {
            get { return _redTeamLandCount; }
            set { _redTeamLandCount = value; }
        }

        /// <summary>
        /// The list is created once and the field is readonly, so the property never returns null.
        /// Deserializing adds items to this existing list, so reading into an instance that already
        /// holds entries appends to them.
        /// </summary>
        private readonly List<CompeBattleLog.WinMember> _winMember = new List<CompeBattleLog.WinMember>();

        /// <summary>
        /// This member has no DefaultValue or IsRequired because it is a repeated field. Each
        /// element is written as its own length-prefixed tag-3 entry, in list order. An empty list
        /// writes nothing, and a missing tag leaves the list empty.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name="winMember", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<CompeBattleLog.WinMember> winMember
        {
            get { return _winMember; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// Each entry is written as its own embedded message inside the outer tag-3 field, and it
        /// keeps its own extension storage for unknown tags.
        /// </summary>
        [ProtoContract(Name="WinMember")]
        [Serializable]
        public class WinMember : IExtensible
        {
            /// <summary>
            /// The field starts as String.Empty to match DefaultValue(""). An empty name is
            /// therefore skipped on write and comes back as empty on read, not as null.
            /// </summary>
            private string _name = global::System.String.Empty;

            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="name", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string name
            {
                get { return _name; }
                set { _name = value; }
            }

            private int _mainHeroId = default(int);

            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="mainHeroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int mainHeroId
            {
                get { return _mainHeroId; }
                set { _mainHeroId = value; }
            }

            private int _variationNo = default(int);

            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="variationNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int variationNo
            {
                get { return _variationNo; }
                set { _variationNo = value; }
            }

            /// <summary>
            /// Tag 4 is a separate varint, encoded like the other ints. A negative value would take
            /// ten bytes.
            /// </summary>
            private int _userId = default(int);

            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int userId
            {
                get { return _userId; }
                set { _userId = value; }
            }

            private IExtension extensionObject;

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}
