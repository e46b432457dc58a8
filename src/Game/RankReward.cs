/*
 * Describes the reward tied to one ranking result. It has a required rank type; an optional
 * season, rank, float rankPer and week; and a list of reward items.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace obritia.Game
{
	[global::ProtoBuf.ProtoContract()]
	public class RankReward
	{
		/// <summary>
		/// Here rankType is a uint, while RankRewardList uses the RankType enum for its field; both
		/// go out as varints of the number.
		/// </summary>
		private uint _rankType;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true,DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint rankType
		{
			get { return _rankType; }
			set { _rankType = value; }
		}

		private uint _seasonId = default(uint);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint seasonId
		{
			get { return _seasonId; }
			set { _seasonId = value; }
		}

		private uint _rank = default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false,DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint rank
		{
			get { return _rank; }
			set { _rank = value; }
		}
		/// <summary>
		/// FixedSize writes the float as four bytes whatever its value. 0 is the default and is
		/// omitted.
		/// </summary>
		private float _rankPer = default(float);
		[DefaultValue(default(float))]
		[global::ProtoBuf.ProtoMember(4, IsRequired = false,DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float rankPer
		{
			get { return _rankPer; }
			set { _rankPer = value; }
		}
		/// <summary>
		/// Items are added to this get-only list in place, and decoding appends each repeated
		/// ItemInfo in the order received.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Common.ItemInfo> _rewardItem = new global::System.Collections.Generic.List<Common.ItemInfo>();
		[global::ProtoBuf.ProtoMember(5, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Common.ItemInfo> rewardItem
		{
			get { return _rewardItem; }
		}

		/// <summary>
		/// week is tag 6, after the list at tag 5. Tag numbers, not declaration order, tie fields
		/// to the wire.
		/// </summary>
		private uint _week = default(uint);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint week
		{
			get { return _week; }
			set { _week = value; }
		}
	}
}
