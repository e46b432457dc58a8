/*
 * Server answer to a recharge request, holding only the required error code, which is written even
 * at the enum's zero value.
 */
using ProtoBuf;

namespace obritia.Game
{
	// Server->Client: Answer of recharge request
	[global::ProtoBuf.ProtoContract()]
	public class RechargeItemAns
	{
		private obritia.Common.ErrorCode _errorCode;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true,DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public obritia.Common.ErrorCode errorCode
		{
			get { return _errorCode; }
			set { _errorCode = value; }
		}
	}
}
