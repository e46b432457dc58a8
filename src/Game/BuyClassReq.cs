/*
 * A protobuf-net request with a required uint class type and an optional flag.
 */
using ProtoBuf;
namespace obritia.Game
{
		 [global::ProtoBuf.ProtoContractAttribute()]  public  class BuyClassReq
		{		
			private uint _classType;
			[global::ProtoBuf.ProtoMember(1, IsRequired = true,  DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public uint classType
			{
				get { return this._classType; }
				set { this._classType = value; }
			}
			/// <summary>
			/// Left off the wire while false, so a request with only classType set encodes as just
			/// field 1. For example, a classType of 5 takes two bytes.
			/// </summary>
			private bool _useGem = default(bool);
			[global::ProtoBuf.ProtoMember(2, IsRequired = false,  DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue(default(bool))]
			public bool useGem
			{
				get { return this._useGem; }
				set { this._useGem = value; }
			}
		}
	
}
