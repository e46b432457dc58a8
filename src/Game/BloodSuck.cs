/*
 * Declares protobuf-net contracts that share an object id, a skill index and a combo index under
 * tags 1 to 3: a request carrying a hit-detect index, a request carrying one sucked amount, and a
 * notification that lists per-target amounts. The shared tags keep the common fields in the same
 * positions, but each class is still a separate message type and is not read as another. All
 * scalar members are required, so zeros are written too.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace obritia.Game
{
	[ProtoContract]
	public class BloodSuckChangeHpReq
	{
		[ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public uint objectId
		{
			get { return _objectId; }
			set { _objectId = value; }
		}
		private uint _objectId;

		[ProtoMember(2, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public uint skillIndex
		{
			get { return _skillIndex; }
			set { _skillIndex = value; }
		}
		private uint _skillIndex;

		[ProtoMember(3, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public uint comboIndex
		{
			get { return _comboIndex; }
			set { _comboIndex = value; }
		}
		private uint _comboIndex;

		/// <summary>
		/// Unlike the notification, this request carries a single amount instead of a list of
		/// targets.
		/// </summary>
		[ProtoMember(4, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public uint suckedAmount
		{
			get { return _suckedAmount; }
			set { _suckedAmount = value; }
		}
		private uint _suckedAmount;
	}

	[ProtoContract]
	public class BloodSuckNoti
	{
		/// <summary>
		/// A nested contract that becomes a length-delimited submessage, one per element of the
		/// enclosing targets list; its tags number from 1 within its own scope.
		/// </summary>
		[ProtoContract]
		public class TargetInfo
		{
			[ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
			public uint objectId
			{
				get { return _objectId; }
				set { _objectId = value; }
			}
			private uint _objectId;

			[ProtoMember(2, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
			public uint suckedAmount
			{
				get { return _suckedAmount; }
				set { _suckedAmount = value; }
			}
			private uint _suckedAmount;
		}

		[ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public uint objectId
		{
			get { return _objectId; }
			set { _objectId = value; }
		}
		private uint _objectId;

		[ProtoMember(2, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public uint skillIndex
		{
			get { return _skillIndex; }
			set { _skillIndex = value; }
		}
		private uint _skillIndex;

		[ProtoMember(3, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public uint comboIndex
		{
			get { return _comboIndex; }
			set { _comboIndex = value; }
		}
		private uint _comboIndex;

		/// <summary>
		/// A get-only list that deserialization fills by appending, one TargetInfo for each
		/// repeated tag-4 entry; with no targets, nothing is written for this tag.
		/// </summary>
		[ProtoMember(4, DataFormat = DataFormat.Default)]
		public List<TargetInfo> targets
		{
			get { return _targets; }
		}
		private readonly List<TargetInfo> _targets = new List<TargetInfo>();
	}

	[ProtoContract]
	public class BloodSuckReq
	{
		[ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public uint objectId
		{
			get { return _objectId; }
			set { _objectId = value; }
		}
		private uint _objectId;

		[ProtoMember(2, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public uint skillIndex
		{
			get { return _skillIndex; }
			set { _skillIndex = value; }
		}
		private uint _skillIndex;

		[ProtoMember(3, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public uint comboIndex
		{
			get { return _comboIndex; }
			set { _comboIndex = value; }
		}
		private uint _comboIndex;

		/// <summary>
		/// Tag 4 holds a hit-detect index here, while the other two classes use tag 4 for a sucked
		/// amount or a target list.
		/// </summary>
		[ProtoMember(4, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public uint hitDetectIndex
		{
			get { return _hitDetectIndex; }
			set { _hitDetectIndex = value; }
		}
		private uint _hitDetectIndex;
	}
}
