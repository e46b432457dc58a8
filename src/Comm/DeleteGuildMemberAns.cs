/*
 * Defines a protobuf-net answer whose only member is a required errorCode at tag 1, written on
 * every serialization, including its zero member.
 */
namespace obritia.Comm {
  [global::ProtoBuf.ProtoContract()]
  public class DeleteGuildMemberAns {
    public DeleteGuildMemberAns() {}
    
    private obritia.Common.ErrorCode _errorCode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public obritia.Common.ErrorCode errorCode {
      get { return _errorCode; }
      set { _errorCode = value; }
    }
  }
  
}
