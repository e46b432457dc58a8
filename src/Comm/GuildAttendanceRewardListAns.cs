/*
 * Attendance reward table reply: an unsigned error code plus a repeated list of rewards, each
 * holding a count and its own repeated list of item-type and stack-count pairs. The two nested
 * classes are separate protobuf-net contracts, so each level is written as a length-delimited
 * sub-message inside its parent.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace obritia.Comm
{
	[ProtoContract()]
	public class GuildAttendanceRewardListAns
	{
		/// <summary>
		/// This reply keeps its error code as a plain uint, not the shared ErrorCode enum; either
		/// way it goes out as a varint.
		/// </summary>
		private uint _errorCode;
		[ProtoMember(1, IsRequired = true, DataFormat=DataFormat.TwosComplement)]
		public uint errorCode
		{
			get { return _errorCode; }
			set { _errorCode = value; }
		}

		private readonly global::System.Collections.Generic.List<GuildAttendanceRewardListAns.AttendanceReward> _rewards = new global::System.Collections.Generic.List<GuildAttendanceRewardListAns.AttendanceReward>();
		[ProtoMember(2, DataFormat = DataFormat.Default)]
		public List<GuildAttendanceRewardListAns.AttendanceReward> rewards
		{
			get { return _rewards; }
		}

		/// <summary>
		/// Each entry's item list is created with the object, so it is never null, and it may be
		/// empty.
		/// </summary>
		[ProtoContract()]
		public class AttendanceReward
		{
			private uint _count;
			[ProtoMember(1, IsRequired = true, DataFormat=DataFormat.TwosComplement)]
			public uint count
			{
				get { return _count; }
				set { _count = value; }
			}

			private readonly global::System.Collections.Generic.List<GuildAttendanceRewardListAns.RewardInfo> _rewardinfos = new global::System.Collections.Generic.List<GuildAttendanceRewardListAns.RewardInfo>();
			[ProtoMember(2, DataFormat = DataFormat.Default)]
			public List<GuildAttendanceRewardListAns.RewardInfo> rewardinfos
			{
				get { return _rewardinfos; }
			}

		}

		[ProtoContract()]
		public class RewardInfo
		{
			private uint _itemtype;
			[ProtoMember(1, IsRequired = true, DataFormat=DataFormat.TwosComplement)]
			public uint itemtype
			{
				get { return _itemtype; }
				set { _itemtype = value; }
			}

			private uint _stackcount;
			[ProtoMember(2, IsRequired = true, DataFormat=DataFormat.TwosComplement)]
			public uint stackcount
			{
				get { return _stackcount; }
				set { _stackcount = value; }
			}

		}

	}
}
