/*
 * Request with one required bool under tag 1, sent as 0 or 1 even when false.
 */
using ProtoBuf;

namespace obritia.Comm
{
	[ProtoContract()]
	public class SwitchChatReq
	{
		private bool _onOff;
		[ProtoMember(1, IsRequired = true, DataFormat=DataFormat.Default)]
		public bool onOff
		{
			get { return _onOff; }
			set { _onOff = value; }
		}
	}
}
