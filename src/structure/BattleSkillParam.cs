/*
 * Identifies the source of a battle skill as a protobuf-net message: a nested Type enum gives the
 * kind of source, plus two integer ids. All three fields default to zero, and Type.None is 0, so a
 * fresh instance serializes to no fields at all.
 */
namespace structure
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BattleSkillParam")]
	public class BattleSkillParam : global::ProtoBuf.IExtensible
	{
		private Type _type;
		private int _user_id;
		private int _data_id;
		private global::ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(Type.None)]
		public Type type
		{
			get { return _type; }
			set { _type = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"user_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(0)]
		public int user_id
		{
			get { return _user_id; }
			set { _user_id = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"data_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(0)]
		public int data_id
		{
			get { return _data_id; }
			set { _data_id = value; }
		}
		/// <summary>
		/// Stores any tag other than 1 to 3 read from the wire, so such fields are written back
		/// unchanged.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		/// <summary>
		/// Enum members are written as their ProtoEnum numbers. Reordering the members is harmless,
		/// but changing a Value breaks existing data.
		/// </summary>
		[global::ProtoBuf.ProtoContract(Name=@"Type")]
		public enum Type
		{
			
			[global::ProtoBuf.ProtoEnum(Name=@"None", Value=0)]
			None = 0,
			[global::ProtoBuf.ProtoEnum(Name=@"Card", Value=1)]
			Card = 1,
			[global::ProtoBuf.ProtoEnum(Name=@"Skill", Value=2)]
			Skill = 2,
			[global::ProtoBuf.ProtoEnum(Name=@"HeroSkill", Value=3)]
			HeroSkill = 3,
			[global::ProtoBuf.ProtoEnum(Name=@"HeroPassive", Value=4)]
			HeroPassive = 4,
			[global::ProtoBuf.ProtoEnum(Name=@"HeroAction", Value=5)]
			HeroAction = 5
		}
		
	}

}
