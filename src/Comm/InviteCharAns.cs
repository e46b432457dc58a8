/*
 * Invite reply holding a required error code and an optional nested friend record under tag 2.
 */
using ProtoBuf;

namespace obritia.Comm
{
	[ProtoContract()]
	public class InviteCharAns
	{
		private obritia.Common.ErrorCode _errorCode;
		[ProtoMember(1, IsRequired = true, DataFormat=DataFormat.TwosComplement)]
		public obritia.Common.ErrorCode errorCode
		{
			get { return _errorCode; }
			set {_errorCode = value;}
		}

		/// <summary>
		/// Null by default and left out while null, so readers see null unless the reply carries a
		/// record.
		/// </summary>
		private obritia.Common.FriendInfo _guestInfo = null;
		[ProtoMember(2, IsRequired = false, DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public obritia.Common.FriendInfo guestInfo
		{
			get { return _guestInfo; }
			set {_guestInfo = value;}
		}

	}
}
