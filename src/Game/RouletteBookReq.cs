/*
 * Declares a protobuf-net request with one required book flag under tag 1, written even when
 * false.
 */
using ProtoBuf;
namespace obritia.Game {
  [global::ProtoBuf.ProtoContract()]
  public class RouletteBookReq {
    public RouletteBookReq() {}
    
    private bool _book;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool book {
      get { return _book; }
      set { _book = value; }
    }
  }
  
}
