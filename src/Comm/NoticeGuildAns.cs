/*
 * Reply holding a plain uint error code under tag 1, required and so always written.
 */
using ProtoBuf;

namespace obritia.Comm
{
	[ProtoContract()]
	public class NoticeGuildAns
	{
		private uint _errorCode;
		[ProtoMember(1, IsRequired = true, DataFormat=DataFormat.TwosComplement)]
		public uint errorCode
		{
			get { return _errorCode; }
			set { _errorCode = value; }
		}
	}
}
