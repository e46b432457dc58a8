/*
 * Declares a protobuf-net message with two unsigned ticks under tags 1 and 2. Both are marked
 * required, so each is written even at zero, and one answer carries sendTick alongside serverTick.
 */
using ProtoBuf;
namespace obritia.Game {
  [global::ProtoBuf.ProtoContract()]
  public class RTTCheckAns {
    public RTTCheckAns() {}
    
    private uint _sendTick;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint sendTick {
      get { return _sendTick; }
      set { _sendTick = value; }
    }
    private uint _serverTick;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint serverTick {
      get { return _serverTick; }
      set { _serverTick = value; }
    }
  }
  
}
