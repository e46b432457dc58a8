/*
 * Declares a protobuf-net request carrying a single required unsigned rankType under tag 1,
 * written even when it is 0.
 */
using ProtoBuf;
namespace obritia.Game {
  [global::ProtoBuf.ProtoContract()]
  public class RecvRankRewardReq {
    public RecvRankRewardReq() {}
    
    private uint _rankType;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint rankType {
      get { return _rankType; }
      set { _rankType = value; }
    }
  }
  
}
