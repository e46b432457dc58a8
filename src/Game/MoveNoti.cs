/*
 * Notification message with a required uint objectId and a required Vector destPos. Unlike
 * MoveCommand, it carries no current position or rotation.
 */
using ProtoBuf;

namespace obritia.Game
{
  [ProtoContract()]
  public class MoveNoti
  {
    public MoveNoti () {}
    
    private uint _objectId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint objectId
    {
      get { return _objectId; }
      set { _objectId = value; }
    }
    private Vector _destPos;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Vector destPos
    {
      get { return _destPos; }
      set { _destPos = value; }
    }
  }
}
