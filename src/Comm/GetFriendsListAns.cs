/*
 * Carries a friends-list reply as a protobuf-net message: a required error code, three repeated
 * lists of friend and guild entries, and two optional counters. Each value is bound to a fixed tag
 * number, and the tag, not the order of properties, identifies it on the wire.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace obritia.Comm
{
	[ProtoContract()]
	public class GetFriendsListAns
	{
		private obritia.Common.ErrorCode _errorCode;
		/// <summary>
		/// Required, so the error code is written even when it holds the enum's zero value; the
		/// enum travels as its integer value in a varint.
		/// </summary>
		[ProtoMember(1, IsRequired = true, DataFormat=DataFormat.TwosComplement)]
		public obritia.Common.ErrorCode errorCode
		{
			get { return _errorCode; }
			set {_errorCode = value;}
		}

		/// <summary>
		/// Created once and exposed without a setter, so it is never null; protobuf-net adds each
		/// repeated entry to this same list when reading, and an empty list writes no bytes.
		/// </summary>
		private readonly global::System.Collections.Generic.List<obritia.Common.FriendInfo> _friends = new global::System.Collections.Generic.List<obritia.Common.FriendInfo>();
		[ProtoMember(2, DataFormat = DataFormat.Default)]
		public List<obritia.Common.FriendInfo> friends
		{
			get { return _friends; }
		}

		private readonly global::System.Collections.Generic.List<obritia.Common.FriendInfo> _friendsReq = new global::System.Collections.Generic.List<obritia.Common.FriendInfo>();
		[ProtoMember(3, DataFormat = DataFormat.Default)]
		public List<obritia.Common.FriendInfo> friendsReq
		{
			get { return _friendsReq; }
		}

		private readonly global::System.Collections.Generic.List<obritia.Common.GuildInfo> _guildsReq = new global::System.Collections.Generic.List<obritia.Common.GuildInfo>();
		[ProtoMember(4, DataFormat = DataFormat.Default)]
		public List<obritia.Common.GuildInfo> guildsReq
		{
			get { return _guildsReq; }
		}

		private uint _friendPoint = default(uint);
		/// <summary>
		/// Optional with a zero default, so a zero value is left out and a reader that finds no tag
		/// 5 keeps 0.
		/// </summary>
		[ProtoMember(5, IsRequired = false, DataFormat=DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint friendPoint
		{
			get { return _friendPoint; }
			set {_friendPoint = value;}
		}

		private uint _maxFriendCount = default(uint);
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[ProtoMember(6, IsRequired = false, DataFormat=DataFormat.TwosComplement)]
		public uint maxFriendCount
		{
			get { return _maxFriendCount; }
			set {_maxFriendCount = value;}
		}

	}
}
