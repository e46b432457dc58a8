/*
 * Online state request: two required unsigned numbers, server and room type, plus an optional
 * invite flag and level that are left out when false or zero.
 */
using ProtoBuf;

namespace obritia.Comm
{
	[ProtoContract()]
	public class SetOnlineStateReq
	{
		private uint _serverNo;
		[ProtoMember(1, IsRequired = true, DataFormat=DataFormat.TwosComplement)]
		public uint serverNo
		{
			get { return _serverNo; }
			set {_serverNo = value;}
		}

		private uint _roomType;
		[ProtoMember(2, IsRequired = true, DataFormat=DataFormat.TwosComplement)]
		public uint roomType
		{
			get { return _roomType; }
			set {_roomType = value;}
		}

		/// <summary>
		/// Defaults to false, so when tag 3 is absent a reader gets false.
		/// </summary>
		private bool _availGameInvite = false;
		[ProtoMember(3, IsRequired = false, DataFormat=DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(false)]
		public bool availGameInvite
		{
			get { return _availGameInvite; }
			set {_availGameInvite = value;}
		}

		private uint _level = default(uint);
		[ProtoMember(4, IsRequired = false, DataFormat=DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint level
		{
			get { return _level; }
			set {_level = value;}
		}

	}
}
