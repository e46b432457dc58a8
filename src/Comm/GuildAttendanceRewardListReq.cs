/*
 * Request with one required unsigned field under tag 1, always sent as a varint, even when zero.
 */
using ProtoBuf;

namespace obritia.Comm
{
	[ProtoContract()]
	public class GuildAttendanceRewardListReq
	{
		private uint _dummy;
		[ProtoMember(1, IsRequired = true, DataFormat=DataFormat.TwosComplement)]
		public uint dummy
		{
			get { return _dummy; }
			set { _dummy = value; }
		}
	}
}
