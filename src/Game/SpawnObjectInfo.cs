/*
 * Describes one spawned game object for the wire. Its type, id and position are required;
 * everything else is optional, from facing, AI state, target, health and mana to defence settings,
 * level, speed, phase, spawner position, background object state, spawn and enchant types and an
 * avatar record. Each optional member is skipped when it equals its DefaultValue, and the matching
 * field initializer puts that same value back on read. A nested DefenceModeContext class holds
 * three required floats and travels as a sub-message at tag 11.
 */
namespace obritia.Game
{
	[global::ProtoBuf.ProtoContract()]
	public class SpawnObjectInfo
	{
		private uint _objectType;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint objectType
		{
			get { return _objectType; }
			set { this._objectType = value; }
		}
			private uint _objectId;
		
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint objectId
		{
			get { return _objectId; }
			set { this._objectId = value; }
		}
			private Vector _pos;
		
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public Vector pos
		{
			get { return _pos; }
			set { this._pos = value; }
		}
		private float _rot_y = 0;
		[global::System.ComponentModel.DefaultValue(default(float))]
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float rot_y
		{
			get { return _rot_y; }
			set { this._rot_y = value; }
		}
		/// <summary>
		/// Unlike the other optional members, this one defaults to e_Spawning rather than zero. An
		/// object in that state omits tag 5, and the reader's initializer restores e_Spawning. The
		/// initializer and DefaultValue must change together, or an omitted state would read back
		/// as the wrong value.
		/// </summary>
		private obritia.Game.AIState _aiState = obritia.Game.AIState.e_Spawning;
		[global::System.ComponentModel.DefaultValue(obritia.Game.AIState.e_Spawning)]
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public obritia.Game.AIState aiState
		{
			get { return _aiState; }
			set { this._aiState = value; }
		}
		private uint _targetObjectId = 0;
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint targetObjectId
		{
			get { return _targetObjectId; }
			set { this._targetObjectId = value; }
		}
		/// <summary>
		/// hp and mp are omitted at 0, so a reader cannot tell an explicit zero from an absent
		/// value; both read as 0.
		/// </summary>
		private uint _hp = 0;
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint hp
		{
			get { return _hp; }
			set { this._hp = value; }
		}
		private uint _mp = 0;
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint mp
		{
			get { return _mp; }
			set { this._mp = value; }
		}
		private uint _skillIndex = 0;
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint skillIndex
		{
			get { return _skillIndex; }
			set { this._skillIndex = value; }
		}
			private bool _bgObjectUsed = false;
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool bgObjectUsed
		{
			get { return _bgObjectUsed; }
			set { this._bgObjectUsed = value; }
		}
			/// <summary>
			/// Null by default, so tag 11 is absent unless a context is assigned.
			/// </summary>
			private SpawnObjectInfo.DefenceModeContext _defenceModeContext = null;
		/// <summary>
		/// A nested contract whose three floats are all required, so each is written as a four-byte
		/// fixed value whenever the context itself is present.
		/// </summary>
		[global::ProtoBuf.ProtoContract()]
		public class DefenceModeContext
		{
			private float _probInCalm;
			
			[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
			public float probInCalm
			{
				get { return _probInCalm; }
				set { this._probInCalm = value; }
			}
				private float _probInUpset;
			
			[global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
			public float probInUpset
			{
				get { return _probInUpset; }
				set { this._probInUpset = value; }
			}
				/// <summary>
				/// upsetDuration is a plain float, and this class fixes no unit or range for it.
				/// </summary>
				private float _upsetDuration;
			
			[global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
			public float upsetDuration
			{
				get { return _upsetDuration; }
				set { this._upsetDuration = value; }
			}
		}
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(SpawnObjectInfo.DefenceModeContext))]
		public SpawnObjectInfo.DefenceModeContext defenceModeContext
		{
			get { return _defenceModeContext; }
			set { this._defenceModeContext = value; }
		}
		private uint _level = 0;
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint level
		{
			get { return _level; }
			set { this._level = value; }
		}
		/// <summary>
		/// speed defaults to 0 and is omitted at 0. Any other value, even one as small as 0.001, is
		/// written as four bytes.
		/// </summary>
		private float _speed = 0;
		[global::System.ComponentModel.DefaultValue(default(float))]
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float speed
		{
			get { return _speed; }
			set { this._speed = value; }
		}
		private uint _phaseIndex = 0;
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint phaseIndex
		{
			get { return _phaseIndex; }
			set { this._phaseIndex = value; }
		}
		/// <summary>
		/// maxHp and maxMp are fields separate from hp and mp, and nothing here keeps hp at or
		/// below maxHp.
		/// </summary>
		private uint _maxHp = 0;
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint maxHp
		{
			get { return _maxHp; }
			set { this._maxHp = value; }
		}
		private uint _maxMp = 0;
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint maxMp
		{
			get { return _maxMp; }
			set { this._maxMp = value; }
		}
			/// <summary>
			/// Null by default; only when it is set does the spawner position go out as a nested
			/// Vector at tag 17.
			/// </summary>
			private Vector _spawnerPos = null;
		[global::ProtoBuf.ProtoMember(17, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(Vector))]
		public Vector spawnerPos
		{
			get { return _spawnerPos; }
			set { this._spawnerPos = value; }
		}
		private uint _bgObjState = 0;
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[global::ProtoBuf.ProtoMember(18, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint bgObjState
		{
			get { return _bgObjState; }
			set { this._bgObjState = value; }
		}
		/// <summary>
		/// ZigZag maps signed values to unsigned ones before varint encoding, so -1 becomes 1 and 1
		/// becomes 2, each taking one byte. TwosComplement would spend ten bytes on -1.
		/// </summary>
		private int _spawnType = 0;
		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(19, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int spawnType
		{
			get { return _spawnType; }
			set { this._spawnType = value; }
		}
		/// <summary>
		/// Uses the same ZigZag encoding as spawnType. A value of 0 is omitted and reads back as 0.
		/// </summary>
		private int _enchantType = 0;
		[global::ProtoBuf.ProtoMember(20, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int enchantType
		{
			get { return _enchantType; }
			set { this._enchantType = value; }
		}
			/// <summary>
			/// Optional nested CharacterTotalInfo message at tag 21, absent while null.
			/// </summary>
			private CharacterTotalInfo _avatarInfo = null;
		[global::System.ComponentModel.DefaultValue(default(CharacterTotalInfo))]
		[global::ProtoBuf.ProtoMember(21, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public CharacterTotalInfo avatarInfo
		{
			get { return _avatarInfo; }
			set { this._avatarInfo = value; }
		}
	}
}
