/*
 * Defines a protobuf-net request holding only a required uint dummy at tag 1, written even when it
 * is 0.
 */
namespace obritia.Comm {
  [global::ProtoBuf.ProtoContract()]
  public class FriendRecommendReq {
    public FriendRecommendReq() {}
    
    private uint _dummy;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint dummy {
      get { return _dummy; }
      set { _dummy = value; }
    }
  }
  
}
