/*
 * Holds one player's death-match ladder totals at three scopes: the current week, the current
 * season and an accumulated figure, as a protobuf-net contract of twelve fields. Every field is
 * optional with a zero default. protobuf-net therefore leaves zero-valued fields off the wire, and
 * a reader that finds a field missing keeps the field initializer's zero. The members are plain
 * storage, with no logic or cross-checks between them.
 */
using System.ComponentModel;
using ProtoBuf;

namespace obritia.Game
{
	[ProtoContract]
	public class DeathMatchLadderRecord
	{
		public DeathMatchLadderRecord() {
		}
		
		/// <summary>
		/// The number given to ProtoMember is the wire tag, so changing or reusing one breaks
		/// compatibility with data written under the old numbering.
		/// </summary>
		private uint _weekPoint = 0u;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(0u)]
		public uint weekPoint
		{
			get { return _weekPoint; }
			set { _weekPoint = value; }
		}
		private uint _weekKill = 0u;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(0u)]
		public uint weekKill
		{
			get { return _weekKill; }
			set { _weekKill = value; }
		}
		private uint _seasonGrade = 0u;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(0u)]
		public uint seasonGrade
		{
			get { return _seasonGrade; }
			set { _seasonGrade = value; }
		}
		private uint _seasonPoint = 0u;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(0u)]
		public uint seasonPoint
		{
			get { return _seasonPoint; }
			set { _seasonPoint = value; }
		}
		private uint _seasonKill = 0u;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(0u)]
		public uint seasonKill
		{
			get { return _seasonKill; }
			set { _seasonKill = value; }
		}
		private uint _seasonDeath = 0u;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(0u)]
		public uint seasonDeath
		{
			get { return _seasonDeath; }
			set { _seasonDeath = value; }
		}
		private uint _accumMaxGrade = 0u;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(0u)]
		public uint accumMaxGrade
		{
			get { return _accumMaxGrade; }
			set { _accumMaxGrade = value; }
		}
		/// <summary>
		/// This is the only 64-bit counter in the record. As a varint it takes one byte for values
		/// under 128 and at most ten bytes at the ulong maximum.
		/// </summary>
		private ulong _accumPoint = 0uL;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(0uL)]
		public ulong accumPoint
		{
			get { return _accumPoint; }
			set { _accumPoint = value; }
		}
		private uint _accumKill = 0u;
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(0u)]
		public uint accumKill
		{
			get { return _accumKill; }
			set { _accumKill = value; }
		}
		private uint _accumDeath = 0u;
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(0u)]
		public uint accumDeath
		{
			get { return _accumDeath; }
			set { _accumDeath = value; }
		}
		/// <summary>
		/// Unlike the rest of the record this member is signed, and it is written with ZigZag so
		/// negative values stay short. Before varint encoding, -3 maps to 5 and 3 maps to 6, and
		/// each fits in one byte, whereas a plain two's-complement negative int would take ten
		/// bytes.
		/// </summary>
		private int _ladderStreak = 0;
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[DefaultValue(0)]
		public int ladderStreak
		{
			get { return _ladderStreak; }
			set { _ladderStreak = value; }
		}
		private uint _seasonRank = 0u;
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(0u)]
		public uint seasonRank
		{
			get { return _seasonRank; }
			set { _seasonRank = value; }
		}
	}
}
