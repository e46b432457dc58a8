using System.ComponentModel;
using ProtoBuf;

namespace obritia.Game
{
	// Client->Server: Client notifies of accepting the match making. Server relays this information back to the enemy client through the lobby and updates the current waiting task.
	// A friendly match must always have the objectId set. The objectId is the user to whom the match request is issued.
	// A random match only has the ready field set.
	[global::ProtoBuf.ProtoContract()]
	public class ReadyGameReq
	{
		/// <summary>
		/// Ready uses tag 2 and objectId tag 1; the order of declaration does not change the tag
		/// numbers.
		/// </summary>
		private bool _ready;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true,DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool ready
		{
			get { return _ready; }
			set { _ready = value; }
		}
		/// <summary>
		/// Zero when omitted, and an unset objectId reads back as zero.
		/// </summary>
		private uint _objectId = default(uint);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint objectId
		{
			get { return _objectId; }
			set { _objectId = value; }
		}
	}
}
