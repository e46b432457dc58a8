/*
 * Carries a protobuf-net message with two required unsigned integers and a repeated list of nested
 * Position entries, each pairing an id with a position and a y rotation. Serializing always writes
 * fields 1 and 2, then one field-3 entry per list element in list order. The field numbers are the
 * wire contract, so renumbering breaks exchange with any peer built on the old numbers.
 */
using System.Collections.Generic;
using ProtoBuf;
namespace obritia.Game
{
		 [global::ProtoBuf.ProtoContractAttribute()]  public  class BossRaidPhaseNoti
		{		
			private uint _phaseIndex;
			[global::ProtoBuf.ProtoMember(1, IsRequired = true,  DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public uint phaseIndex
			{
				get { return this._phaseIndex; }
				set { this._phaseIndex = value; }
			}
			private uint _objectId;
			[global::ProtoBuf.ProtoMember(2, IsRequired = true,  DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public uint objectId
			{
				get { return this._objectId; }
				set { this._objectId = value; }
			}
			/// <summary>
			/// The list is created once and never replaced, so it is never null. protobuf-net fills
			/// it through the getter on read, and an empty list writes nothing.
			/// </summary>
			private readonly List<BossRaidPhaseNoti.Position> _positions = new List<BossRaidPhaseNoti.Position>();
			[global::ProtoBuf.ProtoMember(3, DataFormat = global::ProtoBuf.DataFormat.Default)]
			public List<BossRaidPhaseNoti.Position> positions
			{
				get { return this._positions; }
			}
				  [global::ProtoBuf.ProtoContractAttribute()]  public  class Position
			{		
				private uint _objectId;
				[global::ProtoBuf.ProtoMember(1, IsRequired = true,  DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				public uint objectId
				{
					get { return this._objectId; }
					set { this._objectId = value; }
				}
				private Vector _pos;
				[global::ProtoBuf.ProtoMember(2, IsRequired = true,  DataFormat = global::ProtoBuf.DataFormat.Default)]
				public Vector pos
				{
					get { return this._pos; }
					set { this._pos = value; }
				}
				private float _rot_y;
				[global::ProtoBuf.ProtoMember(3, IsRequired = true,  DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
				public float rot_y
				{
					get { return this._rot_y; }
					set { this._rot_y = value; }
				}
			}		
		}
	
}
