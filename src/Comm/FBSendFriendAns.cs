namespace obritia.Comm {
  [global::ProtoBuf.ProtoContract()]
  public class FBSendFriendAns {
    public FBSendFriendAns() {}
    
    /// <summary>
    /// A plain uint, not obritia.Common.ErrorCode, and always written.
    /// </summary>
    private uint _errorCode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint errorCode {
      get { return _errorCode; }
      set { _errorCode = value; }
    }
  }
  
}
