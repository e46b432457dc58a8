/*
 * Declares a protobuf-net request holding one required unsigned usn under tag 1, always written,
 * including at 0.
 */
using ProtoBuf;
namespace obritia.Game {
  [global::ProtoBuf.ProtoContract()]
  public class RegisterUDPReq {
    public RegisterUDPReq() {}
    
    private uint _usn;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint usn {
      get { return _usn; }
      set { _usn = value; }
    }
  }
  
}
