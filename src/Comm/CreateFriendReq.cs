/*
 * Defines a protobuf-net request with one required charName string at tag 1, which starts null
 * until set.
 */
namespace obritia.Comm {
  [global::ProtoBuf.ProtoContract()]
  public class CreateFriendReq {
    public CreateFriendReq() {}
    
    private string _charName;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string charName {
      get { return _charName; }
      set { _charName = value; }
    }
  }
  
}
