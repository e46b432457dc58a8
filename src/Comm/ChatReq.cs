/*
 * Defines a protobuf-net chat request with two required members, a message string at tag 1 and a
 * ChatType category at tag 2, both always written.
 */
namespace obritia.Comm {
  [global::ProtoBuf.ProtoContract()]
  public class ChatReq {
    public ChatReq() {}

    private string _message;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string message {
      get { return _message; }
      set { _message = value; }
    }

    private ChatType _category;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ChatType category {
      get { return _category; }
      set { _category = value; }
    }
  }
  
}
