/*
 * Defines a protobuf-net request with one required uint friendCsn at tag 1, written on every
 * serialization even when 0.
 */
namespace obritia.Comm {
  [global::ProtoBuf.ProtoContract()]
  public class FriendPointReq {
    public FriendPointReq() {}
    
    private uint _friendCsn;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint friendCsn {
      get { return _friendCsn; }
      set { _friendCsn = value; }
    }
  }
  
}
