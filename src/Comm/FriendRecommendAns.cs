/*
 * Defines a protobuf-net answer with a required errorCode and a repeated friends list at tag 2.
 * The list is readonly and starts empty, so callers fill it with Add, and an empty list puts
 * nothing on the wire.
 */
namespace obritia.Comm {
  [global::ProtoBuf.ProtoContract()]
  public class FriendRecommendAns {
    public FriendRecommendAns() {}
    
    private obritia.Common.ErrorCode _errorCode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public obritia.Common.ErrorCode errorCode {
      get { return _errorCode; }
      set { _errorCode = value; }
    }

    private readonly global::System.Collections.Generic.List<obritia.Common.FriendInfo> _friends = new global::System.Collections.Generic.List<obritia.Common.FriendInfo>();
    [global::ProtoBuf.ProtoMember(2, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<obritia.Common.FriendInfo> friends {
      get { return _friends; }
    }
  }
  
}
