/*
 * Declares a two-member protobuf-net notification that pairs a BanPlayerReason enum with an object
 * id, both required, so each is always written even when it is zero.
 */
using ProtoBuf;

namespace obritia.Game
{
	[ProtoContract]
	public class BanPlayerNoti
	{
		[ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public BanPlayerReason reason
		{
			get { return _reason; }
			set { _reason = value; }
		}
		private BanPlayerReason _reason;

		[ProtoMember(2, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public uint objectId
		{
			get { return _objectId; }
			set { _objectId = value; }
		}
		private uint _objectId;
	}
}
