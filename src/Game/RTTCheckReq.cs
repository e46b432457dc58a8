/*
 * Declares a protobuf-net message holding one unsigned tick under tag 1. It is marked required, so
 * it is written even when zero.
 */
using ProtoBuf;
namespace obritia.Game {
  [global::ProtoBuf.ProtoContract()]
  public class RTTCheckReq {
    public RTTCheckReq() {}
    
    private uint _sendTick;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint sendTick {
      get { return _sendTick; }
      set { _sendTick = value; }
    }
  }
  
}
