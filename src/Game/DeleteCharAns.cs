/*
 * Reply to a character deletion, carrying the slot number, character name and character number
 * alongside a required error code.
 */
using System.ComponentModel;
using ProtoBuf;

namespace obritia.Game
{
	[ProtoContract]
	public class DeleteCharAns
	{
		public DeleteCharAns() {
		}
		
		private obritia.Common.ErrorCode _errorCode;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public obritia.Common.ErrorCode errorCode
		{
			get { return _errorCode; }
			set { _errorCode = value; }
		}
		private uint _slotNo = 0u;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(0u)]
		public uint slotNo
		{
			get { return _slotNo; }
			set { _slotNo = value; }
		}
		/// <summary>
		/// The field starts as an empty string rather than null, so the getter returns a non-null
		/// string when tag 3 is absent. A value equal to the default is omitted on write.
		/// </summary>
		private string _charName = "";
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string charName
		{
			get { return _charName; }
			set { _charName = value; }
		}
		private uint _charNo = 0u;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(0u)]
		public uint charNo
		{
			get { return _charNo; }
			set { _charNo = value; }
		}
	}
}
