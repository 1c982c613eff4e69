/*
 * Records a purchase count for a user and an item as a protobuf-net message with four optional
 * fields, keeping any unknown tags in its extension object.
 */
namespace structure
{
	using System;
	using System.ComponentModel;
	using ProtoBuf;
	
	
	[ProtoContract(Name = @"LimitedPurchase")]
	[global::System.Serializable]
	public class LimitedPurchase : IExtensible {
		private int _userId;

		/// <summary>
		/// A string id, unlike the int ids; it starts empty, so an absent itemId reads back as
		/// empty rather than null.
		/// </summary>
		private string _itemId = string.Empty;
		
		/// <summary>
		/// A zero count equals the DefaultValue and is left off the wire, so readers see 0 either
		/// way; a negative value takes ten bytes under TwosComplement varint encoding.
		/// </summary>
		private int _count;

		private int _purchaseId;

		private global::ProtoBuf.IExtension extensionObject;

		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int userId
		{
			get
			{
				return this._userId;
			}
			set
			{
				this._userId = value;
			}
		}

		[global::System.ComponentModel.DefaultValue("")]
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"itemId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string itemId
		{
			get
			{
				return this._itemId;
			}
			set
			{
				this._itemId = value;
			}
		}

		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int count
		{
			get
			{
				return this._count;
			}
			set
			{
				this._count = value;
			}
		}

		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"purchaseId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int purchaseId
		{
			get
			{
				return this._purchaseId;
			}
			set
			{
				this._purchaseId = value;
			}
		}
		
		/// <summary>
		/// Creates the unknown-field buffer only on request.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
