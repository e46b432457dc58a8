/*
 * Reply with one required ErrorCode field under tag 1, sent as a varint of the enum's integer
 * value.
 */
using ProtoBuf;

namespace obritia.Comm
{
	[ProtoContract()]
	public class SetGuildTowerJoinFlagAns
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
