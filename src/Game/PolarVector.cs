using ProtoBuf;

namespace obritia.Game
{
	// Externally used to represent a vector as 2d angle and distance.
	[global::ProtoBuf.ProtoContract()]
	public class PolarVector
	{
		private float _rot_y;
		/// <summary>
		/// Fixed size encoding always writes four bytes per float, which suits values with no
		/// varint benefit.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true,DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float rot_y
		{
			get { return _rot_y; }
			set { _rot_y = value; }
		}
		private float _dist;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true,DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float dist
		{
			get { return _dist; }
			set { _dist = value; }
		}
	}
}
