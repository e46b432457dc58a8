/*
 * Carries a three-dimensional position as three required floats that are always written, even at
 * zero.
 */
using ProtoBuf;

namespace obritia.Game
{
	// A position in the world as three coordinates.
	[global::ProtoBuf.ProtoContract()]
	public class Vector
	{
		private float _x;
		/// <summary>
		/// FixedSize gives wire type 5: the tag bytes are 0x0D, 0x15 and 0x1D, each followed by
		/// four bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true,DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float x
		{
			get { return _x; }
			set { _x = value; }
		}
		private float _y;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true,DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float y
		{
			get { return _y; }
			set { _y = value; }
		}
		private float _z;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true,DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float z
		{
			get { return _z; }
			set { _z = value; }
		}
	}
}
