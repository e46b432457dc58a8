/*
 * Carries a batch of mp changes from the server to clients. It holds a list of TargetInfo entries,
 * and each entry names an object by id, its signed change, the resulting mp value and two optional
 * display flags. protobuf-net reads the attributes to map each property to its tag number.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace obritia.Game
{
	// Server->Client: Informs all relevant clients of a change in mp for the target, either due to event (a skill/item cast/potion), or just regen/decay of the mp.
	[global::ProtoBuf.ProtoContract()]
	public class MpChangeNoti
	{
		/// <summary>
		/// The list is get-only and created once, so callers fill it in place and protobuf-net
		/// appends decoded entries to it. An empty list writes nothing, so zero entries and an
		/// absent field decode the same way.
		/// </summary>
		private readonly global::System.Collections.Generic.List<MpChangeNoti.TargetInfo> _targets = new global::System.Collections.Generic.List<MpChangeNoti.TargetInfo>();
		[global::ProtoBuf.ProtoMember(1, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<MpChangeNoti.TargetInfo> targets
		{
			get { return _targets; }
		}
	
		[global::ProtoBuf.ProtoContract()]
		public class TargetInfo
		{
			private uint _objectId;
			[global::ProtoBuf.ProtoMember(1, IsRequired = true,DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public uint objectId
			{
				get { return _objectId; }
				set { _objectId = value; }
			}
			private int _mpDelta;
			/// <summary>
			/// The value is signed so a loss can be negative. With TwosComplement, a value such as
			/// -20 is sign-extended and takes ten bytes on the wire, while +20 takes one.
			/// </summary>
			[global::ProtoBuf.ProtoMember(2, IsRequired = true,DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int mpDelta
			{
				get { return _mpDelta; }
				set { _mpDelta = value; }
			}
			/// <summary>
			/// critical and showEffect are left off the wire while false, because false matches
			/// their DefaultValue. A missing flag reads back as false.
			/// </summary>
			private bool _critical = default(bool);
			[DefaultValue(default(bool))]
			[global::ProtoBuf.ProtoMember(3, IsRequired = false,DataFormat=global::ProtoBuf.DataFormat.Default)]
			public bool critical
			{
				get { return _critical; }
				set { _critical = value; }
			}
			private uint _resultMp;
			/// <summary>
			/// resultMp is unsigned and always written, so it cannot carry a negative result.
			/// </summary>
			[global::ProtoBuf.ProtoMember(4, IsRequired = true,DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public uint resultMp
			{
				get { return _resultMp; }
				set { _resultMp = value; }
			}
			private bool _showEffect = default(bool);
			[DefaultValue(default(bool))]
			[global::ProtoBuf.ProtoMember(5, IsRequired = false,DataFormat=global::ProtoBuf.DataFormat.Default)]
			public bool showEffect
			{
				get { return _showEffect; }
				set { _showEffect = value; }
			}
		}
	}
}
