/*
 * Declares protobuf-net contracts for boss raids: a per-boss description, a raid listing that
 * groups those descriptions into three lists, an end notification with records and per-entry
 * rewards, and a phase-change notification. BossRaidBossInfo uses required members for tags 1 to
 * 12 and optional members with defaults for tags 13 to 23, so older fields are always written
 * while the later ones are left out when they hold their defaults. Nested contracts such as
 * RewardInfo and the lists of ItemInfo or BossRaidBossInfo are written as length-delimited
 * submessages. All list properties are get-only, so they are never null and deserialization adds
 * into them.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace obritia.Game
{
	[ProtoContract]
	public class BossRaidBossInfo
	{
		/// <summary>
		/// Values start at 1, so the zero default of a fresh instance's bossType matches no named
		/// member until it is assigned.
		/// </summary>
		public enum BossType
		{
			BossRaid_NormalBoss = 1,
			BossRaid_AwakenBoss = 2,
		}
			
		[ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public uint stageIndex
		{
			get { return _stageIndex; }
			set { _stageIndex = value; }
		}
		private uint _stageIndex;

		[ProtoMember(2, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public BossType bossType
		{
			get { return _bossType; }
			set { _bossType = value; }
		}
		private BossType _bossType;

		[ProtoMember(3, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public uint mobType
		{
			get { return _mobType; }
			set { _mobType = value; }
		}
		private uint _mobType;

		[ProtoMember(4, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public uint killTimeInSec
		{
			get { return _killTimeInSec; }
			set { _killTimeInSec = value; }
		}
		private uint _killTimeInSec;

		/// <summary>
		/// A required string without an initializer starts null until it is set.
		/// </summary>
		[ProtoMember(5, IsRequired = true, DataFormat = DataFormat.Default)]
		public string attackAttrDesc
		{
			get { return _attackAttrDesc; }
			set { _attackAttrDesc = value; }
		}
		private string _attackAttrDesc;

		[ProtoMember(6, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public uint baseRewardDropBoxId
		{
			get { return _baseRewardDropBoxId; }
			set { _baseRewardDropBoxId = value; }
		}
		private uint _baseRewardDropBoxId;

		[ProtoMember(7, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public uint bestRewardDropBoxId
		{
			get { return _bestRewardDropBoxId; }
			set { _bestRewardDropBoxId = value; }
		}
		private uint _bestRewardDropBoxId;

		/// <summary>
		/// Rewards come as repeated ItemInfo submessages under tag 8; order is kept, and an empty
		/// list writes nothing.
		/// </summary>
		[ProtoMember(8, DataFormat = DataFormat.Default)]
		public List<Common.ItemInfo> rewards
		{
			get { return _rewards; }
		}
		private readonly List<Common.ItemInfo> _rewards = new List<Common.ItemInfo>();

		[ProtoMember(9, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public uint bossLevel
		{
			get { return _bossLevel; }
			set { _bossLevel = value; }
		}
		private uint _bossLevel;

		[ProtoMember(10, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public uint energyCost
		{
			get { return _energyCost; }
			set { _energyCost = value; }
		}
		private uint _energyCost;

		[ProtoMember(11, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public uint bossHp
		{
			get { return _bossHp; }
			set { _bossHp = value; }
		}
		private uint _bossHp;

		/// <summary>
		/// pointFactor is a float sent as a fixed 4-byte value.
		/// </summary>
		[ProtoMember(12, IsRequired = true, DataFormat = DataFormat.FixedSize)]
		public float pointFactor
		{
			get { return _pointFactor; }
			set { _pointFactor = value; }
		}
		private float _pointFactor;

		/// <summary>
		/// Attribute order does not matter to protobuf-net; from here on every member is optional,
		/// and its DefaultValue matches its initializer, so default values are omitted on write and
		/// restored when absent.
		/// </summary>
		[System.ComponentModel.DefaultValue(0)]
		[ProtoMember(13, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
		public uint mobLevel
		{
			get { return _mobLevel; }
			set { _mobLevel = value; }
		}
		private uint _mobLevel = 0;

		[System.ComponentModel.DefaultValue(0)]
		[ProtoMember(14, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
		public uint configStartTime
		{
			get { return _configStartTime; }
			set { _configStartTime = value; }
		}
		private uint _configStartTime = 0;

		[System.ComponentModel.DefaultValue(0)]
		[ProtoMember(15, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
		public uint reqLevel
		{
			get { return _reqLevel; }
			set { _reqLevel = value; }
		}
		private uint _reqLevel = 0;

		[ProtoMember(16, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(0)]
		public uint recommendLevel
		{
			get { return _recommendLevel; }
			set { _recommendLevel = value; }
		}
		private uint _recommendLevel = 0;

		[System.ComponentModel.DefaultValue(0)]
		[ProtoMember(17, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
		public uint enchantType
		{
			get { return _enchantType; }
			set { _enchantType = value; }
		}
		private uint _enchantType = 0;

		[ProtoMember(18, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(0)]
		public uint availAwakePer100
		{
			get { return _availAwakePer100; }
			set { _availAwakePer100 = value; }
		}
		private uint _availAwakePer100 = 0;

		[System.ComponentModel.DefaultValue(0)]
		[ProtoMember(19, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
		public uint worstRewardDropBoxId
		{
			get { return _worstRewardDropBoxId; }
			set { _worstRewardDropBoxId = value; }
		}
		private uint _worstRewardDropBoxId = 0;

		[System.ComponentModel.DefaultValue(0)]
		[ProtoMember(20, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
		public uint clearRankPoint
		{
			get { return _clearRankPoint; }
			set { _clearRankPoint = value; }
		}
		private uint _clearRankPoint = 0;

		[ProtoMember(21, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(0)]
		public uint bonusRankPoint
		{
			get { return _bonusRankPoint; }
			set { _bonusRankPoint = value; }
		}
		private uint _bonusRankPoint = 0;

		[System.ComponentModel.DefaultValue(false)]
		[ProtoMember(22, IsRequired = false, DataFormat = DataFormat.Default)]
		public bool isExposed
		{
			get { return _isExposed; }
			set { _isExposed = value; }
		}
		private bool _isExposed = false;

		/// <summary>
		/// The float default is 0.0f, so a zero rest time is not written and reads back as zero.
		/// </summary>
		[System.ComponentModel.DefaultValue(0.0f)]
		[ProtoMember(23, IsRequired = false, DataFormat = DataFormat.FixedSize)]
		public float nextAppearRestTimes
		{
			get { return _nextAppearRestTimes; }
			set { _nextAppearRestTimes = value; }
		}
		private float _nextAppearRestTimes = 0.0f;
	}

	[ProtoContract]
	public class BossRaidEndNoti
	{
		/// <summary>
		/// A nested per-entry reward block, carried as the repeated tag-2 submessages of the end
		/// notification.
		/// </summary>
		[ProtoContract]
		public class RewardInfo
		{
			[ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
			public uint rankPoint
			{
				get { return _rankPoint; }
				set { _rankPoint = value; }
			}
			private uint _rankPoint;

			[ProtoMember(2, DataFormat = DataFormat.Default)]
			public List<Common.ItemInfo> baseRewardItems
			{
				get { return _baseRewardItems; }
			}
			private readonly List<Common.ItemInfo> _baseRewardItems = new List<Common.ItemInfo>();

			/// <summary>
			/// bestRewardItem defaults to null and is written only when assigned, so readers can
			/// see null.
			/// </summary>
			[ProtoMember(3, IsRequired = false, DataFormat = DataFormat.Default)]
			[System.ComponentModel.DefaultValue(null)]
			public Common.ItemInfo bestRewardItem
			{
				get { return _bestRewardItem; }
				set { _bestRewardItem = value; }
			}
			private Common.ItemInfo _bestRewardItem = null;

			/// <summary>
			/// loser and clearPoint are optional; false and 0 are left out on write and restored on
			/// read.
			/// </summary>
			[System.ComponentModel.DefaultValue(false)]
			[ProtoMember(4, IsRequired = false, DataFormat = DataFormat.Default)]
			public bool loser
			{
				get { return _loser; }
				set { _loser = value; }
			}
			private bool _loser = false;

			[System.ComponentModel.DefaultValue(0)]
			[ProtoMember(5, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
			public uint clearPoint
			{
				get { return _clearPoint; }
				set { _clearPoint = value; }
			}
			private uint _clearPoint = 0;
		}


		/// <summary>
		/// Records and rewards are two independent lists under tags 1 and 2; nothing in this
		/// contract links an entry in one to an entry in the other.
		/// </summary>
		[ProtoMember(1, DataFormat = DataFormat.Default)]
		public List<BossRaidRecord> records
		{
			get { return _records; }
		}
		private readonly List<BossRaidRecord> _records = new List<BossRaidRecord>();

		[ProtoMember(2, DataFormat = DataFormat.Default)]
		public List<RewardInfo> rewards
		{
			get { return _rewards; }
		}
		private readonly List<RewardInfo> _rewards = new List<RewardInfo>();

		[System.ComponentModel.DefaultValue(false)]
		[ProtoMember(3, IsRequired = false, DataFormat = DataFormat.Default)]
		public bool timeout
		{
			get { return _timeout; }
			set { _timeout = value; }
		}
		private bool _timeout = false;

		[System.ComponentModel.DefaultValue(false)]
		[ProtoMember(4, IsRequired = false, DataFormat = DataFormat.Default)]
		public bool canMoveNextBossRoom
		{
			get { return _canMoveNextBossRoom; }
			set { _canMoveNextBossRoom = value; }
		}
		private bool _canMoveNextBossRoom = false;

		[ProtoMember(5, DataFormat = DataFormat.Default)]
		public List<Common.ItemInfo> avatarItems
		{
			get { return _avatarItems; }
		}
		private readonly List<Common.ItemInfo> _avatarItems = new List<Common.ItemInfo>();

		[ProtoMember(6, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(0)]
		public uint exp
		{
			get { return _exp; }
			set { _exp = value; }
		}
		private uint _exp = 0;
	}

	/// <summary>
	/// Three lists share the BossRaidBossInfo type and differ only by tag (1, 5 and 7), so moving
	/// an entry to another list changes its meaning on the wire without changing its type.
	/// </summary>
	[ProtoContract]
	public class BossRaidInfo
	{
		[ProtoMember(1, DataFormat = DataFormat.Default)]
		public List<BossRaidBossInfo> bossInfos
		{
			get { return _bossInfos; }
		}
		private readonly List<BossRaidBossInfo> _bossInfos = new List<BossRaidBossInfo>();

		[ProtoMember(2, IsRequired = true, DataFormat = DataFormat.FixedSize)]
		public float restTime
		{
			get { return _restTime; }
			set { _restTime = value; }
		}
		private float _restTime;

		/// <summary>
		/// Being required, closed is written even when false, so a reader can tell it was sent.
		/// </summary>
		[ProtoMember(3, IsRequired = true, DataFormat = DataFormat.Default)]
		public bool closed
		{
			get { return _closed; }
			set { _closed = value; }
		}
		private bool _closed;

		[System.ComponentModel.DefaultValue(0)]
		[ProtoMember(4, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
		public uint seasonNo
		{
			get { return _seasonNo; }
			set { _seasonNo = value; }
		}
		private uint _seasonNo = 0;

		[ProtoMember(5, DataFormat = DataFormat.Default)]
		public List<BossRaidBossInfo> awakenBossInfos
		{
			get { return _awakenBossInfos; }
		}
		private readonly List<BossRaidBossInfo> _awakenBossInfos = new List<BossRaidBossInfo>();

		/// <summary>
		/// Tags only need to be unique within the class, and 6 is not used here; a new member must
		/// take a number that no member of this class uses.
		/// </summary>
		[ProtoMember(7, DataFormat = DataFormat.Default)]
		public List<BossRaidBossInfo> tomorrowBossInfos
		{
			get { return _tomorrowBossInfos; }
		}
		private readonly List<BossRaidBossInfo> _tomorrowBossInfos = new List<BossRaidBossInfo>();
	}

	/// <summary>
	/// Both members are required uints, so a phase index of 0 and an object id of 0 are still
	/// written.
	/// </summary>
	[ProtoContract]
	public class BossRaidPhaseChangeEndNoti
	{
		[ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public uint phaseIndex
		{
			get { return _phaseIndex; }
			set { _phaseIndex = value; }
		}
		private uint _phaseIndex;

		[ProtoMember(2, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public uint objectId
		{
			get { return _objectId; }
			set { _objectId = value; }
		}
		private uint _objectId;
	}
}
