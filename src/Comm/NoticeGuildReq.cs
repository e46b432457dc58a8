/*
 * Request carrying one required string under tag 1, sent as length-prefixed UTF-8.
 */
using ProtoBuf;

namespace obritia.Comm
{
	[ProtoContract()]
	public class NoticeGuildReq
	{
		private string _notice;
		[ProtoMember(1, IsRequired = true, DataFormat=DataFormat.Default)]
		public string notice
		{
			get { return _notice; }
			set { _notice = value; }
		}
	}
}
