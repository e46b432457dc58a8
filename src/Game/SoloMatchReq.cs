/*
 * Request to join solo matching that holds only an optional wait in seconds. At zero nothing at
 * all is written, which gives an empty message body.
 */
namespace obritia.Game
{
	[global::ProtoBuf.ProtoContract()]
	public class SoloMatchReq
	{
		private uint _waitSec = 0;
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint waitSec
		{
			get { return _waitSec; }
			set { this._waitSec = value; }
		}
	}
}
