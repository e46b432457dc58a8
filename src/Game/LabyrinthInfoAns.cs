/*
 * Defines the protobuf-net message that answers a labyrinth info request: an error code, season
 * and floor counters, fairy dust figures, an optional rank reward, a dirty flag and a list of
 * nested FloorInfo entries. The ProtoMember attributes alone drive serialization. The numbers 1 to
 * 15 are each field's wire identity and must match the peer's schema, so renaming a property is
 * harmless but renumbering one is not. The optional uint fields carry a DefaultValue of 0, so a
 * zero is left off the wire and a reader that finds nothing gets 0 back.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
using obritia.Common;

namespace obritia.Game
{
  /// <summary>
  /// A mutable data holder whose public parameterless constructor lets protobuf-net create an
  /// instance before filling its properties from the stream.
  /// </summary>
  [ProtoContract()]
  public class LabyrinthInfoAns
  {
    public LabyrinthInfoAns () {}
    
    /// <summary>
    /// Field 1 is required, so it is written every time, even when it holds the enum's zero value.
    /// TwosComplement encodes the enum as a plain varint.
    /// </summary>
    private obritia.Common.ErrorCode _errorCode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public  obritia.Common.ErrorCode errorCode
    {
      get { return _errorCode; }
      set { _errorCode = value; }
    }
    /// <summary>
    /// The optional uint fields all follow this pattern: varint encoding with a default of 0. For
    /// example, seasonId = 0 costs no bytes, while seasonId = 300 costs a one-byte tag plus a
    /// two-byte varint.
    /// </summary>
    private uint _seasonId = 0u;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(typeof(uint), "0")]
    public uint seasonId
    {
      get { return _seasonId; }
      set { _seasonId = value; }
    }
    private uint _seasonRemainSec = 0u;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(typeof(uint), "0")]
    public uint seasonRemainSec
    {
      get { return _seasonRemainSec; }
      set { _seasonRemainSec = value; }
    }
    /// <summary>
    /// Getter-only and readonly, so the list is never null. protobuf-net adds decoded FloorInfo
    /// items to this existing instance instead of replacing it, so merging into a reused object
    /// appends to what it already holds. An empty list writes nothing, and each element goes out as
    /// its own length-delimited field 4 record.
    /// </summary>
    private readonly List<FloorInfo> _attackableFloorInfos = new List<FloorInfo>();
    [global::ProtoBuf.ProtoMember(4, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<FloorInfo> attackableFloorInfos
    {
      get { return _attackableFloorInfos; }
    }
    
    /// <summary>
    /// curFloor, occupyFloor and highFloor are independent values. Nothing in this class keeps them
    /// ordered or ties them to the floor numbers in attackableFloorInfos.
    /// </summary>
    private uint _curFloor = 0u;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(typeof(uint), "0")]
    public uint curFloor
    {
      get { return _curFloor; }
      set { _curFloor = value; }
    }
    private uint _occupyFloor = 0u;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(typeof(uint), "0")]
    public uint occupyFloor
    {
      get { return _occupyFloor; }
      set { _occupyFloor = value; }
    }
    private uint _highFloor = 0u;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(typeof(uint), "0")]
    public uint highFloor
    {
      get { return _highFloor; }
      set { _highFloor = value; }
    }
    /// <summary>
    /// This top-level field 8 is separate from the fairyDustGenRate inside each FloorInfo (field 7
    /// there), and the class does not link the two.
    /// </summary>
    private uint _fairyDustGenRate = 0u;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(typeof(uint), "0")]
    public uint fairyDustGenRate
    {
      get { return _fairyDustGenRate; }
      set { _fairyDustGenRate = value; }
    }
    private uint _fairyDustStorageCapacity = 0u;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(typeof(uint), "0")]
    public uint fairyDustStorageCapacity
    {
      get { return _fairyDustStorageCapacity; }
      set { _fairyDustStorageCapacity = value; }
    }
    /// <summary>
    /// No check keeps fairyDustStock at or below fairyDustStorageCapacity; the class stores
    /// whatever the sender sets.
    /// </summary>
    private uint _fairyDustStock = 0u;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(typeof(uint), "0")]
    public uint fairyDustStock
    {
      get { return _fairyDustStock; }
      set { _fairyDustStock = value; }
    }
    /// <summary>
    /// A nested message whose default is null. When unset it is skipped on the wire, and after
    /// decoding it stays null unless field 11 was present, so readers need a null check.
    /// </summary>
    private RankReward _userRankReward = null;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(RankReward))]
    public RankReward userRankReward
    {
      get { return _userRankReward; }
      set { _userRankReward = value; }
    }
    private uint _rankBatchRestTime = 0u;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(typeof(uint), "0")]
    public uint rankBatchRestTime
    {
      get { return _rankBatchRestTime; }
      set { _rankBatchRestTime = value; }
    }
    private uint _nextSeasonRestTime = 0u;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(typeof(uint), "0")]
    public uint nextSeasonRestTime
    {
      get { return _nextSeasonRestTime; }
      set { _nextSeasonRestTime = value; }
    }
    private uint _restFairyDust = 0u;
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(typeof(uint), "0")]
    public uint restFairyDust
    {
      get { return _restFairyDust; }
      set { _restFairyDust = value; }
    }
    /// <summary>
    /// Encoded as a varint 0 or 1. Because the default is false, only true is actually written.
    /// </summary>
    private bool _battleLogDirty = false;
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool battleLogDirty
    {
      get { return _battleLogDirty; }
      set { _battleLogDirty = value; }
    }
    /// <summary>
    /// Message type for one entry of attackableFloorInfos. It is serialized inside field 4 of the
    /// outer message, so its field numbers 1 to 8 belong to FloorInfo alone and don't clash with
    /// the outer ones.
    /// </summary>
    [ProtoContract()]
    public class FloorInfo
    {
      public FloorInfo () {}
      
      /// <summary>
      /// All eight FloorInfo fields are required, so each one is written even when zero or false.
      /// </summary>
      private uint _floor;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint floor
      {
        get { return _floor; }
        set { _floor = value; }
      }
      private uint _stageIndex;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint stageIndex
      {
        get { return _stageIndex; }
        set { _stageIndex = value; }
      }
      /// <summary>
      /// The reward type and count come as two separate pairs, first and second. Nothing here
      /// checks that a count is nonzero when a type is set.
      /// </summary>
      private uint _firstClearRewardType;
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint firstClearRewardType
      {
        get { return _firstClearRewardType; }
        set { _firstClearRewardType = value; }
      }
      private uint _firstClearRewardCount;
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint firstClearRewardCount
      {
        get { return _firstClearRewardCount; }
        set { _firstClearRewardCount = value; }
      }
      private uint _secondClearRewardType;
      [global::ProtoBuf.ProtoMember(5, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint secondClearRewardType
      {
        get { return _secondClearRewardType; }
        set { _secondClearRewardType = value; }
      }
      private uint _secondClearRewardCount;
      [global::ProtoBuf.ProtoMember(6, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint secondClearRewardCount
      {
        get { return _secondClearRewardCount; }
        set { _secondClearRewardCount = value; }
      }
      private uint _fairyDustGenRate;
      [global::ProtoBuf.ProtoMember(7, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint fairyDustGenRate
      {
        get { return _fairyDustGenRate; }
        set { _fairyDustGenRate = value; }
      }
      private bool _isOccupyable;
      [global::ProtoBuf.ProtoMember(8, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
      public bool isOccupyable
      {
        get { return _isOccupyable; }
        set { _isOccupyable = value; }
      }
    }
  }
}
