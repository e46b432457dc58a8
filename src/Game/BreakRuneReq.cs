/*
 * Holds a protobuf-net request with one required ulong, iid, at field 1. Because the field is
 * required, an iid of 0 still writes two bytes: a tag and a zero varint.
 */
using ProtoBuf;
namespace obritia.Game
{
		 [global::ProtoBuf.ProtoContractAttribute()]  public  class BreakRuneReq
		{		
			private ulong _iid;
			[global::ProtoBuf.ProtoMember(1, IsRequired = true,  DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public ulong iid
			{
				get { return this._iid; }
				set { this._iid = value; }
			}
		}
	
}
