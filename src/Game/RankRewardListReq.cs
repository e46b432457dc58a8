/*
 * Client request naming, by number, the rank type whose reward list it wants. The field is
 * required, so it is written even at 0.
 */
using ProtoBuf;

namespace obritia.Game
{
	/*
	 * 용도: 보상 리스트를 보내달랭
	 */
	[global::ProtoBuf.ProtoContract()]
	public class RankRewardListReq
	{
		private uint _rankType;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true,DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint rankType
		{
			get { return _rankType; }
			set { _rankType = value; }
		}
	}
}
