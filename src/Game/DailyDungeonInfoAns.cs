/*
 * Defines a protobuf-net message contract with flat scalar fields under tags 1 to 17, a repeated
 * nested FloorInfo message under tag 12 and an optional nested RankReward under tag 15. The class
 * only holds state. Protobuf-net reads the ProtoMember attributes to serialize and deserialize it,
 * so the tag numbers and data formats fix the wire layout shared with the peer, not the property
 * names or their order. Only errorCode is marked required. Every other scalar carries a
 * DefaultValue, and protobuf-net skips writing the field when it holds that value.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace obritia.Game
{
  [global::ProtoBuf.ProtoContract()]
  public partial class DailyDungeonInfoAns
  {
    
    /// <summary>
    /// Required field: protobuf-net writes tag 1 on every serialization, even when the enum holds
    /// its zero value, so the encoded message always carries an explicit code.
    /// </summary>
    private obritia.Common.ErrorCode _errorCode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public obritia.Common.ErrorCode errorCode
    {
      get { return _errorCode; }
      set { _errorCode = value; }
    }
    /// <summary>
    /// Like the other optional uint fields, a value of 0 matches the DefaultValue and is not
    /// written. A reader gets 0 either way, so zero and absent cannot be told apart.
    /// </summary>
    private uint _seasonId = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint seasonId
    {
      get { return _seasonId; }
      set { _seasonId = value; }
    }
    private uint _dungeonType = default(uint);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint dungeonType
    {
      get { return _dungeonType; }
      set { _dungeonType = value; }
    }
    /// <summary>
    /// Encoded as a varint after key byte 0x20 (tag 4, wire type 0). For example, 3600 takes two
    /// bytes after the key, and any value of 2^28 or more takes five.
    /// </summary>
    private uint _seasonRemainSec = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint seasonRemainSec
    {
      get { return _seasonRemainSec; }
      set { _seasonRemainSec = value; }
    }
    private uint _typeRemainSec = default(uint);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint typeRemainSec
    {
      get { return _typeRemainSec; }
      set { _typeRemainSec = value; }
    }
    private uint _nextFloor = default(uint);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint nextFloor
    {
      get { return _nextFloor; }
      set { _nextFloor = value; }
    }
    private uint _todayPoint = default(uint);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint todayPoint
    {
      get { return _todayPoint; }
      set { _todayPoint = value; }
    }
    private uint _totalPoint = default(uint);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint totalPoint
    {
      get { return _totalPoint; }
      set { _totalPoint = value; }
    }
    private uint _todayMaxPoint = default(uint);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint todayMaxPoint
    {
      get { return _todayMaxPoint; }
      set { _todayMaxPoint = value; }
    }
    private uint _rerunCount = default(uint);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint rerunCount
    {
      get { return _rerunCount; }
      set { _rerunCount = value; }
    }
    private uint _rerunMax = default(uint);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint rerunMax
    {
      get { return _rerunMax; }
      set { _rerunMax = value; }
    }
    /// <summary>
    /// Read-only list field. Protobuf-net adds decoded FloorInfo entries to this existing instance
    /// instead of replacing it, and callers fill it with Add. Each entry is written as its own
    /// length-delimited record under tag 12, in list order, and an empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<DailyDungeonInfoAns.FloorInfo> _floorInfos = new global::System.Collections.Generic.List<DailyDungeonInfoAns.FloorInfo>();
    [global::ProtoBuf.ProtoMember(12, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<DailyDungeonInfoAns.FloorInfo> floorInfos
    {
      get { return _floorInfos; }
    }
  
    /// <summary>
    /// A bool with DataFormat.Default is a one-byte varint, 0 or 1. False equals the default and is
    /// skipped, so only true appears on the wire.
    /// </summary>
    private bool _isRerun = false;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool isRerun
    {
      get { return _isRerun; }
      set { _isRerun = value; }
    }
    private uint _restGem = default(uint);
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint restGem
    {
      get { return _restGem; }
      set { _restGem = value; }
    }
    /// <summary>
    /// Nested message, written length-delimited under tag 15. Null is the default and is not
    /// written, and a received message without tag 15 leaves this null, so code reading it has to
    /// handle null.
    /// </summary>
    private RankReward _userRankReward = null;
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public RankReward userRankReward
    {
      get { return _userRankReward; }
      set { _userRankReward = value; }
    }
    private uint _rankBatchRestTime = default(uint);
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint rankBatchRestTime
    {
      get { return _rankBatchRestTime; }
      set { _rankBatchRestTime = value; }
    }
    private uint _nextSeasonRestTime = default(uint);
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint nextSeasonRestTime
    {
      get { return _nextSeasonRestTime; }
      set { _nextSeasonRestTime = value; }
    }
    [global::ProtoBuf.ProtoContract()]
    public partial class FloorInfo
    {
      
      /// <summary>
      /// Required: stageIndex is written even when 0, so every FloorInfo record carries tag 1.
      /// </summary>
      private uint _stageIndex;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint stageIndex
      {
        get { return _stageIndex; }
        set { _stageIndex = value; }
      }
      /// <summary>
      /// Unpacked repeated uint: each value is written as a separate tag-2 key plus varint, so a
      /// list of three rewards costs three keys and three varints. Duplicates and order are kept
      /// exactly as added.
      /// </summary>
      private readonly global::System.Collections.Generic.List<uint> _infoRewards = new global::System.Collections.Generic.List<uint>();
      [global::ProtoBuf.ProtoMember(2, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public global::System.Collections.Generic.List<uint> infoRewards
      {
        get { return _infoRewards; }
      }
    }
  }
}
