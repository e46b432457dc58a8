/*
 * Lists, for one rank type and season, which items go to which band of ranks. Each RewardPerRank
 * entry gives a rankMax, a percent flag and the item list for that band.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace obritia.Game
{
	// Server->Client: Which reward for which rank
	[global::ProtoBuf.ProtoContract()]
	public class RankRewardList
	{
		/// <summary>
		/// The enum goes out as a varint of its numeric value, matching the uint rankType used in
		/// RankRewardListReq and RankReward.
		/// </summary>
		private obritia.Common.RankType _rankType;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true,DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public obritia.Common.RankType rankType
		{
			get { return _rankType; }
			set { _rankType = value; }
		}
		private readonly global::System.Collections.Generic.List<RankRewardList.RewardPerRank> _rewards = new global::System.Collections.Generic.List<RankRewardList.RewardPerRank>();
		[global::ProtoBuf.ProtoMember(2, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<RankRewardList.RewardPerRank> rewards
		{
			get { return _rewards; }
		}
		/// <summary>
		/// seasonId is declared after the list but carries tag 3; wire order follows the tags, so
		/// moving the declaration changes nothing.
		/// </summary>
		private uint _seasonId;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint seasonId
        {
            get { return _seasonId; }
            set { _seasonId = value; }
        }
	
		[global::ProtoBuf.ProtoContract()]
		public class RewardPerRank
		{
			/// <summary>
			/// rankMax and percent are both required. The class stores them as given and does no
			/// ordering or range checks across bands, so the list order is whatever the sender
			/// built.
			/// </summary>
			private uint _rankMax;
			[global::ProtoBuf.ProtoMember(1, IsRequired = true,DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public uint rankMax
			{
				get { return _rankMax; }
				set { _rankMax = value; }
			}
			private bool _percent;
			[global::ProtoBuf.ProtoMember(2, IsRequired = true,DataFormat=global::ProtoBuf.DataFormat.Default)]
			public bool percent
			{
				get { return _percent; }
				set { _percent = value; }
			}

			/// <summary>
			/// Each band has its own get-only item list, filled in place. An empty list sends
			/// nothing.
			/// </summary>
			private readonly global::System.Collections.Generic.List<Common.ItemInfo> _rewardItem = new global::System.Collections.Generic.List<Common.ItemInfo>();
			[global::ProtoBuf.ProtoMember(3, DataFormat = global::ProtoBuf.DataFormat.Default)]
			public global::System.Collections.Generic.List<Common.ItemInfo> rewardItem
			{
				get { return _rewardItem; }
			}
		}
	}
}
