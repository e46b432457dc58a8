/*
 * Request to use a skill, carrying the target, the caster's position and facing, the skill and
 * combo indices, a charge ratio, timing values and a sequence number. Tags run from 1 to 12 but
 * are declared out of order; protobuf-net writes members in tag order, so skillTargetPos at tag 1
 * comes first on the wire. Most members are required and always written, while skillTargetPos,
 * objectId, tick and skillSeqNum are optional and skipped when null or zero.
 */
namespace obritia.Game
{
	[global::ProtoBuf.ProtoContract()]
	public class SkillReq
	{
		private uint _targetObjectId;
		
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint targetObjectId
		{
			get { return _targetObjectId; }
			set { this._targetObjectId = value; }
		}
			private Vector _pos;
		
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public Vector pos
		{
			get { return _pos; }
			set { this._pos = value; }
		}
			private float _rot_y;
		
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float rot_y
		{
			get { return _rot_y; }
			set { this._rot_y = value; }
		}
			/// <summary>
			/// Signed but encoded as TwosComplement, so a negative index such as -1 is
			/// sign-extended to a ten-byte varint. Non-negative values below 128 take one byte.
			/// </summary>
			private int _skillIndex;
		
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int skillIndex
		{
			get { return _skillIndex; }
			set { this._skillIndex = value; }
		}
			private uint _comboIndex;
		
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint comboIndex
		{
			get { return _comboIndex; }
			set { this._comboIndex = value; }
		}
			/// <summary>
			/// Sent as a raw four-byte float, and this class enforces no range on it.
			/// </summary>
			private float _chargeRatio;
		
		[global::ProtoBuf.ProtoMember(8, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float chargeRatio
		{
			get { return _chargeRatio; }
			set { this._chargeRatio = value; }
		}
			/// <summary>
			/// Null by default, which drops tag 1 entirely. When set, it is a length-prefixed
			/// nested Vector.
			/// </summary>
			private Vector _skillTargetPos = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(Vector))]
		public Vector skillTargetPos
		{
			get { return _skillTargetPos; }
			set { this._skillTargetPos = value; }
		}
		private uint _objectId = 0;
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint objectId
		{
			get { return _objectId; }
			set { this._objectId = value; }
		}
			private uint _serverTick;
		
		[global::ProtoBuf.ProtoMember(9, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint serverTick
		{
			get { return _serverTick; }
			set { this._serverTick = value; }
		}
			/// <summary>
			/// Another fixed four-byte float, kept separate from serverTick; this class does not
			/// relate the two.
			/// </summary>
			private float _netDelay;
		
		[global::ProtoBuf.ProtoMember(10, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float netDelay
		{
			get { return _netDelay; }
			set { this._netDelay = value; }
		}
		private uint _tick = 0;
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint tick
		{
			get { return _tick; }
			set { this._tick = value; }
		}
		private uint _skillSeqNum = 0;
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint skillSeqNum
		{
			get { return _skillSeqNum; }
			set { this._skillSeqNum = value; }
		}
	}
}
