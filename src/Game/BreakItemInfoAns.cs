/*
 * A protobuf-net reply whose fields 1 and 2 match BreakItemAns in number and type, plus a second
 * item list at field 3. Bytes from either type decode as the other; field 3 is skipped or left
 * empty.
 */
using System.Collections.Generic;
using ProtoBuf;
namespace obritia.Game
{
		 [global::ProtoBuf.ProtoContractAttribute()]  public  class BreakItemInfoAns
		{		
			private uint _errorCode;
			[global::ProtoBuf.ProtoMember(1, IsRequired = true,  DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public uint errorCode
			{
				get { return this._errorCode; }
				set { this._errorCode = value; }
			}
			private readonly List<obritia.Common.ItemInfo> _resultItems = new List<obritia.Common.ItemInfo>();
			[global::ProtoBuf.ProtoMember(2, DataFormat = global::ProtoBuf.DataFormat.Default)]
			public List<obritia.Common.ItemInfo> resultItems
			{
				get { return this._resultItems; }
			}
			/// <summary>
			/// Kept apart from resultItems only by field number. Each item on the wire is appended
			/// to the list its number names, whatever order the entries arrive in.
			/// </summary>
			private readonly List<obritia.Common.ItemInfo> _addResultItems = new List<obritia.Common.ItemInfo>();
			[global::ProtoBuf.ProtoMember(3, DataFormat = global::ProtoBuf.DataFormat.Default)]
			public List<obritia.Common.ItemInfo> addResultItems
			{
				get { return this._addResultItems; }
			}
		}
	
}
