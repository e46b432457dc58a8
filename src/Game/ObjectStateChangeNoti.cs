using ProtoBuf;

namespace obritia.Game
{
	// Server->Client: Method used to communicate state information from the server to client. These are mostly just states where no other knowledge would lead to assuming them.
	[global::ProtoBuf.ProtoContract()]
	public class ObjectStateChangeNoti
	{
		private uint _objectId;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true,DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint objectId
		{
			get { return _objectId; }
			set { _objectId = value; }
		}
		/// <summary>
		/// Kept as a plain number rather than an enum, so the meaning of each state value lives
		/// outside this contract.
		/// </summary>
		private uint _stateType;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true,DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint stateType
		{
			get { return _stateType; }
			set { _stateType = value; }
		}
		/// <summary>
		/// Carried as an unsigned number rather than a bool, so values other than zero and one
		/// still fit on the wire.
		/// </summary>
		private uint _onOff;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true,DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint onOff
		{
			get { return _onOff; }
			set { _onOff = value; }
		}
	}
}
