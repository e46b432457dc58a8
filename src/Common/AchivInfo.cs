/*
 * Achievement record as a protobuf-net contract: four required unsigned numbers for type, level,
 * current and goal points, then optional arguments, a category, a rewarded flag and an optional
 * nested ItemInfo. Optional fields are left off the wire at their defaults, so a zero, false or
 * null value reads back the same as one that was never sent.
 */
using ProtoBuf;

namespace obritia.Common
{
	[ProtoContract()]
	public class AchivInfo
	{
		private uint _type;
		[ProtoMember(1, IsRequired = true, DataFormat=DataFormat.TwosComplement)]
		public uint type
		{
			get { return _type; }
			set {_type = value;}
		}

		private uint _level;
		[ProtoMember(2, IsRequired = true, DataFormat=DataFormat.TwosComplement)]
		public uint level
		{
			get { return _level; }
			set {_level = value;}
		}

		/// <summary>
		/// Both point fields are required, so they are written even at zero.
		/// </summary>
		private uint _curPoint;
		[ProtoMember(3, IsRequired = true, DataFormat=DataFormat.TwosComplement)]
		public uint curPoint
		{
			get { return _curPoint; }
			set {_curPoint = value;}
		}

		private uint _goalPoint;
		[ProtoMember(4, IsRequired = true, DataFormat=DataFormat.TwosComplement)]
		public uint goalPoint
		{
			get { return _goalPoint; }
			set {_goalPoint = value;}
		}

		/// <summary>
		/// arg1 and arg2 default to 0 and are left out of the message while 0.
		/// </summary>
		private uint _arg1 = default(uint);
		[ProtoMember(5, IsRequired = false, DataFormat=DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint arg1
		{
			get { return _arg1; }
			set {_arg1 = value;}
		}

		private uint _arg2 = default(uint);
		[ProtoMember(6, IsRequired = false, DataFormat=DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint arg2
		{
			get { return _arg2; }
			set {_arg2 = value;}
		}

		private uint _category = default(uint);
		[ProtoMember(7, IsRequired = false, DataFormat=DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint category
		{
			get { return _category; }
			set {_category = value;}
		}

		private bool _rewarded = false;
		[ProtoMember(8, IsRequired = false, DataFormat=DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(false)]
		public bool rewarded
		{
			get { return _rewarded; }
			set {_rewarded = value;}
		}

		/// <summary>
		/// A nested message written length-delimited under tag 9 only when not null; readers leave
		/// it null if the tag is missing.
		/// </summary>
		private ItemInfo _rewardItemInfo = null;
		[ProtoMember(9, IsRequired = false, DataFormat=DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public ItemInfo rewardItemInfo
		{
			get { return _rewardItemInfo; }
			set {_rewardItemInfo = value;}
		}

	}
}
