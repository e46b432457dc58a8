/*
 * Reply holding one required bool under tag 1, always written, even when false.
 */
using ProtoBuf;

namespace obritia.Comm
{
	[ProtoContract()]
	public class SwitchChatAns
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
