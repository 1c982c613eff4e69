/*
 * Protobuf-net login reply carrying the user record, an asset-bundle server address and a
 * maintenance flag on top of the shared response fields.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
namespace message
{
	[global::ProtoBuf.ProtoContract(Name=@"res_login")]
	[global::System.Serializable]
	public partial class ResLogin : common.ResCommunication
	{
		/// <summary>
		/// A nested message with no default, so it stays null when absent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"user", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public structure.User user { get; set; }
		/// <summary>
		/// Field numbers 1, 10 and 1001 are the wire contract and must not be renumbered.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"assetBundleServerUrl", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string assetBundleServerUrl { get; set; }
		/// <summary>
		/// A false flag equals the declared default and is not written.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1001, IsRequired = false, Name=@"isMaintenance", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool isMaintenance { get; set; }
	}
}
