/*
 * Defines a protobuf-net answer carrying only a required errorCode at tag 1, always written even
 * at its zero member.
 */
namespace obritia.Comm {
  [global::ProtoBuf.ProtoContract()]
  public class DeleteFriendAns {
    public DeleteFriendAns() {}
    
    private obritia.Common.ErrorCode _errorCode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public obritia.Common.ErrorCode errorCode {
      get { return _errorCode; }
      set { _errorCode = value; }
    }
  }
  
}
