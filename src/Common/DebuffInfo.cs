/*
 * Debuff record of four required numbers: a type, two unsigned values and one signed value.
 */
using ProtoBuf;

namespace obritia.Common
{
	[ProtoContract()]
	public class DebuffInfo
	{
		private uint _type;
		[ProtoMember(1, IsRequired = true, DataFormat=DataFormat.TwosComplement)]
		public uint type
		{
			get { return _type; }
			set {_type = value;}
		}

		private uint _duration10;
		[ProtoMember(2, IsRequired = true, DataFormat=DataFormat.TwosComplement)]
		public uint duration10
		{
			get { return _duration10; }
			set {_duration10 = value;}
		}

		private uint _interval10;
		[ProtoMember(3, IsRequired = true, DataFormat=DataFormat.TwosComplement)]
		public uint interval10
		{
			get { return _interval10; }
			set {_interval10 = value;}
		}

		/// <summary>
		/// value100 is a signed int sent ZigZag-encoded, so a negative value such as -1 is encoded
		/// as 1 and takes one byte instead of the ten bytes a plain varint would need.
		/// </summary>
		private int _value100;
		[ProtoMember(4, IsRequired = true, DataFormat=DataFormat.ZigZag)]
		public int value100
		{
			get { return _value100; }
			set {_value100 = value;}
		}

	}
}
