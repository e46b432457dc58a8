/*
 * Record pairing an object id and a skill group with a cooldown value, all three stored as
 * required unsigned varints so each is written even at zero. The class holds no logic and only
 * maps the three values to tags 1 to 3.
 */
namespace obritia.Game
{
	[global::ProtoBuf.ProtoContract()]
	public class SkillCoolTimeInfo
	{
		private uint _objectId;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint objectId
		{
			get { return _objectId; }
			set { this._objectId = value; }
		}
			private uint _skillGroup;
		
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint skillGroup
		{
			get { return _skillGroup; }
			set { this._skillGroup = value; }
		}
			private uint _coolTime;
		
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint coolTime
		{
			get { return _coolTime; }
			set { this._coolTime = value; }
		}
	}
}
