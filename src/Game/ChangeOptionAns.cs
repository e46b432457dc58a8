/*
 * A protobuf-net reply with one required field, an obritia.Common.ErrorCode enum written as a
 * varint and present even at the enum's zero value.
 */
using ProtoBuf;
namespace obritia.Game
{
		 [global::ProtoBuf.ProtoContractAttribute()]  public  class ChangeOptionAns
		{		
			private obritia.Common.ErrorCode _errorCode;
			[global::ProtoBuf.ProtoMember(1, IsRequired = true,  DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public obritia.Common.ErrorCode errorCode
			{
				get { return this._errorCode; }
				set { this._errorCode = value; }
			}
		}
	
}
