/*
 * Declares a protobuf-net answer listing rooms: a required error code, a repeated list of RoomItem
 * entries under tag 2, and required totals for users and rooms under tags 3 and 4.
 */
using System.Collections.Generic;
using ProtoBuf;
namespace obritia.Game {
  [global::ProtoBuf.ProtoContract()]
  public class RoomListAns {
    public RoomListAns() {}
    
    /// <summary>
    /// errorCode is a plain uint here, not the shared ErrorCode enum used by other answers, so the
    /// wire carries only the number.
    /// </summary>
    private uint _errorCode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint errorCode {
      get { return _errorCode; }
      set { _errorCode = value; }
    }
    /// <summary>
    /// Each RoomItem is written as its own nested message, and protobuf-net adds decoded rooms to
    /// this read-only list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<RoomItem> _rooms = new global::System.Collections.Generic.List<RoomItem>();
    [global::ProtoBuf.ProtoMember(2, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<RoomItem> rooms {
      get { return _rooms; }
    }
    
    private uint _totalUserCount;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint totalUserCount {
      get { return _totalUserCount; }
      set { _totalUserCount = value; }
    }
    private uint _totalRoomCount;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint totalRoomCount {
      get { return _totalRoomCount; }
      set { _totalRoomCount = value; }
    }
  }
  
}
