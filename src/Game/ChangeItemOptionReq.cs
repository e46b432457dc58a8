/*
 * A protobuf-net request with a required ulong id at field 1 and two optional flags at fields 2
 * and 3. Field 1 matches ChangeItemOptionInfoReq, but goldOption sits at 3 here rather than 2.
 */
using ProtoBuf;
namespace obritia.Game
{
		 [global::ProtoBuf.ProtoContractAttribute()]  public  class ChangeItemOptionReq
		{		
			private ulong _iid;
			[global::ProtoBuf.ProtoMember(1, IsRequired = true,  DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public ulong iid
			{
				get { return this._iid; }
				set { this._iid = value; }
			}
			/// <summary>
			/// Both flags default to false and are omitted while false. With both set to true, the
			/// request grows by four bytes: a one-byte tag and a one-byte value for each.
			/// </summary>
			private bool _useGem = false;
			[global::ProtoBuf.ProtoMember(2, IsRequired = false,  DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue(false)]
			public bool useGem
			{
				get { return this._useGem; }
				set { this._useGem = value; }
			}
			private bool _goldOption = false;
			[global::ProtoBuf.ProtoMember(3, IsRequired = false,  DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue(false)]
			public bool goldOption
			{
				get { return this._goldOption; }
				set { this._goldOption = value; }
			}
		}
	
}
