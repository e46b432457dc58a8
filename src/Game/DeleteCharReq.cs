/*
 * Asks to delete a character, identifying it by number, slot and name. All three fields are
 * required, so each is written even when zero.
 */
using ProtoBuf;

namespace obritia.Game
{
	[ProtoContract]
	public class DeleteCharReq
	{
		public DeleteCharReq() {
		}
		
		private uint _charNo;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint charNo
		{
			get { return _charNo; }
			set { _charNo = value; }
		}
		private uint _slotNo;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint slotNo
		{
			get { return _slotNo; }
			set { _slotNo = value; }
		}
		/// <summary>
		/// The field has no initializer, so it stays null until assigned, unlike
		/// DeleteCharAns.charName, which starts empty.
		/// </summary>
		private string _charName;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string charName
		{
			get { return _charName; }
			set { _charName = value; }
		}
	}
}
