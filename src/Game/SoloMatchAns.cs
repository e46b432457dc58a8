/*
 * Answer to a solo match request, with a required ErrorCode and an optional wait in seconds at tag
 * 3 that is omitted when zero. No member uses tag 2.
 */
namespace obritia.Game
{
	[global::ProtoBuf.ProtoContract()]
	public class SoloMatchAns
	{
		private obritia.Common.ErrorCode _errorCode;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public obritia.Common.ErrorCode errorCode
		{
			get { return _errorCode; }
			set { this._errorCode = value; }
		}
			private uint _waitSec = 0;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint waitSec
		{
			get { return _waitSec; }
			set { this._waitSec = value; }
		}
	}
}
