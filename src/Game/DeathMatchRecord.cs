/*
 * Carries one participant's death-match results keyed by objectId: kills, deaths, ladder points,
 * streak, grade, rank, the now and next grade point and rank values, and a keepStreakGem count. It
 * is a flat protobuf-net contract of twelve optional fields that default to zero, so any zero
 * value is left off the wire and restored as zero on read.
 */
using System.ComponentModel;
using ProtoBuf;

namespace obritia.Game
{
	[ProtoContract]
	public class DeathMatchRecord
	{
		public DeathMatchRecord() {
		}
		
		/// <summary>
		/// Because zero is the default, a record whose objectId is zero serializes with no tag 1 at
		/// all, and a reader cannot tell an explicit zero from an absent id.
		/// </summary>
		private uint _objectId = 0u;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(0u)]
		public uint objectId
		{
			get { return _objectId; }
			set { _objectId = value; }
		}
		private uint _kill = 0u;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(0u)]
		public uint kill
		{
			get { return _kill; }
			set { _kill = value; }
		}
		private uint _death = 0u;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(0u)]
		public uint death
		{
			get { return _death; }
			set { _death = value; }
		}
		private uint _ladderPoint = 0u;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(0u)]
		public uint ladderPoint
		{
			get { return _ladderPoint; }
			set { _ladderPoint = value; }
		}
		/// <summary>
		/// This is the one signed member, encoded with ZigZag, so a streak of -1 goes out as varint
		/// 1 and +1 as varint 2, keeping both signs to a single byte.
		/// </summary>
		private int _ladderStreak = 0;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[DefaultValue(0)]
		public int ladderStreak
		{
			get { return _ladderStreak; }
			set { _ladderStreak = value; }
		}
		private uint _ladderGrade = 0u;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(0u)]
		public uint ladderGrade
		{
			get { return _ladderGrade; }
			set { _ladderGrade = value; }
		}
		/// <summary>
		/// The four now and next grade fields are independent values, and nothing in this class
		/// relates them to each other or to ladderPoint and ladderRank.
		/// </summary>
		private uint _nextLadderGradePoint = 0u;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(0u)]
		public uint nextLadderGradePoint
		{
			get { return _nextLadderGradePoint; }
			set { _nextLadderGradePoint = value; }
		}
		private uint _ladderRank = 0u;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(0u)]
		public uint ladderRank
		{
			get { return _ladderRank; }
			set { _ladderRank = value; }
		}
		private uint _nextLadderGradeRank = 0u;
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(0u)]
		public uint nextLadderGradeRank
		{
			get { return _nextLadderGradeRank; }
			set { _nextLadderGradeRank = value; }
		}
		private uint _nowLadderGradePoint = 0u;
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(0u)]
		public uint nowLadderGradePoint
		{
			get { return _nowLadderGradePoint; }
			set { _nowLadderGradePoint = value; }
		}
		private uint _nowLadderGradeRank = 0u;
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(0u)]
		public uint nowLadderGradeRank
		{
			get { return _nowLadderGradeRank; }
			set { _nowLadderGradeRank = value; }
		}
		private uint _keepStreakGem = 0u;
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(0u)]
		public uint keepStreakGem
		{
			get { return _keepStreakGem; }
			set { _keepStreakGem = value; }
		}
	}
}
