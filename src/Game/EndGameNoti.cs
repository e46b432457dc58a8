/*
 * Reports how a game ended: the end type, the round number, an optional daily-dungeon context, and
 * lists of reward items and avatar items. The nested DailyDungeonContext is present on the wire
 * only when dailyDungeonCtx is non-null. Because its default is null, a reader that sees no tag 3
 * leaves it null, and consumers have to check it before use.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace obritia.Game
{
	[ProtoContract]
	public class EndGameNoti
	{
		public EndGameNoti() {
		}
		
		[ProtoContract]
		public class DailyDungeonContext
		{
			public DailyDungeonContext() {
			}
			
			/// <summary>
			/// All six context fields are required, so once a context is attached every one of them
			/// is written, zero values included.
			/// </summary>
			private uint _seasonId;
			[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public uint seasonId
			{
				get { return _seasonId; }
				set { _seasonId = value; }
			}
			private uint _dungeonType;
			[global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public uint dungeonType
			{
				get { return _dungeonType; }
				set { _dungeonType = value; }
			}
			private uint _floor;
			[global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public uint floor
			{
				get { return _floor; }
				set { _floor = value; }
			}
			private uint _point;
			[global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public uint point
			{
				get { return _point; }
				set { _point = value; }
			}
			private uint _nextFloor;
			[global::ProtoBuf.ProtoMember(5, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public uint nextFloor
			{
				get { return _nextFloor; }
				set { _nextFloor = value; }
			}
			private uint _nextFloorStageIndex;
			[global::ProtoBuf.ProtoMember(6, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public uint nextFloorStageIndex
			{
				get { return _nextFloorStageIndex; }
				set { _nextFloorStageIndex = value; }
			}
		}
		/// <summary>
		/// These integer values are what travels on the wire, since endType writes them as a
		/// varint. Renumbering a member changes how existing peers read it.
		/// </summary>
		public enum EndType {
			END_SUCCESS = 0,
			END_TIMEOUT = 1,
			END_GIVEUP = 2,
			END_ALREADY = 3,
			END_SERVER_FAIL = 4,
		}
		private EndGameNoti.EndType _endType;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public EndGameNoti.EndType endType
		{
			get { return _endType; }
			set { _endType = value; }
		}
		/// <summary>
		/// The field is required, so round 0 is still sent explicitly.
		/// </summary>
		private uint _roundNo;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint roundNo
		{
			get { return _roundNo; }
			set { _roundNo = value; }
		}
		private EndGameNoti.DailyDungeonContext _dailyDungeonCtx = null;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue(null)]
		public EndGameNoti.DailyDungeonContext dailyDungeonCtx
		{
			get { return _dailyDungeonCtx; }
			set { _dailyDungeonCtx = value; }
		}
		/// <summary>
		/// Both item lists start empty and are filled in place. protobuf-net writes one tag per
		/// item and nothing for an empty list.
		/// </summary>
		private readonly List<obritia.Common.ItemInfo> _rewards = new List<obritia.Common.ItemInfo>();
		[global::ProtoBuf.ProtoMember(4, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<obritia.Common.ItemInfo> rewards
		{
			get { return _rewards; }
		}
		private readonly List<obritia.Common.ItemInfo> _avatarItems = new List<obritia.Common.ItemInfo>();
		[global::ProtoBuf.ProtoMember(5, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<obritia.Common.ItemInfo> avatarItems
		{
			get { return _avatarItems; }
		}
	}
}
