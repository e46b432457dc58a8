/*
 * Request message whose only field, an unsigned number under tag 1, is required and always
 * serialized.
 */
using ProtoBuf;

namespace obritia.Comm
{
	[ProtoContract()]
	public class GetGuildMemberListReq
	{
		private uint _gsn;
		[ProtoMember(1, IsRequired = true, DataFormat=DataFormat.TwosComplement)]
		public uint gsn
		{
			get { return _gsn; }
			set { _gsn = value; }
		}
	}
}
