/*
 * Defines a protobuf-net answer holding only a required errorCode at tag 1, written even when it
 * is the zero member.
 */
namespace obritia.Comm {
  [global::ProtoBuf.ProtoContract()]
  public class CreateFriendAns {
    public CreateFriendAns() {}
    
    private obritia.Common.ErrorCode _errorCode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public obritia.Common.ErrorCode errorCode {
      get { return _errorCode; }
      set { _errorCode = value; }
    }
  }
  
}
