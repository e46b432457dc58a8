/*
 * Defines a protobuf-net contract for an end-of-match message. It has a required EndType, an
 * optional Winner, five repeated lists of item and record messages, a repeated list of nested
 * PointInfo entries and an optional uint under tag 9. Three nested enums supply the values for the
 * enum fields, and with TwosComplement each is written as the varint of its integer value. Each
 * PointInfo is encoded as a length-delimited record under tag 6, with two required uints and
 * optional fields under tags 3 to 7.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace obritia.Game
{
  [global::ProtoBuf.ProtoContract()]
  public partial class DeathMatchEndNoti
  {
    
    /// <summary>
    /// Required: written even for E_POINT (0), so the encoded message always names an end type.
    /// </summary>
    private DeathMatchEndNoti.EndType _endType;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public DeathMatchEndNoti.EndType endType
    {
      get { return _endType; }
      set { _endType = value; }
    }
    /// <summary>
    /// The default is E_RED in both the initializer and DefaultValue, so a red result is never
    /// written. An absent tag 2 reads back as E_RED, so a red win and an omitted winner look the
    /// same. E_BLUE (1), E_DRAW (2) and E_NOGAME (3) each take one varint byte after the key.
    /// </summary>
    private DeathMatchEndNoti.Winner _winner = DeathMatchEndNoti.Winner.E_RED;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(DeathMatchEndNoti.Winner.E_RED)]
    public DeathMatchEndNoti.Winner winner
    {
      get { return _winner; }
      set { _winner = value; }
    }
    /// <summary>
    /// winRewards, loseRewards, avatarItems and streakItems share the ItemInfo type but sit under
    /// tags 3, 4, 7 and 8, so on the wire only the tag tells which list an item belongs to. Each
    /// list is read-only and filled with Add.
    /// </summary>
    private readonly global::System.Collections.Generic.List<obritia.Common.ItemInfo> _winRewards = new global::System.Collections.Generic.List<obritia.Common.ItemInfo>();
    [global::ProtoBuf.ProtoMember(3, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<obritia.Common.ItemInfo> winRewards
    {
      get { return _winRewards; }
    }
  
    private readonly global::System.Collections.Generic.List<obritia.Common.ItemInfo> _loseRewards = new global::System.Collections.Generic.List<obritia.Common.ItemInfo>();
    [global::ProtoBuf.ProtoMember(4, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<obritia.Common.ItemInfo> loseRewards
    {
      get { return _loseRewards; }
    }
  
    /// <summary>
    /// DeathMatchRecord entries under tag 5, one length-delimited record each. An empty list writes
    /// nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<DeathMatchRecord> _deathMatchRecs = new global::System.Collections.Generic.List<DeathMatchRecord>();
    [global::ProtoBuf.ProtoMember(5, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<DeathMatchRecord> deathMatchRecs
    {
      get { return _deathMatchRecs; }
    }
  
    private readonly global::System.Collections.Generic.List<DeathMatchEndNoti.PointInfo> _pointInfos = new global::System.Collections.Generic.List<DeathMatchEndNoti.PointInfo>();
    [global::ProtoBuf.ProtoMember(6, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<DeathMatchEndNoti.PointInfo> pointInfos
    {
      get { return _pointInfos; }
    }
  
    private readonly global::System.Collections.Generic.List<obritia.Common.ItemInfo> _avatarItems = new global::System.Collections.Generic.List<obritia.Common.ItemInfo>();
    [global::ProtoBuf.ProtoMember(7, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<obritia.Common.ItemInfo> avatarItems
    {
      get { return _avatarItems; }
    }
  
    private readonly global::System.Collections.Generic.List<obritia.Common.ItemInfo> _streakItems = new global::System.Collections.Generic.List<obritia.Common.ItemInfo>();
    [global::ProtoBuf.ProtoMember(8, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<obritia.Common.ItemInfo> streakItems
    {
      get { return _streakItems; }
    }
  
    private uint _exp = default(uint);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint exp
    {
      get { return _exp; }
      set { _exp = value; }
    }
    [global::ProtoBuf.ProtoContract()]
    public partial class PointInfo
    {
      
      /// <summary>
      /// Required, as is winLosePoint: both are written for every PointInfo, even when 0.
      /// </summary>
      private uint _objectId;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint objectId
      {
        get { return _objectId; }
        set { _objectId = value; }
      }
      private uint _winLosePoint;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint winLosePoint
      {
        get { return _winLosePoint; }
        set { _winLosePoint = value; }
      }
      /// <summary>
      /// The optional point fields from here on are each skipped when 0 and read back as 0 when
      /// absent.
      /// </summary>
      private uint _killBonusPoint = default(uint);
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(uint))]
      public uint killBonusPoint
      {
        get { return _killBonusPoint; }
        set { _killBonusPoint = value; }
      }
      private uint _starBonusPoint = default(uint);
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(uint))]
      public uint starBonusPoint
      {
        get { return _starBonusPoint; }
        set { _starBonusPoint = value; }
      }
      /// <summary>
      /// Defaults to STAR_POINT_MAX_STREAK (0), so that value is never written. An entry with no
      /// tag 5 reads back as that type whatever the sender intended.
      /// </summary>
      private DeathMatchEndNoti.StarPointType _starPointType = DeathMatchEndNoti.StarPointType.STAR_POINT_MAX_STREAK;
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(DeathMatchEndNoti.StarPointType.STAR_POINT_MAX_STREAK)]
      public DeathMatchEndNoti.StarPointType starPointType
      {
        get { return _starPointType; }
        set { _starPointType = value; }
      }
      private uint _oneVsOneWinPoint = default(uint);
      [global::ProtoBuf.ProtoMember(6, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(uint))]
      public uint oneVsOneWinPoint
      {
        get { return _oneVsOneWinPoint; }
        set { _oneVsOneWinPoint = value; }
      }
      /// <summary>
      /// totalPoint is carried as its own field. Nothing in this class computes it from the other
      /// point fields, so it holds whatever the sender set.
      /// </summary>
      private uint _totalPoint = default(uint);
      [global::ProtoBuf.ProtoMember(7, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(uint))]
      public uint totalPoint
      {
        get { return _totalPoint; }
        set { _totalPoint = value; }
      }
    }
  
    /// <summary>
    /// Enum members are written as their integer values, so renumbering a member changes what
    /// existing peers decode.
    /// </summary>
    public enum EndType
    {
      
            E_POINT = 0,
      E_TIMEOUT = 1,
      E_NO_ENEMY = 2,
      E_SYSTEM = 3
    }
    
    public enum Winner
    {
      
            E_RED = 0,
      E_BLUE = 1,
      E_DRAW = 2,
      E_NOGAME = 3
    }
    
    /// <summary>
    /// Six values, 0 to 5, each fitting in a single varint byte.
    /// </summary>
    public enum StarPointType
    {
      
            STAR_POINT_MAX_STREAK = 0,
      STAR_POINT_DEAL = 1,
      STAR_POINT_DAMAGE = 2,
      STAR_POINT_REVENGE = 3,
      STAR_POINT_ASSIST = 4,
      STAR_POINT_DEATH = 5
    }
  }
}
