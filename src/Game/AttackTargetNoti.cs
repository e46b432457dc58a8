/*
 * Declares one protobuf-net notification naming an attacking object, a target object, a skill
 * index, a position, a y rotation, a critical flag and a delay, all required, followed by three
 * optional members that fall back to defaults.
 */
using ProtoBuf;

namespace obritia.Game
{
	[ProtoContract]
	public class AttackTargetNoti
	{
		[ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public uint objectId
		{
			get { return _objectId; }
			set { _objectId = value; }
		}
		private uint _objectId;

		[ProtoMember(2, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public uint targetObjectId
		{
			get { return _targetObjectId; }
			set { _targetObjectId = value; }
		}
		private uint _targetObjectId;

		[ProtoMember(3, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public uint skillIndex
		{
			get { return _skillIndex; }
			set { _skillIndex = value; }
		}
		private uint _skillIndex;

		/// <summary>
		/// Vector is written as a nested length-delimited message under tag 4; the backing field
		/// starts null until a value is assigned.
		/// </summary>
		[ProtoMember(4, IsRequired = true, DataFormat = DataFormat.Default)]
		public Vector pos
		{
			get { return _pos; }
			set { _pos = value; }
		}
		private Vector _pos;

		/// <summary>
		/// FixedSize stores the float as a 4-byte IEEE 754 value rather than as a varint.
		/// </summary>
		[ProtoMember(5, IsRequired = true, DataFormat = DataFormat.FixedSize)]
		public float rot_y
		{
			get { return _rot_y; }
			set { _rot_y = value; }
		}
		private float _rot_y;

		/// <summary>
		/// A required bool is written even when false, so tag 6 is present in every serialized
		/// instance.
		/// </summary>
		[ProtoMember(6, IsRequired = true, DataFormat = DataFormat.Default)]
		public bool critical
		{
			get { return _critical; }
			set { _critical = value; }
		}
		private bool _critical;

		[ProtoMember(7, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public uint delay
		{
			get { return _delay; }
			set { _delay = value; }
		}
		private uint _delay;

		/// <summary>
		/// Members 8 to 10 follow one rule: the DefaultValue attribute equals the field
		/// initializer, so a value equal to the default is skipped when writing and restored when
		/// the tag is absent on read.
		/// </summary>
		[ProtoMember(8, IsRequired = false, DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(false)]
		public bool syncForce
		{
			get { return _syncForce; }
			set { _syncForce = value; }
		}
		private bool _syncForce = false;

		[ProtoMember(9, IsRequired = false, DataFormat = DataFormat.FixedSize)]
		[System.ComponentModel.DefaultValue(0.0f)]
		public float rotInterpolTime
		{
			get { return _rotInterpolTime; }
			set { _rotInterpolTime = value; }
		}
		private float _rotInterpolTime = 0.0f;

		[ProtoMember(10, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(0)]
		public uint comboIndex
		{
			get { return _comboIndex; }
			set { _comboIndex = value; }
		}
		private uint _comboIndex = 0;
	}
}
