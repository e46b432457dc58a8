/*
 * Defines a protobuf-net request with a single required uint csn at tag 1, always written,
 * including 0.
 */
namespace obritia.Comm {
  [global::ProtoBuf.ProtoContract()]
  public class DeleteGuildMemberReq {
    public DeleteGuildMemberReq() {}
    
    private uint _csn;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint csn {
      get { return _csn; }
      set { _csn = value; }
    }
  }
  
}
