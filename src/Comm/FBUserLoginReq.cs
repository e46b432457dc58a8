/*
 * Defines a protobuf-net request with one required fbid string at tag 1, which starts null until
 * assigned.
 */
namespace obritia.Comm {
  [global::ProtoBuf.ProtoContract()]
  public class FBUserLoginReq {
    public FBUserLoginReq() {}
    
    private string _fbid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string fbid {
      get { return _fbid; }
      set { _fbid = value; }
    }
  }
  
}
