/*
 * Asks to end a stage using pass tickets, giving the room type, level index and ticket count as
 * required fields, with an optional exp-booster-gem flag.
 */
using System.ComponentModel;
using ProtoBuf;

namespace obritia.Game
{
	[ProtoContract]
	public class EndStageByPassTicketReq
	{
		public EndStageByPassTicketReq() {
		}
		
		/// <summary>
		/// RoomType is an enum written as a varint, and because the field is required a zero value
		/// is sent explicitly.
		/// </summary>
		private RoomType _type;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public RoomType type
		{
			get { return _type; }
			set { _type = value; }
		}
		private uint _levelIndex;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint levelIndex
		{
			get { return _levelIndex; }
			set { _levelIndex = value; }
		}
		private uint _usePassticketCount;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint usePassticketCount
		{
			get { return _usePassticketCount; }
			set { _usePassticketCount = value; }
		}
		/// <summary>
		/// The flag defaults to false and is omitted when false, so a request that never sets it is
		/// read back as false.
		/// </summary>
		private bool _useExpBoosterGem = false;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue(false)]
		public bool useExpBoosterGem
		{
			get { return _useExpBoosterGem; }
			set { _useExpBoosterGem = value; }
		}
	}
}
