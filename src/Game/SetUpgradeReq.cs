/*
 * Request to perform a set upgrade on the item with the given 64-bit id, with an optional gem
 * flag.
 */
namespace obritia.Game
{
	[global::ProtoBuf.ProtoContract()]
	public class SetUpgradeReq
	{
		private ulong _iid;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public ulong iid
		{
			get { return _iid; }
			set { this._iid = value; }
		}
			/// <summary>
			/// Left off the wire when false, so a default request carries only the id.
			/// </summary>
			private bool _useGem = false;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(bool))]
		public bool useGem
		{
			get { return _useGem; }
			set { this._useGem = value; }
		}
	}
}
