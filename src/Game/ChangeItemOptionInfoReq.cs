/*
 * A protobuf-net request with a required ulong id at field 1 and an optional flag at field 2.
 */
using ProtoBuf;
namespace obritia.Game
{
		 [global::ProtoBuf.ProtoContractAttribute()]  public  class ChangeItemOptionInfoReq
		{		
			private ulong _iid;
			[global::ProtoBuf.ProtoMember(1, IsRequired = true,  DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public ulong iid
			{
				get { return this._iid; }
				set { this._iid = value; }
			}
			/// <summary>
			/// Skipped while false, so a request with only iid set is just field 1, and a reader
			/// treats the missing flag as false.
			/// </summary>
			private bool _goldOption = false;
			[global::ProtoBuf.ProtoMember(2, IsRequired = false,  DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue(false)]
			public bool goldOption
			{
				get { return this._goldOption; }
				set { this._goldOption = value; }
			}
		}
	
}
