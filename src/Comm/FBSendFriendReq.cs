/*
 * Defines a protobuf-net request with an optional FBFriendInfo at tag 1, omitted while null, and a
 * repeated fbids string list at tag 2.
 */
namespace obritia.Comm {
  [global::ProtoBuf.ProtoContract()]
  public class FBSendFriendReq {
    public FBSendFriendReq() {}
    
    private FBFriendInfo _DELETE_fbFriendInfo = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public FBFriendInfo DELETE_fbFriendInfo {
      get { return _DELETE_fbFriendInfo; }
      set { _DELETE_fbFriendInfo = value; }
    }

    /// <summary>
    /// Readonly and created empty, so callers add ids to it. Each string is written as its own tag
    /// 2 entry, and an empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _fbids = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(2, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> fbids {
      get { return _fbids; }
    }
  }
  
}
