/*
 * A protobuf-net reply with a required uint error code and at most one item record.
 */
using ProtoBuf;
namespace obritia.Game
{
		 [global::ProtoBuf.ProtoContractAttribute()]  public  class BreakRuneAns
		{		
			private uint _errorCode;
			[global::ProtoBuf.ProtoMember(1, IsRequired = true,  DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public uint errorCode
			{
				get { return this._errorCode; }
				set { this._errorCode = value; }
			}
			/// <summary>
			/// Null by default and marked DefaultValue(null), so a null item is left off the wire.
			/// A reply without field 2 reads back with resultItem still null, so callers must check
			/// it before use.
			/// </summary>
			private obritia.Common.ItemInfo _resultItem = null;
			[global::ProtoBuf.ProtoMember(2, IsRequired = false,  DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue(null)]
			public obritia.Common.ItemInfo resultItem
			{
				get { return this._resultItem; }
				set { this._resultItem = value; }
			}
		}
	
}
