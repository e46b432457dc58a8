/*
 * Packs 34 numeric stats into one protobuf-net message: 5 uints and 29 floats. Twenty-six members
 * are required and always written, while the eight at fields 19 to 22 and 31 to 34 are optional,
 * default to 0 and are omitted when 0. Floats use FixedSize, so each takes four value bytes
 * whatever its value, while uints use varints, so small values stay short. An all-zero instance
 * encodes to 126 bytes from the required fields alone.
 */
using ProtoBuf;
namespace obritia.Game
{
		 [global::ProtoBuf.ProtoContractAttribute()]  public  class CalculatedPcStats
		{		
			/// <summary>
			/// Varint-encoded, so any value below 128 takes one value byte. A maxHp of 300 takes
			/// two value bytes plus the one-byte tag.
			/// </summary>
			private uint _maxHp;
			[global::ProtoBuf.ProtoMember(1, IsRequired = true,  DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public uint maxHp
			{
				get { return this._maxHp; }
				set { this._maxHp = value; }
			}
			private uint _maxMp;
			[global::ProtoBuf.ProtoMember(2, IsRequired = true,  DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public uint maxMp
			{
				get { return this._maxMp; }
				set { this._maxMp = value; }
			}
			/// <summary>
			/// A FixedSize float always costs a one-byte tag plus four bytes here, even at 0,
			/// because the field is required.
			/// </summary>
			private float _charAttack;
			[global::ProtoBuf.ProtoMember(3, IsRequired = true,  DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
			public float charAttack
			{
				get { return this._charAttack; }
				set { this._charAttack = value; }
			}
			private uint _weaponMinAttack;
			[global::ProtoBuf.ProtoMember(4, IsRequired = true,  DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public uint weaponMinAttack
			{
				get { return this._weaponMinAttack; }
				set { this._weaponMinAttack = value; }
			}
			/// <summary>
			/// The message does not check weaponMinAttack against weaponMaxAttack; each is written
			/// and read as is.
			/// </summary>
			private uint _weaponMaxAttack;
			[global::ProtoBuf.ProtoMember(5, IsRequired = true,  DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public uint weaponMaxAttack
			{
				get { return this._weaponMaxAttack; }
				set { this._weaponMaxAttack = value; }
			}
			/// <summary>
			/// No range is enforced on any float in this class. NaN, infinities and negatives are
			/// written and read back bit for bit, since the fixed format copies the four IEEE 754
			/// bytes.
			/// </summary>
			private float _totalArmor;
			[global::ProtoBuf.ProtoMember(6, IsRequired = true,  DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
			public float totalArmor
			{
				get { return this._totalArmor; }
				set { this._totalArmor = value; }
			}
			private float _critPer;
			[global::ProtoBuf.ProtoMember(7, IsRequired = true,  DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
			public float critPer
			{
				get { return this._critPer; }
				set { this._critPer = value; }
			}
			private float _critFactor;
			[global::ProtoBuf.ProtoMember(8, IsRequired = true,  DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
			public float critFactor
			{
				get { return this._critFactor; }
				set { this._critFactor = value; }
			}
			/// <summary>
			/// Each FixedSize float keeps full float precision on the wire; nothing here scales or
			/// rounds it.
			/// </summary>
			private float _dropMagicItemPer;
			[global::ProtoBuf.ProtoMember(9, IsRequired = true,  DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
			public float dropMagicItemPer
			{
				get { return this._dropMagicItemPer; }
				set { this._dropMagicItemPer = value; }
			}
			private float _fireResist;
			[global::ProtoBuf.ProtoMember(10, IsRequired = true,  DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
			public float fireResist
			{
				get { return this._fireResist; }
				set { this._fireResist = value; }
			}
			private float _poisonResist;
			[global::ProtoBuf.ProtoMember(11, IsRequired = true,  DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
			public float poisonResist
			{
				get { return this._poisonResist; }
				set { this._poisonResist = value; }
			}
			private float _iceResist;
			[global::ProtoBuf.ProtoMember(12, IsRequired = true,  DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
			public float iceResist
			{
				get { return this._iceResist; }
				set { this._iceResist = value; }
			}
			private float _lightResist;
			[global::ProtoBuf.ProtoMember(13, IsRequired = true,  DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
			public float lightResist
			{
				get { return this._lightResist; }
				set { this._lightResist = value; }
			}
			private float _attackSpeedRate;
			[global::ProtoBuf.ProtoMember(14, IsRequired = true,  DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
			public float attackSpeedRate
			{
				get { return this._attackSpeedRate; }
				set { this._attackSpeedRate = value; }
			}
			private float _addFireAttackPer;
			[global::ProtoBuf.ProtoMember(15, IsRequired = true,  DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
			public float addFireAttackPer
			{
				get { return this._addFireAttackPer; }
				set { this._addFireAttackPer = value; }
			}
			/// <summary>
			/// Field 16 is the first number that needs a two-byte tag, because (16&lt;&lt;3)|5 is
			/// 133, above the one-byte varint limit of 127. From here on, each float costs six
			/// bytes instead of five.
			/// </summary>
			private float _addPoisonAttackPer;
			[global::ProtoBuf.ProtoMember(16, IsRequired = true,  DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
			public float addPoisonAttackPer
			{
				get { return this._addPoisonAttackPer; }
				set { this._addPoisonAttackPer = value; }
			}
			private float _addIceAttackPer;
			[global::ProtoBuf.ProtoMember(17, IsRequired = true,  DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
			public float addIceAttackPer
			{
				get { return this._addIceAttackPer; }
				set { this._addIceAttackPer = value; }
			}
			private float _addLightAttackPer;
			[global::ProtoBuf.ProtoMember(18, IsRequired = true,  DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
			public float addLightAttackPer
			{
				get { return this._addLightAttackPer; }
				set { this._addLightAttackPer = value; }
			}
			/// <summary>
			/// First optional member: skipped when 0 and read back as 0 when absent. A nonzero
			/// value costs six bytes, a two-byte tag plus four value bytes. The same holds through
			/// field 22.
			/// </summary>
			private float _addWeaponAttackPer = 0;
			[global::ProtoBuf.ProtoMember(19, IsRequired = false,  DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
			[global::System.ComponentModel.DefaultValue((float)0)]
			public float addWeaponAttackPer
			{
				get { return this._addWeaponAttackPer; }
				set { this._addWeaponAttackPer = value; }
			}
			private float _addArmorPer = 0;
			[global::ProtoBuf.ProtoMember(20, IsRequired = false,  DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
			[global::System.ComponentModel.DefaultValue((float)0)]
			public float addArmorPer
			{
				get { return this._addArmorPer; }
				set { this._addArmorPer = value; }
			}
			private float _addHpPer = 0;
			[global::ProtoBuf.ProtoMember(21, IsRequired = false,  DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
			[global::System.ComponentModel.DefaultValue((float)0)]
			public float addHpPer
			{
				get { return this._addHpPer; }
				set { this._addHpPer = value; }
			}
			private float _addMpPer = 0;
			[global::ProtoBuf.ProtoMember(22, IsRequired = false,  DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
			[global::System.ComponentModel.DefaultValue((float)0)]
			public float addMpPer
			{
				get { return this._addMpPer; }
				set { this._addMpPer = value; }
			}
			/// <summary>
			/// Required members resume here. Fields 23 to 30 are always written and cost bytes even
			/// at 0, unlike fields 19 to 22 and 31 to 34.
			/// </summary>
			private float _addMpRegenPer;
			[global::ProtoBuf.ProtoMember(23, IsRequired = true,  DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
			public float addMpRegenPer
			{
				get { return this._addMpRegenPer; }
				set { this._addMpRegenPer = value; }
			}
			private float _addHpRegenPer;
			[global::ProtoBuf.ProtoMember(24, IsRequired = true,  DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
			public float addHpRegenPer
			{
				get { return this._addHpRegenPer; }
				set { this._addHpRegenPer = value; }
			}
			private float _addXpPer;
			[global::ProtoBuf.ProtoMember(25, IsRequired = true,  DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
			public float addXpPer
			{
				get { return this._addXpPer; }
				set { this._addXpPer = value; }
			}
			private float _decAbnormalRate;
			[global::ProtoBuf.ProtoMember(26, IsRequired = true,  DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
			public float decAbnormalRate
			{
				get { return this._decAbnormalRate; }
				set { this._decAbnormalRate = value; }
			}
			private float _addHpPotionPer;
			[global::ProtoBuf.ProtoMember(27, IsRequired = true,  DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
			public float addHpPotionPer
			{
				get { return this._addHpPotionPer; }
				set { this._addHpPotionPer = value; }
			}
			private float _addMpPotionPer;
			[global::ProtoBuf.ProtoMember(28, IsRequired = true,  DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
			public float addMpPotionPer
			{
				get { return this._addMpPotionPer; }
				set { this._addMpPotionPer = value; }
			}
			/// <summary>
			/// Unlike its float neighbours this is a varint uint, and field number 29 needs a
			/// two-byte tag, so a value of 0 still costs three bytes.
			/// </summary>
			private uint _rageAddDuration;
			[global::ProtoBuf.ProtoMember(29, IsRequired = true,  DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public uint rageAddDuration
			{
				get { return this._rageAddDuration; }
				set { this._rageAddDuration = value; }
			}
			/// <summary>
			/// Stored as its own field next to fireResist, poisonResist, iceResist and lightResist.
			/// This class does not combine them, so any sum belongs to the code that reads them.
			/// </summary>
			private float _allElemResist;
			[global::ProtoBuf.ProtoMember(30, IsRequired = true,  DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
			public float allElemResist
			{
				get { return this._allElemResist; }
				set { this._allElemResist = value; }
			}
			/// <summary>
			/// Fields 31 to 34 are optional like 19 to 22. Payloads that lack these numbers still
			/// decode, with zeros in their place.
			/// </summary>
			private float _moveSpeedRate = 0;
			[global::ProtoBuf.ProtoMember(31, IsRequired = false,  DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
			[global::System.ComponentModel.DefaultValue((float)0)]
			public float moveSpeedRate
			{
				get { return this._moveSpeedRate; }
				set { this._moveSpeedRate = value; }
			}
			private float _baseResist = 0;
			[global::ProtoBuf.ProtoMember(32, IsRequired = false,  DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
			[global::System.ComponentModel.DefaultValue((float)0)]
			public float baseResist
			{
				get { return this._baseResist; }
				set { this._baseResist = value; }
			}
			private float _baseArmor = 0;
			[global::ProtoBuf.ProtoMember(33, IsRequired = false,  DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
			[global::System.ComponentModel.DefaultValue((float)0)]
			public float baseArmor
			{
				get { return this._baseArmor; }
				set { this._baseArmor = value; }
			}
			private float _criDmgResist = 0;
			[global::ProtoBuf.ProtoMember(34, IsRequired = false,  DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
			[global::System.ComponentModel.DefaultValue((float)0)]
			public float criDmgResist
			{
				get { return this._criDmgResist; }
				set { this._criDmgResist = value; }
			}
		}
	
}
