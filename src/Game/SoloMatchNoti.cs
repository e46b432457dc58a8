/*
 * Notification of a solo match result, with a required ErrorCode and an optional room number. The
 * room number is left off the wire while it stays zero, so a reader sees 0 when none was sent.
 */
namespace obritia.Game
{
	[global::ProtoBuf.ProtoContract()]
	public class SoloMatchNoti
	{
		private obritia.Common.ErrorCode _errorCode;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public obritia.Common.ErrorCode errorCode
		{
			get { return _errorCode; }
			set { this._errorCode = value; }
		}
		private uint _roomNo = 0;
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint roomNo
		{
			get { return _roomNo; }
			set { this._roomNo = value; }
		}
	}
}
