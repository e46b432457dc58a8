/*
 * Reply to finishing stages with pass tickets, carrying a required error code, a list of
 * EndStageContext entries, and auto-learned skills, updated items and avatar items that apply to
 * the whole reply. Each EndStageContext holds a required current exp and level plus its own loot
 * list. Loot is therefore grouped per context, while the other item lists are not.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace obritia.Game
{
	[ProtoContract]
	public class EndStageByPassTicketAns
	{
		public EndStageByPassTicketAns() {
		}
		
		[ProtoContract]
		public class EndStageContext
		{
			public EndStageContext() {
			}
			
			/// <summary>
			/// Exp and level are required, so both are written for every context, zero included.
			/// </summary>
			private uint _curExp;
			[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public uint curExp
			{
				get { return _curExp; }
				set { _curExp = value; }
			}
			private uint _curLevel;
			[global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public uint curLevel
			{
				get { return _curLevel; }
				set { _curLevel = value; }
			}
			/// <summary>
			/// Like the outer lists, this one is readonly and getter-only, so protobuf-net appends
			/// deserialized loot into this instance.
			/// </summary>
			private readonly List<obritia.Common.ItemInfo> _lootItems = new List<obritia.Common.ItemInfo>();
			[global::ProtoBuf.ProtoMember(3, DataFormat = global::ProtoBuf.DataFormat.Default)]
			public List<obritia.Common.ItemInfo> lootItems
			{
				get { return _lootItems; }
			}
		}
		  
		private obritia.Common.ErrorCode _errorCode;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public obritia.Common.ErrorCode errorCode
		{
			get { return _errorCode; }
			set { _errorCode = value; }
		}
		/// <summary>
		/// Field numbers restart inside EndStageContext, so its tag-3 loot list is unrelated to
		/// this message's tag-3 skills list.
		/// </summary>
		private readonly List<EndStageByPassTicketAns.EndStageContext> _endStageContexts = new List<EndStageByPassTicketAns.EndStageContext>();
		[global::ProtoBuf.ProtoMember(2, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<EndStageByPassTicketAns.EndStageContext> endStageContexts
		{
			get { return _endStageContexts; }
		}
		private readonly List<obritia.Common.SkillInfo> _autoLearnSkills = new List<obritia.Common.SkillInfo>();
		[global::ProtoBuf.ProtoMember(3, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<obritia.Common.SkillInfo> autoLearnSkills
		{
			get { return _autoLearnSkills; }
		}
		private readonly List<obritia.Common.ItemInfo> _updatedItems = new List<obritia.Common.ItemInfo>();
		[global::ProtoBuf.ProtoMember(4, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<obritia.Common.ItemInfo> updatedItems
		{
			get { return _updatedItems; }
		}
		private readonly List<obritia.Common.ItemInfo> _avatarItems = new List<obritia.Common.ItemInfo>();
		[global::ProtoBuf.ProtoMember(5, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<obritia.Common.ItemInfo> avatarItems
		{
			get { return _avatarItems; }
		}
	}
}
