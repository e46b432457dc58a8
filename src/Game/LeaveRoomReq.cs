/*
 * Request message holding a single required uint, objectId, as varint field 1; it is written even
 * when the value is 0.
 */
using ProtoBuf;

namespace obritia.Game
{
  [ProtoContract()]
  public class LeaveRoomReq
  {
    public LeaveRoomReq () {}
    
    private uint _objectId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint objectId
    {
      get { return _objectId; }
      set { _objectId = value; }
    }
  }
}
