/*
 * A protobuf-net request with a required uint item type and an optional uint stack count.
 */
using ProtoBuf;
namespace obritia.Game
{
		 [global::ProtoBuf.ProtoContractAttribute()]  public  class BuyItemReq
		{		
			private uint _itemType;
			[global::ProtoBuf.ProtoMember(1, IsRequired = true,  DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public uint itemType
			{
				get { return this._itemType; }
				set { this._itemType = value; }
			}
			/// <summary>
			/// Skipped on the wire when 0 and read back as 0 when absent. A receiver therefore gets
			/// 0 for both an unset count and an explicit 0.
			/// </summary>
			private uint _stackCount = 0;
			[global::ProtoBuf.ProtoMember(2, IsRequired = false,  DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue((uint)0)]
			public uint stackCount
			{
				get { return this._stackCount; }
				set { this._stackCount = value; }
			}
		}
	
}
