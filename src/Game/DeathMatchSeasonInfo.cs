/*
 * Describes a death-match season by its number, remaining time, closed flag and week, as a
 * protobuf-net contract.
 */
using System.ComponentModel;
using ProtoBuf;

namespace obritia.Game
{
	[ProtoContract]
	public class DeathMatchSeasonInfo
	{
		public DeathMatchSeasonInfo() {
		}
		
		private uint _seasonNo = 0u;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(0u)]
		public uint seasonNo
		{
			get { return _seasonNo; }
			set { _seasonNo = value; }
		}
		/// <summary>
		/// Unlike the other three members, restTime is required and has no default attribute, so it
		/// is written even when 0. On every message it costs tag byte 21 (field 2, fixed 32-bit
		/// wire type) plus four data bytes, five bytes in all.
		/// </summary>
		private float _restTime;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float restTime
		{
			get { return _restTime; }
			set { _restTime = value; }
		}
		private bool _closed = false;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue(false)]
		public bool closed
		{
			get { return _closed; }
			set { _closed = value; }
		}
		private uint _week = 0u;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(0u)]
		public uint week
		{
			get { return _week; }
			set { _week = value; }
		}
	}
}
