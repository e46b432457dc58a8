/*
 * Request carrying one required string under tag 1, encoded as length-prefixed UTF-8.
 */
using ProtoBuf;

namespace obritia.Comm
{
	[ProtoContract()]
	public class InviteGuildMemberReq
	{
		private string _charName;
		[ProtoMember(1, IsRequired = true, DataFormat=DataFormat.Default)]
		public string charName
		{
			get { return _charName; }
			set { _charName = value; }
		}
	}
}
