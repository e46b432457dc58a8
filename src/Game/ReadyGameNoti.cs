using ProtoBuf;

namespace obritia.Game
{
	// Server->Client: Informs a particular client whether the other client has accept the match making request or not.
	[global::ProtoBuf.ProtoContract()]
	public class ReadyGameNoti
	{
		private uint _objectId;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true,DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint objectId
		{
			get { return _objectId; }
			set { _objectId = value; }
		}
		/// <summary>
		/// Required, so an explicit false is written on the wire.
		/// </summary>
		private bool _ready;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true,DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool ready
		{
			get { return _ready; }
			set { _ready = value; }
		}
	}
}
