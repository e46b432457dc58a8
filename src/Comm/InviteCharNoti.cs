/*
 * Invite notification message: a required error code, then four optional fields, an accept flag
 * and three unsigned numbers, each left off the wire when it equals its default.
 */
using ProtoBuf;

namespace obritia.Comm
{
	[ProtoContract()]
	public class InviteCharNoti
	{
		private obritia.Common.ErrorCode _errorCode;
		[ProtoMember(1, IsRequired = true, DataFormat=DataFormat.TwosComplement)]
		public obritia.Common.ErrorCode errorCode
		{
			get { return _errorCode; }
			set {_errorCode = value;}
		}

		/// <summary>
		/// A false accept is not written; a reader that gets no tag 2 sees false, so absent and
		/// false cannot be told apart.
		/// </summary>
		private bool _accept = false;
		[ProtoMember(2, IsRequired = false, DataFormat=DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(false)]
		public bool accept
		{
			get { return _accept; }
			set {_accept = value;}
		}

		/// <summary>
		/// Zero is the default, so after a round trip a zero value looks the same as one that was
		/// never sent.
		/// </summary>
		private uint _senderCsn = default(uint);
		[ProtoMember(3, IsRequired = false, DataFormat=DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint senderCsn
		{
			get { return _senderCsn; }
			set {_senderCsn = value;}
		}

		private uint _targetCsn = default(uint);
		[ProtoMember(4, IsRequired = false, DataFormat=DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint targetCsn
		{
			get { return _targetCsn; }
			set {_targetCsn = value;}
		}

		private uint _senderServerNo = default(uint);
		[ProtoMember(5, IsRequired = false, DataFormat=DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint senderServerNo
		{
			get { return _senderServerNo; }
			set {_senderServerNo = value;}
		}

	}
}
