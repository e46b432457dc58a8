/*
 * Server notice carrying round-trip times for objects in the world. It holds a list of PingInfo
 * entries, and each entry has an object id with a current and an averaged round-trip time, all
 * three required.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace obritia.Game
{
	// Server->Client: Used to communicate ping information in the world.
	[global::ProtoBuf.ProtoContract()]
	public class PingNoti
	{
		/// <summary>
		/// This is a get-only list that is filled in place. Decoding appends to it, and an empty
		/// list sends no bytes.
		/// </summary>
		private readonly global::System.Collections.Generic.List<PingNoti.PingInfo> _pingInfos = new global::System.Collections.Generic.List<PingNoti.PingInfo>();
		[global::ProtoBuf.ProtoMember(1, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<PingNoti.PingInfo> pingInfos
		{
			get { return _pingInfos; }
		}
	
		[global::ProtoBuf.ProtoContract()]
		public class PingInfo
		{
			private uint _objectId;
			[global::ProtoBuf.ProtoMember(1, IsRequired=true,DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public uint objectId
			{
				get { return _objectId; }
				set { _objectId = value; }
			}
			private uint _curRtt;
			/// <summary>
			/// curRtt and avgRtt are unsigned varints. The class does no averaging itself, so
			/// avgRtt is whatever value the sender computed.
			/// </summary>
			[global::ProtoBuf.ProtoMember(2, IsRequired=true,DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public uint curRtt
			{
				get { return _curRtt; }
				set { _curRtt = value; }
			}
			private uint _avgRtt;
			[global::ProtoBuf.ProtoMember(3, IsRequired=true,DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public uint avgRtt
			{
				get { return _avgRtt; }
				set { _avgRtt = value; }
			}
		}
	}
}
