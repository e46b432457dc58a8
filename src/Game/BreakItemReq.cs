/*
 * Holds a protobuf-net request with one required ulong at field 1, written as a varint of one to
 * ten bytes depending on magnitude.
 */
using ProtoBuf;
namespace obritia.Game
{
		 [global::ProtoBuf.ProtoContractAttribute()]  public  class BreakItemReq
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
