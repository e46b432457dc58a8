/*
 * Defines a protobuf-net contract for a damage message. It has a required header of an object id,
 * an attack position and three uint indices, a repeated list of nested TargetInfo records, and
 * optional extras under tags 7 to 11. Each TargetInfo is encoded as a length-delimited record
 * under tag 6, with its own required fields under tags 1 to 9 and optional ones under tags 10, 14,
 * 16 and 17. The tag numbers and data formats fix the wire layout; property names and declaration
 * order do not.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace obritia.Game
{
  [global::ProtoBuf.ProtoContract()]
  public partial class DamageNoti
  {
    
    private uint _objectId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint objectId
    {
      get { return _objectId; }
      set { _objectId = value; }
    }
    /// <summary>
    /// Required message field with no initializer, so it stays null until assigned. As a required
    /// member it is written on every serialization, as a length-delimited record under tag 2.
    /// </summary>
    private Vector _attackPos;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Vector attackPos
    {
      get { return _attackPos; }
      set { _attackPos = value; }
    }
    /// <summary>
    /// skillIndex, comboIndex and hitDetectIndex are all required and written as varints even when
    /// 0, so every encoded DamageNoti carries all three.
    /// </summary>
    private uint _skillIndex;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint skillIndex
    {
      get { return _skillIndex; }
      set { _skillIndex = value; }
    }
    private uint _comboIndex;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint comboIndex
    {
      get { return _comboIndex; }
      set { _comboIndex = value; }
    }
    private uint _hitDetectIndex;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint hitDetectIndex
    {
      get { return _hitDetectIndex; }
      set { _hitDetectIndex = value; }
    }
    /// <summary>
    /// Repeated TargetInfo records under tag 6, one length-delimited record per list entry in list
    /// order. The list instance is never replaced, so merging a message into an existing instance
    /// appends to the entries it already holds.
    /// </summary>
    private readonly global::System.Collections.Generic.List<DamageNoti.TargetInfo> _targets = new global::System.Collections.Generic.List<DamageNoti.TargetInfo>();
    [global::ProtoBuf.ProtoMember(6, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<DamageNoti.TargetInfo> targets
    {
      get { return _targets; }
    }
  
    private uint _bossRaidPoint = default(uint);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint bossRaidPoint
    {
      get { return _bossRaidPoint; }
      set { _bossRaidPoint = value; }
    }
    /// <summary>
    /// Optional nested DebuffInfo. Left null it is skipped, and a reader then sees null.
    /// </summary>
    private obritia.Common.DebuffInfo _debuff = null;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public obritia.Common.DebuffInfo debuff
    {
      get { return _debuff; }
      set { _debuff = value; }
    }
    private uint _damageType = default(uint);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint damageType
    {
      get { return _damageType; }
      set { _damageType = value; }
    }
    /// <summary>
    /// Optional nested CalculatedPcStats under tag 10. It is null by default and absent from the
    /// wire unless set, so it adds bytes only when assigned.
    /// </summary>
    private CalculatedPcStats _debugAttackerStats = null;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CalculatedPcStats debugAttackerStats
    {
      get { return _debugAttackerStats; }
      set { _debugAttackerStats = value; }
    }
    /// <summary>
    /// FixedSize float: when written it is key byte 0x5D (tag 11, wire type 5) followed by four
    /// little-endian bytes. The value 0.0f equals the default and is skipped.
    /// </summary>
    private float _rageGauge = default(float);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float rageGauge
    {
      get { return _rageGauge; }
      set { _rageGauge = value; }
    }
    [global::ProtoBuf.ProtoContract()]
    public partial class TargetInfo
    {
      
      private uint _objectId;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint objectId
      {
        get { return _objectId; }
        set { _objectId = value; }
      }
      /// <summary>
      /// Signed field with TwosComplement. A positive delta is a short varint, but any negative
      /// value, for example -50, is sign-extended to a ten-byte varint, as in standard protobuf
      /// int32 encoding.
      /// </summary>
      private int _hpDelta;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int hpDelta
      {
        get { return _hpDelta; }
        set { _hpDelta = value; }
      }
      private bool _critical;
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
      public bool critical
      {
        get { return _critical; }
        set { _critical = value; }
      }
      private bool _dead;
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
      public bool dead
      {
        get { return _dead; }
        set { _dead = value; }
      }
      private Vector _pos;
      [global::ProtoBuf.ProtoMember(5, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
      public Vector pos
      {
        get { return _pos; }
        set { _pos = value; }
      }
      /// <summary>
      /// Required like pos, so both Vectors are written on every serialization of a TargetInfo,
      /// each as its own length-delimited record under tags 5 and 6.
      /// </summary>
      private Vector _resultPos;
      [global::ProtoBuf.ProtoMember(6, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
      public Vector resultPos
      {
        get { return _resultPos; }
        set { _resultPos = value; }
      }
      private bool _pushed;
      [global::ProtoBuf.ProtoMember(7, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
      public bool pushed
      {
        get { return _pushed; }
        set { _pushed = value; }
      }
      private bool _gotoHitState;
      [global::ProtoBuf.ProtoMember(8, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
      public bool gotoHitState
      {
        get { return _gotoHitState; }
        set { _gotoHitState = value; }
      }
      /// <summary>
      /// Required uint, written even when 0, unlike the optional fields declared after it.
      /// </summary>
      private uint _resultHp;
      [global::ProtoBuf.ProtoMember(9, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint resultHp
      {
        get { return _resultHp; }
        set { _resultHp = value; }
      }
      /// <summary>
      /// Optional float under tag 10, four bytes when non-zero. The value 0.0f is not written and
      /// reads back as 0.
      /// </summary>
      private float _attackRotation = default(float);
      [global::ProtoBuf.ProtoMember(10, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      [global::System.ComponentModel.DefaultValue(default(float))]
      public float attackRotation
      {
        get { return _attackRotation; }
        set { _attackRotation = value; }
      }
  
      /// <summary>
      /// Tag 14 follows tag 10 in this class. Tags, not declaration order, identify fields, so
      /// these numbers have to stay as they are for the peer to decode them.
      /// </summary>
      private uint _ringOutObjId = default(uint);
      [global::ProtoBuf.ProtoMember(14, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(uint))]
      public uint ringOutObjId
      {
        get { return _ringOutObjId; }
        set { _ringOutObjId = value; }
      }
      private CalculatedPcStats _debugTargetStats = null;
      [global::ProtoBuf.ProtoMember(16, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public CalculatedPcStats debugTargetStats
      {
        get { return _debugTargetStats; }
        set { _debugTargetStats = value; }
      }
      /// <summary>
      /// Separate from the outer DamageNoti.rageGauge: this one sits under tag 17 inside each
      /// TargetInfo record, so each target carries its own value.
      /// </summary>
      private float _rageGauge = default(float);
      [global::ProtoBuf.ProtoMember(17, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      [global::System.ComponentModel.DefaultValue(default(float))]
      public float rageGauge
      {
        get { return _rageGauge; }
        set { _rageGauge = value; }
      }
    }
  }
}
