/*
 * Request sent when a skill ends. It carries a facing angle, an optional object id, a required
 * position as a nested Vector message and a required unsigned skill index.
 */
namespace obritia.Game
{
	[global::ProtoBuf.ProtoContract()]
	public class SkillEndReq
	{
		private float _rot_y;
		private uint _objectId = 0;
		
		/// <summary>
		/// FixedSize writes the float as four bytes, so rot_y costs five bytes including its tag,
		/// whatever its value.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float rot_y
		{
			get { return _rot_y; }
			set { this._rot_y = value; }
		}
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
			private uint _skillIndex;
		
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint skillIndex
		{
			get { return _skillIndex; }
			set { this._skillIndex = value; }
		}
	}
}
