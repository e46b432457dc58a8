/*
 * Notifies that the object with the given id is destroyed. The single required id is written even
 * when it is zero.
 */
using ProtoBuf;

namespace obritia.Game
{
	[ProtoContract]
	public class DestroyObjectNoti
	{
		public DestroyObjectNoti() {
		}
		
		private uint _objectId;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint objectId
		{
			get { return _objectId; }
			set { _objectId = value; }
		}
	}
}
