/*
 * Notification message with three required uint fields, usn, objectId and hostObjectId, numbered 1
 * to 3 and encoded as varints. Because each is required, it is written even when zero, so every
 * serialized instance carries all three.
 */
using ProtoBuf;

namespace obritia.Game
{
  [ProtoContract()]
  public class LeaveRoomNoti
  {
    public LeaveRoomNoti () {}
    
    private uint _usn;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint usn
    {
      get { return _usn; }
      set { _usn = value; }
    }
    private uint _objectId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint objectId
    {
      get { return _objectId; }
      set { _objectId = value; }
    }
    private uint _hostObjectId;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint hostObjectId
    {
      get { return _hostObjectId; }
      set { _hostObjectId = value; }
    }
  }
}
