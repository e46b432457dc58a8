/*
 * Server notice with a recharge result: the item type and stack count, both required, and an
 * optional restTime.
 */
using System.ComponentModel;
using ProtoBuf;

namespace obritia.Game
{
	// Server->Client: Charging Result please...
	[global::ProtoBuf.ProtoContract()]
	public class RechargeItemNoti
	{
		private uint _itemType;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true,DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint itemType
		{
			get { return _itemType; }
			set { _itemType = value; }
		}
		private uint _stackCount;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true,DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint stackCount
		{
			get { return _stackCount; }
			set { _stackCount = value; }
		}
		/// <summary>
		/// restTime is written only when nonzero, and an absent restTime reads as 0.
		/// </summary>
		private uint _restTime = default(uint);
		[DefaultValue(default(uint))]
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint restTime
		{
			get { return _restTime; }
			set { _restTime = value; }
		}
	}
}
