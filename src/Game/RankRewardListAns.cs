/*
 * Answer to a reward list request, holding a required error code and an optional RankRewardList.
 */
using System.ComponentModel;
using ProtoBuf;

namespace obritia.Game
{
	[global::ProtoBuf.ProtoContract()]
	public class RankRewardListAns
	{
		private obritia.Common.ErrorCode _errorCode;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true,DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public obritia.Common.ErrorCode errorCode
		{
			get { return _errorCode; }
			set { _errorCode = value; }
		}
		/// <summary>
		/// This is null until set, and a null value is not written, so readers must handle a
		/// missing list.
		/// </summary>
		private RankRewardList _rewards = default(RankRewardList);
		[DefaultValue(null)]
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public RankRewardList rewards
		{
			get { return _rewards; }
			set { _rewards = value; }
		}
	}
}
