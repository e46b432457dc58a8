/*
 * Reply message with only a required error code under tag 1, written even when it holds the enum's
 * zero value.
 */
using ProtoBuf;

namespace obritia.Comm
{
	[ProtoContract()]
	public class InviteGuildMemberAns
	{
		private obritia.Common.ErrorCode _errorCode;
		[ProtoMember(1, IsRequired = true, DataFormat=DataFormat.TwosComplement)]
		public obritia.Common.ErrorCode errorCode
		{
			get { return _errorCode; }
			set {_errorCode = value;}
		}
	}
}
