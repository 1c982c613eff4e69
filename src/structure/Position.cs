/*
 * Holds a 3D point as three protobuf-net float fields, with unknown tags kept in the extension
 * object.
 */
namespace structure
{
	using System;
	using System.ComponentModel;
	using ProtoBuf;
	
	
	[ProtoContract(Name = @"Position")]
	[global::System.Serializable]
	public class Position : IExtensible {
		/// <summary>
		/// FixedSize floats take four bytes each on the wire; a component of 0 equals the
		/// DefaultValue and is skipped, so a point at the origin writes no fields.
		/// </summary>
		private float _x;

		private float _y;
		
		private float _z;

		private global::ProtoBuf.IExtension extensionObject;

		[global::System.ComponentModel.DefaultValue(default(float))]
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"x", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float x
		{
			get
			{
				return this._x;
			}
			set
			{
				this._x = value;
			}
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"y", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float y
		{
			get
			{
				return this._y;
			}
			set
			{
				this._y = value;
			}
		}

		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"z", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float z
		{
			get
			{
				return this._z;
			}
			set
			{
				this._z = value;
			}
		}

		/// <summary>
		/// Creates the unknown-field buffer only when createIfMissing is true.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
	
}
