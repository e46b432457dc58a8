/*
 * Request message holding three unsigned numbers: a slot, an item type and an open time. All three
 * are marked required, so each is written even at zero.
 */
namespace obritia.Game
{
	[global::ProtoBuf.ProtoContract()]
	public class RuneCraftReq
	{
		private uint _slotNo;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint slotNo
		{
			get { return _slotNo; }
			set { this._slotNo = value; }
		}
			private uint _itemType;
		
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint itemType
		{
			get { return _itemType; }
			set { this._itemType = value; }
		}
			/// <summary>
			/// Tag numbers belong to each message, so openTime is at tag 3 here even though the
			/// craft list answer carries its openTime at tag 5.
			/// </summary>
			private uint _openTime;
		
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint openTime
		{
			get { return _openTime; }
			set { this._openTime = value; }
		}
	}
}
