/*
 * Reply to ending a stage, carrying a required error code, looted items, an optional challenge
 * reward item and gold amount, auto-learned skills, optional stage info, and lists of updated and
 * avatar items. The collections are readonly lists filled in place. The single-object members
 * default to null and are written only when set.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace obritia.Game
{
	[ProtoContract]
	public class EndStageAns
	{
		public EndStageAns() {
		}
		
		private obritia.Common.ErrorCode _errorCode;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public obritia.Common.ErrorCode errorCode
		{
			get { return _errorCode; }
			set { _errorCode = value; }
		}
		private readonly List<obritia.Common.ItemInfo> _lootItems = new List<obritia.Common.ItemInfo>();
		[global::ProtoBuf.ProtoMember(2, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<obritia.Common.ItemInfo> lootItems
		{
			get { return _lootItems; }
		}
		/// <summary>
		/// This member is null by default and omitted when null, so a reply without a challenge
		/// reward item has no tag 3 and a reader sees null.
		/// </summary>
		private obritia.Common.ItemInfo _challengeRewardItem = null;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue(null)]
		public obritia.Common.ItemInfo challengeRewardItem
		{
			get { return _challengeRewardItem; }
			set { _challengeRewardItem = value; }
		}
		/// <summary>
		/// Zero gold is omitted on write, so an absent value and an explicit zero read back the
		/// same.
		/// </summary>
		private uint _challengeRewardGold = 0u;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(0u)]
		public uint challengeRewardGold
		{
			get { return _challengeRewardGold; }
			set { _challengeRewardGold = value; }
		}
		private readonly List<obritia.Common.SkillInfo> _autoLearnSkills = new List<obritia.Common.SkillInfo>();
		[global::ProtoBuf.ProtoMember(5, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<obritia.Common.SkillInfo> autoLearnSkills
		{
			get { return _autoLearnSkills; }
		}
		/// <summary>
		/// Stage info is also optional with a null default. When present, the StageInfo is nested
		/// as a length-delimited sub-message under tag 6.
		/// </summary>
		private obritia.Common.StageInfo _stageInfo = null;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue(null)]
		public obritia.Common.StageInfo stageInfo
		{
			get { return _stageInfo; }
			set { _stageInfo = value; }
		}
		private readonly List<obritia.Common.ItemInfo> _updatedItems = new List<obritia.Common.ItemInfo>();
		[global::ProtoBuf.ProtoMember(7, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<obritia.Common.ItemInfo> updatedItems
		{
			get { return _updatedItems; }
		}
		private readonly List<obritia.Common.ItemInfo> _avatarItems = new List<obritia.Common.ItemInfo>();
		[global::ProtoBuf.ProtoMember(8, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<obritia.Common.ItemInfo> avatarItems
		{
			get { return _avatarItems; }
		}
	}
}
