/*
 * Defines a protobuf-net message with a required facebookId string at tag 1 and an optional
 * dateTime uint at tag 3. Tag 2 has no member, and dateTime is not written when 0.
 */
namespace obritia.Comm {
  [global::ProtoBuf.ProtoContract()]
  public class FBFriendInfo {
    public FBFriendInfo() {}
    
    private string _facebookId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string facebookId {
      get { return _facebookId; }
      set { _facebookId = value; }
    }

    private uint _dateTime = default(uint);
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dateTime {
      get { return _dateTime; }
      set { _dateTime = value; }
    }
  }
  
}
