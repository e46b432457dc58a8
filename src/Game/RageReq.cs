/*
 * Client request to turn rage on or off for an object. The id and the apply flag are both
 * required, so apply=false is still written and reads back as an explicit off.
 */
using ProtoBuf;

namespace obritia.Game
{
	// Client->Server: Request for applying rage
	[global::ProtoBuf.ProtoContract()]
	public class RageReq
	{
		private uint _objectId;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true,DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint objectId
		{
			get { return _objectId; }
			set { _objectId = value; }
		}
		private bool _apply;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true,DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool apply
		{
			get { return _apply; }
			set { _apply = value; }
		}
	}
}
