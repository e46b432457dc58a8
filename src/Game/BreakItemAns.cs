/*
 * A protobuf-net reply with a required uint error code and a repeated list of item records.
 */
using System.Collections.Generic;
using ProtoBuf;
namespace obritia.Game
{
		 [global::ProtoBuf.ProtoContractAttribute()]  public  class BreakItemAns
		{		
			private uint _errorCode;
			[global::ProtoBuf.ProtoMember(1, IsRequired = true,  DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public uint errorCode
			{
				get { return this._errorCode; }
				set { this._errorCode = value; }
			}
			/// <summary>
			/// Readonly and created up front, so it is never null. Each element is written as its
			/// own field-2 entry, and an empty list adds no bytes.
			/// </summary>
			private readonly List<obritia.Common.ItemInfo> _resultItems = new List<obritia.Common.ItemInfo>();
			[global::ProtoBuf.ProtoMember(2, DataFormat = global::ProtoBuf.DataFormat.Default)]
			public List<obritia.Common.ItemInfo> resultItems
			{
				get { return this._resultItems; }
			}
		}
	
}
