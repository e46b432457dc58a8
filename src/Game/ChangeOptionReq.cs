/*
 * A protobuf-net request whose only field is a repeated list of nested OptionInfo entries. Each
 * entry holds a required string name and an optional uint value.
 */
using System.Collections.Generic;
using ProtoBuf;
namespace obritia.Game
{
		 [global::ProtoBuf.ProtoContractAttribute()]  public  class ChangeOptionReq
		{		
		
				  [global::ProtoBuf.ProtoContractAttribute()]  public  class OptionInfo
			{		
				/// <summary>
				/// Required, so opName is written on every entry, as a length-prefixed UTF-8
				/// string.
				/// </summary>
				private string _opName;
				[global::ProtoBuf.ProtoMember(1, IsRequired = true,  DataFormat = global::ProtoBuf.DataFormat.Default)]
				public string opName
				{
					get { return this._opName; }
					set { this._opName = value; }
				}
				/// <summary>
				/// Omitted when 0, so an entry sent with val 0 decodes with 0 whether or not the
				/// field was present.
				/// </summary>
				private uint _val = 0;
				[global::ProtoBuf.ProtoMember(2, IsRequired = false,  DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				[global::System.ComponentModel.DefaultValue((uint)0)]
				public uint val
				{
					get { return this._val; }
					set { this._val = value; }
				}
			}		
			/// <summary>
			/// Never null, and filled through the getter on read. Two entries with the same opName
			/// are both kept, because the list does no de-duplication.
			/// </summary>
			private readonly List<ChangeOptionReq.OptionInfo> _options = new List<ChangeOptionReq.OptionInfo>();
			[global::ProtoBuf.ProtoMember(1, DataFormat = global::ProtoBuf.DataFormat.Default)]
			public List<ChangeOptionReq.OptionInfo> options
			{
				get { return this._options; }
			}
		}
	
}
