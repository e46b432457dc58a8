/*
 * A protobuf-net reply with a required uint error code, a repeated list of item options and three
 * optional members: two uint prices and a flag.
 */
using System.Collections.Generic;
using ProtoBuf;
namespace obritia.Game
{
		 [global::ProtoBuf.ProtoContractAttribute()]  public  class ChangeItemOptionInfoAns
		{		
			private uint _errorCode;
			[global::ProtoBuf.ProtoMember(1, IsRequired = true,  DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public uint errorCode
			{
				get { return this._errorCode; }
				set { this._errorCode = value; }
			}
			/// <summary>
			/// Readonly and created up front, so it is never null. Each option becomes one field-2
			/// entry in list order, and an empty list writes nothing.
			/// </summary>
			private readonly List<obritia.Common.ItemOption> _options = new List<obritia.Common.ItemOption>();
			[global::ProtoBuf.ProtoMember(2, DataFormat = global::ProtoBuf.DataFormat.Default)]
			public List<obritia.Common.ItemOption> options
			{
				get { return this._options; }
			}
			private uint _priceGem = 0;
			[global::ProtoBuf.ProtoMember(3, IsRequired = false,  DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue((uint)0)]
			public uint priceGem
			{
				get { return this._priceGem; }
				set { this._priceGem = value; }
			}
			/// <summary>
			/// Only field number 4 matters on the wire, so the property name priceTicke plays no
			/// part in the encoding. Like priceGem, it is skipped when 0.
			/// </summary>
			private uint _priceTicke = 0;
			[global::ProtoBuf.ProtoMember(4, IsRequired = false,  DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue((uint)0)]
			public uint priceTicke
			{
				get { return this._priceTicke; }
				set { this._priceTicke = value; }
			}
			private bool _goldOption = false;
			[global::ProtoBuf.ProtoMember(5, IsRequired = false,  DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue(false)]
			public bool goldOption
			{
				get { return this._goldOption; }
				set { this._goldOption = value; }
			}
		}
	
}
