/*
 * Declares a protobuf-net request with one required useGem flag under tag 1, written whether true
 * or false.
 */
using ProtoBuf;
namespace obritia.Game {
  [global::ProtoBuf.ProtoContract()]
  public class RouletteReq {
    public RouletteReq() {}
    
    private bool _useGem;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool useGem {
      get { return _useGem; }
      set { _useGem = value; }
    }
  }
  
}
