/*
 * Answer to a ranking range request. It holds a required error code, the RankInfo entries found,
 * and optional extras: the caller's own rank, a total count and an enemy guild's entry. The alias
 * EnemyGuildRankInfo names the same RankInfo type, so that entry has the same fields as the
 * others.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
using EnemyGuildRankInfo = obritia.Game.RankInfo;

namespace obritia.Game
{
	[global::ProtoBuf.ProtoContract()]
	public class RankRangeAns
	{
		/// <summary>
		/// errorCode is required, so it is always written, even when it holds the enum's zero
		/// value.
		/// </summary>
		private obritia.Common.ErrorCode _errorCode;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true,DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public obritia.Common.ErrorCode errorCode
		{
			get { return _errorCode; }
			set { _errorCode = value; }
		}
		private readonly global::System.Collections.Generic.List<RankInfo> _infos = new global::System.Collections.Generic.List<RankInfo>();
		[global::ProtoBuf.ProtoMember(2, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<RankInfo> infos
		{
			get { return _infos; }
		}

		/// <summary>
		/// This has the same name as reqMyRank in RankRangeReq. myRank stays null unless the sender
		/// fills it.
		/// </summary>
		private bool _reqMyRank = default(bool);
		[DefaultValue(default(bool))]
		[global::ProtoBuf.ProtoMember(3, IsRequired = false,DataFormat=global::ProtoBuf.DataFormat.Default)]
		public bool reqMyRank
		{
			get { return _reqMyRank; }
			set { _reqMyRank = value; }
		}
		private RankInfo _myRank = default(RankInfo);
		[DefaultValue(null)]
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public RankInfo myRank
		{
			get { return _myRank; }
			set { _myRank = value; }
		}
		/// <summary>
		/// totalCount is set on its own, and this class does not tie it to infos.Count.
		/// </summary>
		private uint _totalCount = default(uint);
		[DefaultValue(default(uint))]
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint totalCount
		{
			get { return _totalCount; }
			set { _totalCount = value; }
		}
		/// <summary>
		/// This is null unless the sender sets it, and a null message is left off the wire.
		/// </summary>
		private EnemyGuildRankInfo _enemyGuildRankInfo = default(EnemyGuildRankInfo);
		[DefaultValue(null)]
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public EnemyGuildRankInfo enemyGuildRankInfo
		{
			get { return _enemyGuildRankInfo; }
			set { _enemyGuildRankInfo = value; }
		}
	}
}
