/*
 * Declares a protobuf-net notification with one required RoomState under tag 1, encoded as its
 * underlying integer and always written.
 */
using ProtoBuf;
namespace obritia.Game {
  [global::ProtoBuf.ProtoContract()]
  public class ResetRoomNoti {
    public ResetRoomNoti() {}
    
    private RoomState _state;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public RoomState state {
      get { return _state; }
      set { _state = value; }
    }
  }
  
}
