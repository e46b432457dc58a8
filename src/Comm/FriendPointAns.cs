/*
 * Defines a protobuf-net answer with a required errorCode at tag 1 and an optional uint rest at
 * tag 2. rest is not written when 0, so a reader sees 0 for both an absent and a zero value.
 */
namespace obritia.Comm {
  [global::ProtoBuf.ProtoContract()]
  public class FriendPointAns {
    public FriendPointAns() {}
    
    private obritia.Common.ErrorCode _errorCode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public obritia.Common.ErrorCode errorCode {
      get { return _errorCode; }
      set { _errorCode = value; }
    }

    private uint _rest = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint rest {
      get { return _rest; }
      set { _rest = value; }
    }
  }
  
}
