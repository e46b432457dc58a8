/*
 * Client request for a slice of a ranking, running from startRank to an optional endRank, for a
 * guild or individual ranking. It can also ask for the caller's own entry and pick a rank type,
 * season and week. Only startRank is required; every other field is left off the wire while at its
 * default and decodes to that default when absent.
 */
using System.ComponentModel;
using ProtoBuf;

namespace obritia.Game
{
	[global::ProtoBuf.ProtoContract()]
	public class RankRangeReq
	{
		private bool _isGuild = default(bool);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false,DataFormat=global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool isGuild
		{
			get { return _isGuild; }
			set { _isGuild = value; }
		}
		/// <summary>
		/// startRank is required, so a value of 0 is still written.
		/// </summary>
		private uint _startRank;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true,DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint startRank
		{
			get { return _startRank; }
			set { _startRank = value; }
		}
		/// <summary>
		/// endRank defaults to 0, which is also what an absent field reads as. This class does not
		/// check that endRank is at or above startRank.
		/// </summary>
		private uint _endRank = default(uint);
		[DefaultValue(default(uint))]
		[global::ProtoBuf.ProtoMember(3, IsRequired = false,DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint endRank
		{
			get { return _endRank; }
			set { _endRank = value; }
		}
		/// <summary>
		/// reqMyRank is sent only when true.
		/// </summary>
		private bool _reqMyRank = default(bool);
		[DefaultValue(default(bool))]
		[global::ProtoBuf.ProtoMember(4, IsRequired = false,DataFormat=global::ProtoBuf.DataFormat.Default)]
		public bool reqMyRank
		{
			get { return _reqMyRank; }
			set { _reqMyRank = value; }
		}
		private uint _rankType = default(uint);
		[DefaultValue(default(uint))]
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint rankType
		{
			get { return _rankType; }
			set { _rankType = value; }
		}
		/// <summary>
		/// seasonId and week default to 0 and are omitted at 0, so a request without them cannot be
		/// told apart from one that sets them to 0.
		/// </summary>
		private uint _seasonId = default(uint);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint seasonId
		{
			get { return _seasonId; }
			set { _seasonId = value; }
		}
		private uint _week = default(uint);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint week
		{
			get { return _week; }
			set { _week = value; }
		}
	}
}
