/*
 * Reply to a death-match time request, carrying a required error code, the guild-ladder open
 * state, rest time and point multiplier, and two uint lists for avatar rest times and avatar gem
 * rewards. Nothing in this class ties the lengths of the two lists together.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace obritia.Game
{
	[ProtoContract]
	public class DeathMatchTimeAns
	{
		public DeathMatchTimeAns() {
		}
		
		/// <summary>
		/// Because the field is required, the code is written on every reply, even when it holds
		/// the enum's zero value.
		/// </summary>
		private obritia.Common.ErrorCode _errorCode;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public obritia.Common.ErrorCode errorCode
		{
			get { return _errorCode; }
			set { _errorCode = value; }
		}
		private bool _dmGuildLadderOpen = false;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue(false)]
		public bool dmGuildLadderOpen
		{
			get { return _dmGuildLadderOpen; }
			set { _dmGuildLadderOpen = value; }
		}
		private uint _dmGuildLadderRestTime = 0u;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(0u)]
		public uint dmGuildLadderRestTime
		{
			get { return _dmGuildLadderRestTime; }
			set { _dmGuildLadderRestTime = value; }
		}
		private float _dmGuildLadderPointMultiplier = 0;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[DefaultValue((float)(0))]
		public float dmGuildLadderPointMultiplier
		{
			get { return _dmGuildLadderPointMultiplier; }
			set { _dmGuildLadderPointMultiplier = value; }
		}
		/// <summary>
		/// The list is readonly and has no setter, so protobuf-net deserializes by adding elements
		/// into this existing instance. Each element is written as its own tag-5 varint because the
		/// member is not marked packed, and an empty list writes nothing.
		/// </summary>
		private readonly List<uint> _dmAvatarRestTime = new List<uint>();
		[global::ProtoBuf.ProtoMember(5, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public List<uint> dmAvatarRestTime
		{
			get { return _dmAvatarRestTime; }
		}
		private readonly List<uint> _dmAvatarGemReward = new List<uint>();
		[global::ProtoBuf.ProtoMember(6, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public List<uint> dmAvatarGemReward
		{
			get { return _dmAvatarGemReward; }
		}
	}
}
