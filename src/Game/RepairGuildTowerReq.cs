/*
 * Declares a protobuf-net request with a required floor number under tag 1 and a required useGem
 * flag under tag 2. Both are marked required, so 0 and false are still written.
 */
using ProtoBuf;
namespace obritia.Game {
  [global::ProtoBuf.ProtoContract()]
  public class RepairGuildTowerReq {
    public RepairGuildTowerReq() {}
    
    private uint _floor;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint floor {
      get { return _floor; }
      set { _floor = value; }
    }
    private bool _useGem;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool useGem {
      get { return _useGem; }
      set { _useGem = value; }
    }
  }
  
}
