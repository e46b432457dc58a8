/*
 * Declares a protobuf-net notification with one required unsigned objectId under tag 1, written
 * even when it is 0.
 */
using ProtoBuf;
namespace obritia.Game {
  [global::ProtoBuf.ProtoContract()]
  public class RegenObjectNoti {
    public RegenObjectNoti() {}
    
    private uint _objectId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint objectId {
      get { return _objectId; }
      set { _objectId = value; }
    }
  }
  
}
