using System.ComponentModel;
using ProtoBuf;

namespace obritia.Game
{
	// Server->Client: Informs of movement of other entities.
	// Server->Client: Forces client movement and position, in case of auto-movement (e.g. environment) or syncing ghost pos to entity pos (e.g. collision with other entity). Relies on position interpolation and hermite interpolation to smooth.
	// Client->Server: Performs client movement request.
	[global::ProtoBuf.ProtoContract()]
	public class MoveReq
	{
		/// <summary>
		/// The field has no initializer, so it stays null until assigned, and being required it
		/// must be set before serializing.
		/// </summary>
		private obritia.Game.Vector _destPos;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true,DataFormat = global::ProtoBuf.DataFormat.Default)]
		public obritia.Game.Vector destPos
		{
			get { return _destPos; }
			set { _destPos = value; }
		}
		private uint _objectId;
		/// <summary>
		/// Plain varint encoding is used for this unsigned id, so small ids take few bytes on the
		/// wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true,DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint objectId
		{
			get { return _objectId; }
			set { _objectId = value; }
		}
		private obritia.Game.Vector _curPos;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true,DataFormat = global::ProtoBuf.DataFormat.Default)]
		public obritia.Game.Vector curPos
		{
			get { return _curPos; }
			set { _curPos = value; }
		}
		/// <summary>
		/// Optional and defaulting to zero, so a value of zero is not written and reads back as
		/// zero when absent.
		/// </summary>
		private uint _tick = default(uint);
		[DefaultValue(default(uint))]
		[global::ProtoBuf.ProtoMember(4, IsRequired = false,DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint tick
		{
			get { return _tick; }
			set { _tick = value; }
		}
	}
}
