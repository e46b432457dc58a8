/*
 * Declares a protobuf-net message describing one room: its number, current and maximum user
 * counts, level index, host name, RoomType and RoomState under tags 1 to 7. Every member is marked
 * required, so each is written even when it equals its type's default.
 */
using ProtoBuf;
namespace obritia.Game {
  [global::ProtoBuf.ProtoContract()]
  public class RoomItem {
    public RoomItem() {}
    
    private uint _roomNo;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint roomNo {
      get { return _roomNo; }
      set { _roomNo = value; }
    }
    private uint _curUser;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint curUser {
      get { return _curUser; }
      set { _curUser = value; }
    }
    private uint _maxUser;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint maxUser {
      get { return _maxUser; }
      set { _maxUser = value; }
    }
    private uint _levelIndex;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint levelIndex {
      get { return _levelIndex; }
      set { _levelIndex = value; }
    }
    /// <summary>
    /// hostName is the only reference-typed member and starts null, so a newly constructed RoomItem
    /// has no host name until one is assigned.
    /// </summary>
    private string _hostName;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string hostName {
      get { return _hostName; }
      set { _hostName = value; }
    }
    /// <summary>
    /// roomType and state are enums encoded as their integer values in varint form.
    /// </summary>
    private RoomType _roomType;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public RoomType roomType {
      get { return _roomType; }
      set { _roomType = value; }
    }
    private RoomState _state;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public RoomState state {
      get { return _state; }
      set { _state = value; }
    }
  }
  
}
