/*
 * Declares protobuf-net message contracts for achievements and missions, named as a list request
 * and answer (Req/Ans), a reward request and answer, and a notification (Noti) that carries
 * entries and two reward counts. Each ProtoMember number is the field's wire tag, so changing or
 * reusing a tag breaks compatibility with peers built against these contracts. Collection
 * properties are get-only lists created along with the instance, so deserialization adds into
 * them, they are never null, and an empty list writes nothing.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace obritia.Game
{
	[ProtoContract]
	public class AchivListAns
	{
		/// <summary>
		/// IsRequired makes protobuf-net write this field even when it holds the enum's zero value,
		/// and TwosComplement encodes the enum's integer value as a varint.
		/// </summary>
		[ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public Common.ErrorCode errorCode
		{
			get { return _errorCode; }
			set { _errorCode = value; }
		}
		private Common.ErrorCode _errorCode;

		[ProtoMember(2, DataFormat = DataFormat.Default)]
		public List<Common.AchivInfo> achivs
		{
			get { return _achivs; }
		}
		private readonly List<Common.AchivInfo> _achivs = new List<Common.AchivInfo>();

		[ProtoMember(3, DataFormat = DataFormat.Default)]
		public List<Common.MissionInfo> missions
		{
			get { return _missions; }
		}
		private readonly List<Common.MissionInfo> _missions = new List<Common.MissionInfo>();

		/// <summary>
		/// IsPacked is not set, so each uint element is written as its own varint entry under tag
		/// 4, and element order is kept on read.
		/// </summary>
		[ProtoMember(4, DataFormat = DataFormat.TwosComplement)]
		public List<uint> categoryCounters
		{
			get { return _categoryCounters; }
		}
		private readonly List<uint> _categoryCounters = new List<uint>();
	}

	[ProtoContract]
	public class AchivListReq
	{
		/// <summary>
		/// The single member is a required uint, so even a zero value is written and the message
		/// body is never empty on the wire.
		/// </summary>
		[ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public uint dummy
		{
			get { return _dummy; }
			set { _dummy = value; }
		}
		private uint _dummy;
	}

	[ProtoContract]
	public class AchivNoti
	{
		[ProtoMember(1, DataFormat = DataFormat.Default)]
		public List<Common.AchivInfo> achivs
		{
			get { return _achivs; }
		}
		private readonly List<Common.AchivInfo> _achivs = new List<Common.AchivInfo>();

		[ProtoMember(2, DataFormat = DataFormat.Default)]
		public List<Common.MissionInfo> missions
		{
			get { return _missions; }
		}
		private readonly List<Common.MissionInfo> _missions = new List<Common.MissionInfo>();

		/// <summary>
		/// DefaultValue(0) matches the field initializer, so a zero count is left out on write and
		/// a missing tag reads back as 0; the two cases look the same to a reader.
		/// </summary>
		[ProtoMember(3, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(0)]
		public uint achivRewardCount
		{
			get { return _achivRewardCount; }
			set { _achivRewardCount = value; }
		}
		private uint _achivRewardCount = 0;

		[ProtoMember(4, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(0)]
		public uint missionRewardCount
		{
			get { return _missionRewardCount; }
			set { _missionRewardCount = value; }
		}
		private uint _missionRewardCount = 0;
	}

	[ProtoContract]
	public class AchivRewardAns
	{
		[ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public Common.ErrorCode errorCode
		{
			get { return _errorCode; }
			set { _errorCode = value; }
		}
		private Common.ErrorCode _errorCode;

		[ProtoMember(2, DataFormat = DataFormat.Default)]
		public List<Common.AchivInfo> changedAchivs
		{
			get { return _changedAchivs; }
		}
		private readonly List<Common.AchivInfo> _changedAchivs = new List<Common.AchivInfo>();

		/// <summary>
		/// With a null default, the nested item is written only when it is assigned, so a reader
		/// can get null here.
		/// </summary>
		[ProtoMember(3, IsRequired = false, DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public Common.ItemInfo rewardItemInfo
		{
			get { return _rewardItemInfo; }
			set { _rewardItemInfo = value; }
		}
		private Common.ItemInfo _rewardItemInfo = null;
	}

	[ProtoContract]
	public class AchivRewardReq
	{
		/// <summary>
		/// Both members are required uints, so type and level are always sent together, zero
		/// included.
		/// </summary>
		[ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public uint achivType
		{
			get { return _achivType; }
			set { _achivType = value; }
		}
		private uint _achivType;

		[ProtoMember(2, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public uint achivLevel
		{
			get { return _achivLevel; }
			set { _achivLevel = value; }
		}
		private uint _achivLevel;
	}
}
