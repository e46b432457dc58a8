/*
 * Guild member list reply as a protobuf-net message: a required error code, a repeated member list
 * that reuses the friend entry type, two optional rank numbers, a member cap and an optional
 * nested guild record.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace obritia.Comm
{
	[ProtoContract()]
	public class GetGuildMemberListAns
	{
		private obritia.Common.ErrorCode _errorCode;
		[ProtoMember(1, IsRequired = true, DataFormat=DataFormat.TwosComplement)]
		public obritia.Common.ErrorCode errorCode
		{
			get { return _errorCode; }
			set {_errorCode = value;}
		}

		private readonly global::System.Collections.Generic.List<obritia.Common.FriendInfo> _members = new global::System.Collections.Generic.List<obritia.Common.FriendInfo>();
		[ProtoMember(2, DataFormat = DataFormat.Default)]
		public List<obritia.Common.FriendInfo> members
		{
			get { return _members; }
		}

		private uint _dmGuildRank = default(uint);
		[ProtoMember(3, IsRequired = false, DataFormat=DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dmGuildRank
		{
			get { return _dmGuildRank; }
			set {_dmGuildRank = value;}
		}

		private uint _brGuildRank = default(uint);
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[ProtoMember(4, IsRequired = false, DataFormat=DataFormat.TwosComplement)]
		public uint brGuildRank
		{
			get { return _brGuildRank; }
			set {_brGuildRank = value;}
		}

		private uint _maxMemberCount = default(uint);
		/// <summary>
		/// Tags go from 4 to 6 here; tag numbers are the wire identity of each field, so each one
		/// must stay as it is to match the peers that read or write this layout.
		/// </summary>
		[ProtoMember(6, IsRequired = false, DataFormat=DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint maxMemberCount
		{
			get { return _maxMemberCount; }
			set {_maxMemberCount = value;}
		}

		/// <summary>
		/// Starts null and, with a null default, is left out when unset; a reader gets null unless
		/// tag 7 is present, so callers must check it before use.
		/// </summary>
		private obritia.Common.GuildInfo _guildInfo = null;
		[global::System.ComponentModel.DefaultValue(null)]
		[ProtoMember(7, IsRequired = false, DataFormat = DataFormat.Default)]
		public obritia.Common.GuildInfo guildInfo
		{
			get { return _guildInfo; }
			set {_guildInfo = value;}
		}

	}
}
