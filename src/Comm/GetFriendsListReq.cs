/*
 * Request message with one required unsigned field under tag 1, always written as a varint even
 * when zero.
 */
using ProtoBuf;

namespace obritia.Comm
{
	[ProtoContract()]
	public class GetFriendsListReq
	{
		private uint _friendPoint;
		[ProtoMember(1, IsRequired = true, DataFormat=DataFormat.TwosComplement)]
		public uint friendPoint
		{
			get { return _friendPoint; }
			set { _friendPoint = value; }
		}
	}
}
