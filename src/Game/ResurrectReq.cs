/*
 * Declares a protobuf-net request with two required object ids under tags 1 and 2, plus an
 * optional RoomType and an optional useGem flag.
 */
using System.Linq;
using System.ComponentModel;
using ProtoBuf;
namespace obritia.Game {
  [global::ProtoBuf.ProtoContract()]
  public class ResurrectReq {
    public ResurrectReq() {}
    
    private uint _objectId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint objectId {
      get { return _objectId; }
      set { _objectId = value; }
    }
    private uint _targetObjectId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint targetObjectId {
      get { return _targetObjectId; }
      set { _targetObjectId = value; }
    }
    /// <summary>
    /// Defaults to RoomType.All, so a request that leaves gameType unset sends nothing for tag 3
    /// and is read back as All.
    /// </summary>
    private RoomType _gameType = RoomType.All;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(RoomType.All)]
    public RoomType gameType {
      get { return _gameType; }
      set { _gameType = value; }
    }
    /// <summary>
    /// useGem is dropped from the message when false and read as false when absent.
    /// </summary>
    private bool _useGem = default(bool);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool useGem {
      get { return _useGem; }
      set { _useGem = value; }
    }
  }
  
}
