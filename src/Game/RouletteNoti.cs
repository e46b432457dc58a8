/*
 * Declares a protobuf-net notification with a required posIndex under tag 1 and optional objectId,
 * item info and jackpot flag under tags 2 to 4.
 */
using System.ComponentModel;
using ProtoBuf;
namespace obritia.Game {
  [global::ProtoBuf.ProtoContract()]
  public class RouletteNoti {
    public RouletteNoti() {}
    
    private uint _posIndex;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint posIndex {
      get { return _posIndex; }
      set { _posIndex = value; }
    }
    /// <summary>
    /// objectId defaults to 0 and is omitted at 0, so a reader cannot tell an object id of 0 from a
    /// notification without one.
    /// </summary>
    private uint _objectId = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint objectId {
      get { return _objectId; }
      set { _objectId = value; }
    }
    /// <summary>
    /// Item info stays null unless set and is skipped while null; jackpot likewise drops out when
    /// false.
    /// </summary>
    private obritia.Common.ItemInfo _itemInfo = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(obritia.Common.ItemInfo))]
    public obritia.Common.ItemInfo itemInfo {
      get { return _itemInfo; }
      set { _itemInfo = value; }
    }
    private bool _jackpot = default(bool);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool jackpot {
      get { return _jackpot; }
      set { _jackpot = value; }
    }
  }
  
}
