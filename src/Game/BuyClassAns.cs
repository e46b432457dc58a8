/*
 * A protobuf-net reply with a required uint error code followed by six optional members: a flag,
 * three uint counters, a repeated list of uint types and one more uint. Each optional scalar
 * defaults to zero or false, so only non-default values reach the wire. A reader sees absent ones
 * as 0 or false.
 */
using System.Collections.Generic;
using ProtoBuf;
namespace obritia.Game
{
		 [global::ProtoBuf.ProtoContractAttribute()]  public  class BuyClassAns
		{		
			private uint _errorCode;
			[global::ProtoBuf.ProtoMember(1, IsRequired = true,  DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public uint errorCode
			{
				get { return this._errorCode; }
				set { this._errorCode = value; }
			}
			/// <summary>
			/// default(bool) is false, so a false useGem is omitted and only true costs bytes, a
			/// one-byte tag plus a one-byte value.
			/// </summary>
			private bool _useGem = default(bool);
			[global::ProtoBuf.ProtoMember(2, IsRequired = false,  DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue(default(bool))]
			public bool useGem
			{
				get { return this._useGem; }
				set { this._useGem = value; }
			}
			private uint _rest = 0;
			[global::ProtoBuf.ProtoMember(3, IsRequired = false,  DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue((uint)0)]
			public uint rest
			{
				get { return this._rest; }
				set { this._rest = value; }
			}
			/// <summary>
			/// Repeated uint written unpacked, with one tag per element, so three values below 128
			/// take six bytes. It is never null because it is readonly and initialized.
			/// </summary>
			private readonly List<uint> _rewardItemTypes = new List<uint>();
			[global::ProtoBuf.ProtoMember(4, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public List<uint> rewardItemTypes
			{
				get { return this._rewardItemTypes; }
			}
			/// <summary>
			/// Because 0 is the default, a baseSlotCount or addSlotCount of 0 cannot be told apart
			/// from one the sender never set.
			/// </summary>
			private uint _baseSlotCount = 0;
			[global::ProtoBuf.ProtoMember(5, IsRequired = false,  DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue((uint)0)]
			public uint baseSlotCount
			{
				get { return this._baseSlotCount; }
				set { this._baseSlotCount = value; }
			}
			private uint _addSlotCount = 0;
			[global::ProtoBuf.ProtoMember(6, IsRequired = false,  DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue((uint)0)]
			public uint addSlotCount
			{
				get { return this._addSlotCount; }
				set { this._addSlotCount = value; }
			}
			private uint _unlockItemType = 0;
			[global::ProtoBuf.ProtoMember(7, IsRequired = false,  DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue((uint)0)]
			public uint unlockItemType
			{
				get { return this._unlockItemType; }
				set { this._unlockItemType = value; }
			}
		}
	
}
