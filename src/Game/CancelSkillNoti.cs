/*
 * A protobuf-net message with a required position and an optional float y rotation.
 */
using ProtoBuf;
namespace obritia.Game
{
		 [global::ProtoBuf.ProtoContractAttribute()]  public  class CancelSkillNoti
		{		
			private Vector _pos;
			[global::ProtoBuf.ProtoMember(1, IsRequired = true,  DataFormat = global::ProtoBuf.DataFormat.Default)]
			public Vector pos
			{
				get { return this._pos; }
				set { this._pos = value; }
			}
			/// <summary>
			/// Omitted when 0, so a rot_y of 0 and a missing field read back the same. A nonzero
			/// value costs five bytes, a one-byte tag plus four.
			/// </summary>
			private float _rot_y = 0;
			[global::ProtoBuf.ProtoMember(2, IsRequired = false,  DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
			[global::System.ComponentModel.DefaultValue((float)0)]
			public float rot_y
			{
				get { return this._rot_y; }
				set { this._rot_y = value; }
			}
		}
	
}
