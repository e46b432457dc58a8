/*
 * Invite request carrying the target and sender numbers, the sender's name and server number, an
 * invite kind, game and room numbers, and a run of optional settings. Tags 1, 2 and 4 through 7
 * are required and always written; the rest are optional and dropped from the wire when they equal
 * their defaults. The required numbers have no initializers, so a request built without setting
 * them sends zeros.
 */
using ProtoBuf;

namespace obritia.Comm
{
	[ProtoContract()]
	public class InviteCharReq
	{
		private uint _targetCsn;
		[ProtoMember(1, IsRequired = true, DataFormat=DataFormat.TwosComplement)]
		public uint targetCsn
		{
			get { return _targetCsn; }
			set {_targetCsn = value;}
		}

		private uint _senderCsn;
		[ProtoMember(2, IsRequired = true, DataFormat=DataFormat.TwosComplement)]
		public uint senderCsn
		{
			get { return _senderCsn; }
			set {_senderCsn = value;}
		}

		/// <summary>
		/// Starts as an empty string rather than null, and while it still equals that default it is
		/// not written.
		/// </summary>
		private string _senderName = "";
		[ProtoMember(3, IsRequired = false, DataFormat=DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string senderName
		{
			get { return _senderName; }
			set {_senderName = value;}
		}

		private uint _senderServerNo;
		[ProtoMember(4, IsRequired = true, DataFormat=DataFormat.TwosComplement)]
		public uint senderServerNo
		{
			get { return _senderServerNo; }
			set {_senderServerNo = value;}
		}

		/// <summary>
		/// These integer values are what goes on the wire under tag 5, so renumbering a member
		/// changes what peers decode; INVITE_FRIEND at 0 is also what an unset inviteType holds.
		/// </summary>
		public enum InviteType
		{
			INVITE_FRIEND = 0, 
			INVITE_GUILDMEMBER = 1, 
			INVITE_GUEST = 2
		}

		private InviteCharReq.InviteType _inviteType;
		[ProtoMember(5, IsRequired = true, DataFormat=DataFormat.TwosComplement)]
		public InviteCharReq.InviteType inviteType
		{
			get { return _inviteType; }
			set {_inviteType = value;}
		}

		private uint _gameType;
		[ProtoMember(6, IsRequired = true, DataFormat=DataFormat.TwosComplement)]
		public uint gameType
		{
			get { return _gameType; }
			set {_gameType = value;}
		}

		private uint _roomNo;
		[ProtoMember(7, IsRequired = true, DataFormat=DataFormat.TwosComplement)]
		public uint roomNo
		{
			get { return _roomNo; }
			set {_roomNo = value;}
		}

		/// <summary>
		/// Tags 8 to 13 are optional with zero defaults; a reader of a message that lacks them gets
		/// 0 for each.
		/// </summary>
		private uint _matchType = default(uint);
		[ProtoMember(8, IsRequired = false, DataFormat=DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint matchType
		{
			get { return _matchType; }
			set {_matchType = value;}
		}

		private uint _energyTicket = default(uint);
		[ProtoMember(9, IsRequired = false, DataFormat=DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint energyTicket
		{
			get { return _energyTicket; }
			set {_energyTicket = value;}
		}

		/// <summary>
		/// The default is the Lang enum's zero value, so a request left at that language leaves out
		/// tag 10.
		/// </summary>
		private obritia.Common.Lang _langId = default(obritia.Common.Lang);
		[ProtoMember(10, IsRequired = false, DataFormat=DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(obritia.Common.Lang))]
		public obritia.Common.Lang langId
		{
			get { return _langId; }
			set {_langId = value;}
		}

		private uint _senderGsn = default(uint);
		[ProtoMember(11, IsRequired = false, DataFormat=DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint senderGsn
		{
			get { return _senderGsn; }
			set {_senderGsn = value;}
		}

		private uint _crackIndex = default(uint);
		[ProtoMember(12, IsRequired = false, DataFormat=DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint crackIndex
		{
			get { return _crackIndex; }
			set {_crackIndex = value;}
		}

		private uint _crackLevel = default(uint);
		[ProtoMember(13, IsRequired = false, DataFormat=DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint crackLevel
		{
			get { return _crackLevel; }
			set {_crackLevel = value;}
		}

	}
}
