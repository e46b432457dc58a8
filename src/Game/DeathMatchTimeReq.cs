/*
 * Requests death-match timing. Its one required uint field is always written, so the serialized
 * message is never zero bytes long.
 */
using ProtoBuf;

namespace obritia.Game
{
	[ProtoContract]
	public class DeathMatchTimeReq
	{
		public DeathMatchTimeReq() {
		}
		
		private uint _dummy;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint dummy
		{
			get { return _dummy; }
			set { _dummy = value; }
		}
	}
}
