/*
 * A protobuf-net message pairing a required uint id with two optional uint counters.
 */
using ProtoBuf;
namespace obritia.Game
{
		 [global::ProtoBuf.ProtoContractAttribute()]  public  class BossRaidRecord
		{		
			private uint _objectId;
			[global::ProtoBuf.ProtoMember(1, IsRequired = true,  DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public uint objectId
			{
				get { return this._objectId; }
				set { this._objectId = value; }
			}
			/// <summary>
			/// Optional with DefaultValue 0, so a deal of 0 is not written and an absent field
			/// reads back as the initializer's 0. A reader cannot tell a sent 0 from a missing one,
			/// and the same holds for point.
			/// </summary>
			private uint _deal = 0;
			[global::ProtoBuf.ProtoMember(2, IsRequired = false,  DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue((uint)0)]
			public uint deal
			{
				get { return this._deal; }
				set { this._deal = value; }
			}
			private uint _point = 0;
			[global::ProtoBuf.ProtoMember(3, IsRequired = false,  DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue((uint)0)]
			public uint point
			{
				get { return this._point; }
				set { this._point = value; }
			}
		}
	
}
