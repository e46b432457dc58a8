/*
 * Message with two required Vector positions and a required float, rot_y. Its field numbers run 1,
 * 2 and 4, with no 3, which is fine because protobuf-net matches fields by number, not by order.
 */
using ProtoBuf;

namespace obritia.Game
{
  [ProtoContract()]
  public class MoveCommand
  {
    public MoveCommand () {}
    
    private Vector _curPos;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Vector curPos
    {
      get { return _curPos; }
      set { _curPos = value; }
    }
    private Vector _destPos;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Vector destPos
    {
      get { return _destPos; }
      set { _destPos = value; }
    }
    /// <summary>
    /// Written as a 4-byte fixed32 on the wire.
    /// </summary>
    private float _rot_y;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float rot_y
    {
      get { return _rot_y; }
      set { _rot_y = value; }
    }
  }
}
