/*
 * Defines a protobuf-net request whose only member is a required uint dummy at tag 1, always
 * written even when 0.
 */
namespace obritia.Comm {
  [global::ProtoBuf.ProtoContract()]
  public class FBFriendListReq {
    public FBFriendListReq() {}
    
    private uint _dummy;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint dummy {
      get { return _dummy; }
      set { _dummy = value; }
    }
  }
  
}
