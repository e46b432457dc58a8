/*
 * Declares a protobuf-net request with one required RoomType under tag 1, always written as its
 * integer value.
 */
using ProtoBuf;
namespace obritia.Game {
  [global::ProtoBuf.ProtoContract()]
  public class RoomListReq {
    public RoomListReq() {}
    
    private RoomType _type;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public RoomType type {
      get { return _type; }
      set { _type = value; }
    }
  }
  
}
