/*
 * Declares a protobuf-net request with a required mail number under tag 1 and an optional
 * selectGachaParts under tag 2. The latter defaults to 0 and is left off the wire at 0, so 0 and
 * absent read back the same.
 */
using System.ComponentModel;
using ProtoBuf;
namespace obritia.Game {
  [global::ProtoBuf.ProtoContract()]
  public class RecvMailReq {
    public RecvMailReq() {}
    
    private uint _mailNo;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint mailNo {
      get { return _mailNo; }
      set { _mailNo = value; }
    }
    private uint _selectGachaParts = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint selectGachaParts {
      get { return _selectGachaParts; }
      set { _selectGachaParts = value; }
    }
  }
  
}
