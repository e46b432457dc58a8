/*
 * A protobuf-net reply whose required error code is the obritia.Common.ErrorCode enum rather than
 * a raw uint. It is followed by an optional item record, a flag and two optional uint counters.
 */
using ProtoBuf;
namespace obritia.Game
{
		 [global::ProtoBuf.ProtoContractAttribute()]  public  class BuyItemAns
		{		
			/// <summary>
			/// The enum travels as a varint number rather than as a name, and it is written even at
			/// its zero value because it is required.
			/// </summary>
			private obritia.Common.ErrorCode _errorCode;
			[global::ProtoBuf.ProtoMember(1, IsRequired = true,  DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public obritia.Common.ErrorCode errorCode
			{
				get { return this._errorCode; }
				set { this._errorCode = value; }
			}
			/// <summary>
			/// Null unless set. When null, field 2 is omitted, and a reply lacking it leaves
			/// itemInfo null after reading.
			/// </summary>
			private obritia.Common.ItemInfo _itemInfo = null;
			[global::ProtoBuf.ProtoMember(2, IsRequired = false,  DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue(null)]
			public obritia.Common.ItemInfo itemInfo
			{
				get { return this._itemInfo; }
				set { this._itemInfo = value; }
			}
			private bool _isGem = default(bool);
			[global::ProtoBuf.ProtoMember(3, IsRequired = false,  DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue(default(bool))]
			public bool isGem
			{
				get { return this._isGem; }
				set { this._isGem = value; }
			}
			/// <summary>
			/// cost and rest default to 0 and are skipped when 0, so a missing field and an
			/// explicit 0 read back the same.
			/// </summary>
			private uint _cost = 0;
			[global::ProtoBuf.ProtoMember(4, IsRequired = false,  DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue((uint)0)]
			public uint cost
			{
				get { return this._cost; }
				set { this._cost = value; }
			}
			private uint _rest = 0;
			[global::ProtoBuf.ProtoMember(5, IsRequired = false,  DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue((uint)0)]
			public uint rest
			{
				get { return this._rest; }
				set { this._rest = value; }
			}
		}
	
}
