/*
 * A protobuf-net reply with a required uint error code and five optional members: an item record,
 * two flags and two uint counters. Each optional member defaults to null, false or 0 and is
 * omitted at that value. A reply carrying only an error code is therefore valid and decodes with
 * every other member at its default.
 */
using ProtoBuf;
namespace obritia.Game
{
		 [global::ProtoBuf.ProtoContractAttribute()]  public  class ChangeItemOptionAns
		{		
			private uint _errorCode;
			[global::ProtoBuf.ProtoMember(1, IsRequired = true,  DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public uint errorCode
			{
				get { return this._errorCode; }
				set { this._errorCode = value; }
			}
			/// <summary>
			/// Null unless set. Readers must allow for null, because a reply without field 2 leaves
			/// itemInfo null.
			/// </summary>
			private obritia.Common.ItemInfo _itemInfo = null;
			[global::ProtoBuf.ProtoMember(2, IsRequired = false,  DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue(null)]
			public obritia.Common.ItemInfo itemInfo
			{
				get { return this._itemInfo; }
				set { this._itemInfo = value; }
			}
			private bool _useGem = default(bool);
			[global::ProtoBuf.ProtoMember(3, IsRequired = false,  DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue(default(bool))]
			public bool useGem
			{
				get { return this._useGem; }
				set { this._useGem = value; }
			}
			/// <summary>
			/// restGem and restTicket share the zero default, so a 0 in either is never sent and
			/// reads back as 0.
			/// </summary>
			private uint _restGem = 0;
			[global::ProtoBuf.ProtoMember(4, IsRequired = false,  DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue((uint)0)]
			public uint restGem
			{
				get { return this._restGem; }
				set { this._restGem = value; }
			}
			private uint _restTicket = 0;
			[global::ProtoBuf.ProtoMember(5, IsRequired = false,  DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue((uint)0)]
			public uint restTicket
			{
				get { return this._restTicket; }
				set { this._restTicket = value; }
			}
			/// <summary>
			/// goldOption is field 6 here, field 5 in ChangeItemOptionInfoAns and field 3 in
			/// ChangeItemOptionReq. Numbers are per message, so a number must not be carried over
			/// from one type to another.
			/// </summary>
			private bool _goldOption = false;
			[global::ProtoBuf.ProtoMember(6, IsRequired = false,  DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue(false)]
			public bool goldOption
			{
				get { return this._goldOption; }
				set { this._goldOption = value; }
			}
		}
	
}
