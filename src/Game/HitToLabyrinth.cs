/*
 * Declares protobuf-net message contracts for hits, hit-point changes, account lookups, item
 * identification, inventory expansion, item info, keep-alive, streaks and battle logs, each a
 * plain data holder with no logic. The number in each ProtoMember attribute, not the property name
 * or its place in the class, identifies the field on the wire, so a tag must not be renumbered or
 * reused within one class while peers rely on it. Required members are written even when they hold
 * a default value. Optional members carry a DefaultValue that matches their field initializer, so
 * a value equal to it is left out and a reader falls back to the initializer. Repeated members are
 * get-only lists that the serializer fills in place.
 */
using System.ComponentModel;
using System.Collections.Generic;


namespace obritia.Game
{
/// <summary>
/// Request describing one hit-detection result: the attacker's object, skill, combo and hit-detect
/// indices, its position, one TargetInfo per struck object, and optional timing fields. Tags 1 to 5
/// are required, 6 is the repeated target list, and 8 to 12 are optional; tag 7 is not used by this
/// class.
/// </summary>
[global::ProtoBuf.ProtoContract()]
public class HitReq
{
  /// <summary>
  /// Per-target entry of HitReq. Its tag numbers are scoped to this nested type, so its tag 6 does
  /// not clash with HitReq's tag 6. HpChangeNoti has its own nested type with the same simple name,
  /// so code outside the outer class has to say which one it means.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class TargetInfo
  {
    private      uint   _objectId;
    private      float   _attackRotation;
    private      bool   _critical;
private      Vector _pos;
    /// <summary>
    /// The initializer must agree with the DefaultValue below. If they differ, a value equal to
    /// DefaultValue is skipped on write and then read back as the initializer, which is a different
    /// value.
    /// </summary>
    private      bool _isLocalGotoHitState = false;

    /// <summary>
    /// The key byte for tag 6 with varint wire type is 0x30. When the flag is false, nothing is
    /// written and the reader keeps false.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [System.ComponentModel.DefaultValue(default(bool))]
    public bool isLocalGotoHitState
    {
        get { return _isLocalGotoHitState; }
        set { _isLocalGotoHitState = value; }
    }

    private      bool _isLocalPushBack = false;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [System.ComponentModel.DefaultValue(default(bool))]
    public bool isLocalPushBack
    {
        get { return _isLocalPushBack; }
        set { _isLocalPushBack = value; }
    }
    /// <summary>
    /// TwosComplement on an unsigned int is a plain varint: objectId 5 is written as 0x08 0x05, and
    /// any value of 128 or more takes two or more bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint objectId
    {
      get { return _objectId; } 
      set { _objectId = value; }
    }
    /// <summary>
    /// FixedSize writes the float as four bytes after key 0x15, whatever the angle.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float attackRotation
    {
      get { return _attackRotation; } 
      set { _attackRotation = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool critical
    {
      get { return _critical; } 
      set { _critical = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Vector pos
    {
      get { return _pos; } 
      set { _pos = value; }
    }
  }
    /// <summary>
    /// The list is readonly and created here, so targets is never null. protobuf-net adds entries
    /// through the getter while deserializing, so reading into an instance that already holds
    /// targets appends to them. An empty list writes nothing for tag 6.
    /// </summary>
    private readonly global::System.Collections.Generic.List<TargetInfo> _targets = new global::System.Collections.Generic.List<TargetInfo>();
    private      uint   _objectId;
    private      uint   _skillIndex;
    private      uint   _comboIndex;
    private      uint   _hitDetectIndex;
private      Vector _attackerPos;
    private      float _chargeRatio = 0f;

    /// <summary>
    /// Optional float written in four fixed bytes under key 0x45. A ratio of exactly 0 is left out
    /// and reads back as the 0f initializer.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [System.ComponentModel.DefaultValue(default(float))]
    public float chargeRatio
    {
        get { return _chargeRatio; }
        set { _chargeRatio = value; }
    }

    private      uint _ringOutObjId = 0;

    /// <summary>
    /// Zero also means "not sent": an explicit 0 and an unset field both produce no bytes, so a
    /// reader cannot tell them apart.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(uint))]
    public uint ringOutObjId
    {
        get { return _ringOutObjId; }
        set { _ringOutObjId = value; }
    }

    private      float _netDelay = 0f;

    /// <summary>
    /// Written as four fixed bytes under key 0x55 when nonzero.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [System.ComponentModel.DefaultValue(default(float))]
    public float netDelay
    {
        get { return _netDelay; }
        set { _netDelay = value; }
    }

    private      uint _tick = 0;

    /// <summary>
    /// Optional varint under key 0x58. A tick of 300 is written as 0x58 0xAC 0x02, and a tick of 0
    /// is omitted.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(uint))]
    public uint tick
    {
        get { return _tick; }
        set { _tick = value; }
    }

    private      uint _skillSeqNum = 0;

    /// <summary>
    /// Tag 12 has key byte 0x60. A zero sequence number is not written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(uint))]
    public uint skillSeqNum
    {
        get { return _skillSeqNum; }
        set { _skillSeqNum = value; }
    }

  [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public uint objectId
  {
    get { return _objectId; } 
    set { _objectId = value; }
  }
  [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public uint skillIndex
  {
    get { return _skillIndex; } 
    set { _skillIndex = value; }
  }
  [global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public uint comboIndex
  {
    get { return _comboIndex; } 
    set { _comboIndex = value; }
  }
  [global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public uint hitDetectIndex
  {
    get { return _hitDetectIndex; } 
    set { _hitDetectIndex = value; }
  }
  /// <summary>
  /// Required member of the Vector type; its encoding follows whatever contract that type declares.
  /// </summary>
  [global::ProtoBuf.ProtoMember(5, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
  public Vector attackerPos
  {
    get { return _attackerPos; } 
    set { _attackerPos = value; }
  }
  /// <summary>
  /// The attribute has no IsRequired. Each TargetInfo is written as its own length-prefixed tag-6
  /// entry, in list order, so a reader rebuilds the list in the same order.
  /// </summary>
  [global::ProtoBuf.ProtoMember(6, DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<TargetInfo> targets
  {
    get { return _targets; }
  }
}

/// <summary>
/// Reply carrying only an ErrorCode. The enum is written as its numeric value in a varint under tag
/// 1.
/// </summary>
[global::ProtoBuf.ProtoContract()]
public class HiveGuestToIdAns
{
  private      obritia.Common.ErrorCode _errorCode;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public obritia.Common.ErrorCode errorCode
  {
    get { return _errorCode; } 
    set { _errorCode = value; }
  }
}

/// <summary>
/// Request pairing a required userId with an optional oldHiveVid.
/// </summary>
[global::ProtoBuf.ProtoContract()]
public class HiveGuestToIdReq
{
  private      string _userId;
  /// <summary>
  /// An empty oldHiveVid matches the DefaultValue and is omitted. A reader therefore sees "" both
  /// when the sender set it to empty and when the sender never set it.
  /// </summary>
  private      string _oldHiveVid = "";

  [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
  public string userId
  {
    get { return _userId; } 
    set { _userId = value; }
  }

  [global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
  [System.ComponentModel.DefaultValue("")]
  public string oldHiveVid
  {
    get { return _oldHiveVid; } 
    set { _oldHiveVid = value; }
  }
}

/// <summary>
/// Reply with an error code and optional character summary fields. Every optional field defaults to
/// empty or zero, so a reply that sets only errorCode encodes as the tag-1 pair alone.
/// </summary>
[global::ProtoBuf.ProtoContract()]
public class HiveSelectedCharInfoAns
{
  private      obritia.Common.ErrorCode _errorCode;
  private      string _charName = "";
  private      uint _classType = 0;
  private      uint _level = 0;
  private      uint _gem = 0;
  private      uint _gold = 0;
  private      uint _charCount = 0;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public obritia.Common.ErrorCode errorCode
  {
    get { return _errorCode; } 
    set { _errorCode = value; }
  }

  [global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
  [System.ComponentModel.DefaultValue("")]
  public string charName
  {
    get { return _charName; } 
    set { _charName = value; }
  }

  [global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [System.ComponentModel.DefaultValue(default(uint))]
  public uint classType
  {
    get { return _classType; } 
    set { _classType = value; }
  }

  [global::ProtoBuf.ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [System.ComponentModel.DefaultValue(default(uint))]
  public uint level
  {
    get { return _level; } 
    set { _level = value; }
  }

  [global::ProtoBuf.ProtoMember(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [System.ComponentModel.DefaultValue(default(uint))]
  public uint gem
  {
    get { return _gem; } 
    set { _gem = value; }
  }

  [global::ProtoBuf.ProtoMember(6, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [System.ComponentModel.DefaultValue(default(uint))]
  public uint gold
  {
    get { return _gold; } 
    set { _gold = value; }
  }

  [global::ProtoBuf.ProtoMember(7, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [System.ComponentModel.DefaultValue(default(uint))]
  public uint charCount
  {
    get { return _charCount; } 
    set { _charCount = value; }
  }
}

[global::ProtoBuf.ProtoContract()]
public class HiveSelectedCharInfoReq
{
  /// <summary>
  /// The only field of the request, and it is required.
  /// </summary>
  private      string _id;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
  public string id
  {
    get { return _id; } 
    set { _id = value; }
  }
}

/// <summary>
/// Notification listing hit-point changes, one TargetInfo per affected object, in the repeated
/// tag-1 list.
/// </summary>
[global::ProtoBuf.ProtoContract()]
public class HpChangeNoti
{
  [global::ProtoBuf.ProtoContract()]
  public class TargetInfo
  {
    private      uint _objectId;
    private      int _hpDelta;
    /// <summary>
    /// Initialized to false to match its DefaultValue. A non-critical change therefore adds no
    /// bytes for tag 3.
    /// </summary>
    private      bool _critical = false;

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [System.ComponentModel.DefaultValue(default(bool))]
    public bool critical
    {
        get { return _critical; }
        set { _critical = value; }
    }
    private      uint _resultHp;
    private      bool _showEffect = false;

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [System.ComponentModel.DefaultValue(default(bool))]
    public bool showEffect
    {
        get { return _showEffect; }
        set { _showEffect = value; }
    }
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint objectId
    {
      get { return _objectId; } 
      set { _objectId = value; }
    }
    /// <summary>
    /// hpDelta is signed but uses TwosComplement rather than ZigZag. A delta of +1 takes one varint
    /// byte, while -1 is sign-extended to 64 bits and takes ten. Changing the DataFormat changes
    /// the bytes for every value, so sender and reader must use the same one.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int hpDelta
    {
      get { return _hpDelta; } 
      set { _hpDelta = value; }
    }
    /// <summary>
    /// Required tag 4 is declared after the optional tag 5 above. The serializer orders fields by
    /// tag, so declaration order has no effect on the bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint resultHp
    {
      get { return _resultHp; } 
      set { _resultHp = value; }
    }
  }
    /// <summary>
    /// Readonly and never null. It is filled through the targets getter, and an empty notification
    /// encodes as zero bytes.
    /// </summary>
    private readonly global::System.Collections.Generic.List<TargetInfo> _targets = new global::System.Collections.Generic.List<TargetInfo>();

  [global::ProtoBuf.ProtoMember(1, DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<TargetInfo> targets
  {
    get { return _targets; }
  }
}

[global::ProtoBuf.ProtoContract()]
public class IdentifyItemAns
{
  private      obritia.Common.ErrorCode _errorCode;
  /// <summary>
  /// Null when no item is returned. With DefaultValue(null) the field is simply absent from the
  /// message, and a reader leaves it null.
  /// </summary>
  private      obritia.Common.ItemInfo _itemInfo = null;
  private      bool _useGem = false;
  /// <summary>
  /// Optional, like cost below. Zero is not sent and reads back as 0.
  /// </summary>
  private      uint _rest = 0;

  [global::ProtoBuf.ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [System.ComponentModel.DefaultValue(default(uint))]
  public uint rest
  {
      get { return _rest; }
      set { _rest = value; }
  }

  private      uint _cost = 0;

  [global::ProtoBuf.ProtoMember(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [System.ComponentModel.DefaultValue(default(uint))]
  public uint cost
  {
      get { return _cost; }
      set { _cost = value; }
  }

  [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public obritia.Common.ErrorCode errorCode
  {
    get { return _errorCode; } 
    set { _errorCode = value; }
  }

  [global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
  [System.ComponentModel.DefaultValue(null)]
  public obritia.Common.ItemInfo itemInfo
  {
    get { return _itemInfo; } 
    set { _itemInfo = value; }
  }

  [global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
  [System.ComponentModel.DefaultValue(default(bool))]
  public bool useGem
  {
    get { return _useGem; } 
    set { _useGem = value; }
  }
}

[global::ProtoBuf.ProtoContract()]
public class IdentifyItemReq
{
  /// <summary>
  /// 64-bit identifier written as a varint. Small values take one byte; values of 2^63 or more take
  /// ten.
  /// </summary>
  private      ulong _iid;
  private      bool _useGem = false;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public ulong iid
  {
    get { return _iid; } 
    set { _iid = value; }
  }

  [global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
  [System.ComponentModel.DefaultValue(default(bool))]
  public bool useGem
  {
    get { return _useGem; } 
    set { _useGem = value; }
  }
}

/// <summary>
/// Fields are declared out of tag order (3, 4, 1, 2, 5). The serializer writes by tag number, so
/// this ordering does not change the encoded message.
/// </summary>
[global::ProtoBuf.ProtoContract()]
public class InvenExpandAns
{
  private      obritia.Common.ErrorCode _errorCode;
  private      bool _useGem = false;
  private      uint _cost = 0;

  [global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [System.ComponentModel.DefaultValue(default(uint))]
  public uint cost
  {
      get { return _cost; }
      set { _cost = value; }
  }
  private      uint _rest = 0;
  /// <summary>
  /// Optional. A zero expandSize is omitted and reads back as 0.
  /// </summary>
  private      uint _expandSize = 0;

  [global::ProtoBuf.ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [System.ComponentModel.DefaultValue(default(uint))]
  public uint rest
  {
      get { return _rest; }
      set { _rest = value; }
  }

  [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public obritia.Common.ErrorCode errorCode
  {
    get { return _errorCode; } 
    set { _errorCode = value; }
  }

  [global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
  [System.ComponentModel.DefaultValue(default(bool))]
  public bool useGem
  {
    get { return _useGem; } 
    set { _useGem = value; }
  }

  [global::ProtoBuf.ProtoMember(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [System.ComponentModel.DefaultValue(default(uint))]
  public uint expandSize
  {
    get { return _expandSize; } 
    set { _expandSize = value; }
  }
}

[global::ProtoBuf.ProtoContract()]
public class InvenExpandReq
{
  /// <summary>
  /// Here useGem is required, unlike in IdentifyItemReq and InvenExpandAns, so false is still
  /// written as 0x08 0x00.
  /// </summary>
  private      bool _useGem;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
  public bool useGem
  {
    get { return _useGem; } 
    set { _useGem = value; }
  }
}

[global::ProtoBuf.ProtoContract()]
public class ItemInfoAns
{
  /// <summary>
  /// Plain uint rather than obritia.Common.ErrorCode. The varint bytes are the same for equal
  /// numeric values, but no enum typing applies on this side.
  /// </summary>
  private      uint _errorCode;
  /// <summary>
  /// Four optional counters that each default to zero. A reply that sets only errorCode carries
  /// just the tag-1 pair.
  /// </summary>
  private      uint _minGs = 0;
  private      uint _maxGs = 0;
  private      uint _maxOptionCount = 0;
  private      uint _fixedOptionCount = 0;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public uint errorCode
  {
    get { return _errorCode; } 
    set { _errorCode = value; }
  }

  [global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [System.ComponentModel.DefaultValue(default(uint))]
  public uint minGs
  {
    get { return _minGs; } 
    set { _minGs = value; }
  }

  [global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [System.ComponentModel.DefaultValue(default(uint))]
  public uint maxGs
  {
    get { return _maxGs; } 
    set { _maxGs = value; }
  }

  [global::ProtoBuf.ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [System.ComponentModel.DefaultValue(default(uint))]
  public uint maxOptionCount
  {
    get { return _maxOptionCount; } 
    set { _maxOptionCount = value; }
  }

  [global::ProtoBuf.ProtoMember(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [System.ComponentModel.DefaultValue(default(uint))]
  public uint fixedOptionCount
  {
    get { return _fixedOptionCount; } 
    set { _fixedOptionCount = value; }
  }
}

[global::ProtoBuf.ProtoContract()]
public class ItemInfoReq
{
  /// <summary>
  /// Required and written even when 0.
  /// </summary>
  private      uint _itemType;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public uint itemType
  {
    get { return _itemType; } 
    set { _itemType = value; }
  }
}

/// <summary>
/// Notification about one object. objectId and changed are required; the stats that follow are
/// optional, so any stat equal to zero is not sent and reads back as zero.
/// </summary>
[global::ProtoBuf.ProtoContract()]
public class JuggernautChangeNoti
{
  private      uint _objectId;
  private      bool _changed;
  private      uint _maxHp = 0;

  [global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [System.ComponentModel.DefaultValue(default(uint))]
  public uint maxHp
  {
      get { return _maxHp; }
      set { _maxHp = value; }
  }
  private      uint _attack = 0;

  [global::ProtoBuf.ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [System.ComponentModel.DefaultValue(default(uint))]
  public uint attack
  {
      get { return _attack; }
      set { _attack = value; }
  }
  private      float _speedFactor = 0f;

  /// <summary>
  /// Four fixed bytes under key 0x2D. A factor of exactly 0f is omitted.
  /// </summary>
  [global::ProtoBuf.ProtoMember(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
  [System.ComponentModel.DefaultValue(default(float))]
  public float speedFactor
  {
      get { return _speedFactor; }
      set { _speedFactor = value; }
  }
  /// <summary>
  /// Written as 0u; the same default as the uint DefaultValue on state.
  /// </summary>
  private      uint _state=0u;

  [global::ProtoBuf.ProtoMember(6, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [System.ComponentModel.DefaultValue(default(uint))]
  public uint state
  {
      get { return _state; }
      set { _state = value; }
  }
  private      uint _curHp=0u;

  [global::ProtoBuf.ProtoMember(7, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [System.ComponentModel.DefaultValue(default(uint))]
  public uint curHp
  {
      get { return _curHp; }
      set { _curHp = value; }
  }
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public uint objectId
  {
    get { return _objectId; } 
    set { _objectId = value; }
  }
  [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
  public bool changed
  {
    get { return _changed; } 
    set { _changed = value; }
  }
}

/// <summary>
/// Keep-alive request with a required usn and clientTick plus optional serverTick, tcp flag and
/// round-trip values. The required tags 1 and 3 are interleaved with the optional 2, 4, 5 and 6;
/// only the numbers matter on the wire.
/// </summary>
[global::ProtoBuf.ProtoContract()]
public class KeepAliveReq
{
  private      uint _usn;
  private      uint _serverTick = 0;

  [global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [System.ComponentModel.DefaultValue(default(uint))]
  public uint serverTick
  {
      get { return _serverTick; }
      set { _serverTick = value; }
  }
  /// <summary>
  /// Backs required tag 3 and has no initializer, so it starts at 0 and is written as 0x18 0x00 if
  /// never set.
  /// </summary>
  private      uint _clientTick;
  private      bool _tcp = false;

  [global::ProtoBuf.ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
  [System.ComponentModel.DefaultValue(default(bool))]
  public bool tcp
  {
      get { return _tcp; }
      set { _tcp = value; }
  }
  /// <summary>
  /// Optional. An average of zero is not written, and neither is a current value of zero in curRtt
  /// below.
  /// </summary>
  private      uint _avgRtt = 0;

  [global::ProtoBuf.ProtoMember(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [System.ComponentModel.DefaultValue(default(uint))]
  public uint avgRtt
  {
      get { return _avgRtt; }
      set { _avgRtt = value; }
  }
  private      uint _curRtt = 0;

  [global::ProtoBuf.ProtoMember(6, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [System.ComponentModel.DefaultValue(default(uint))]
  public uint curRtt
  {
      get { return _curRtt; }
      set { _curRtt = value; }
  }
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public uint usn
  {
    get { return _usn; } 
    set { _usn = value; }
  }
  [global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public uint clientTick
  {
    get { return _clientTick; } 
    set { _clientTick = value; }
  }
}

/// <summary>
/// Reply with a required error code and a required streak count. Both are written, even when the
/// streak is 0.
/// </summary>
[global::ProtoBuf.ProtoContract()]
public class KeepStreakAns
{
  private      obritia.Common.ErrorCode _errorCode;
  private      uint _streak;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public obritia.Common.ErrorCode errorCode
  {
    get { return _errorCode; } 
    set { _errorCode = value; }
  }
  [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public uint streak
  {
    get { return _streak; } 
    set { _streak = value; }
  }
}

[global::ProtoBuf.ProtoContract()]
public class KeepStreakReq
{
  /// <summary>
  /// Required price sent with the request, written as a varint under tag 1.
  /// </summary>
  private      uint _gemPrice;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public uint gemPrice
  {
    get { return _gemPrice; } 
    set { _gemPrice = value; }
  }
}

/// <summary>
/// Reply with an error code and a repeated list of BattleLog entries under tag 2.
/// </summary>
[global::ProtoBuf.ProtoContract()]
public class LabyrinthBattleLogAns
{
  [global::ProtoBuf.ProtoContract()]
  public class BattleLog
  {
    private      uint _otherCsn;
    /// <summary>
    /// Optional name. An empty string matches its DefaultValue and is not sent.
    /// </summary>
    private      string _otherName = "";

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [System.ComponentModel.DefaultValue("")]
    public string otherName
    {
        get { return _otherName; }
        set { _otherName = value; }
    }
    private      uint _otherLangId = 0;

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(uint))]
    public uint otherLangId
    {
        get { return _otherLangId; }
        set { _otherLangId = value; }
    }
    private      uint _otherClassType = 0;

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(uint))]
    public uint otherClassType
    {
        get { return _otherClassType; }
        set { _otherClassType = value; }
    }
    /// <summary>
    /// Backs required tag 5 as an unsigned varint. The floor delta below is signed and uses a
    /// different format.
    /// </summary>
    private      uint _deltaTime;
    private      int _deltaFloor;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint otherCsn
    {
      get { return _otherCsn; } 
      set { _otherCsn = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint deltaTime
    {
      get { return _deltaTime; } 
      set { _deltaTime = value; }
    }
    /// <summary>
    /// ZigZag maps -1 to 1, -3 to 5 and +2 to 4 before varint encoding, so small negative floor
    /// changes stay at one byte. This differs from hpDelta, where -1 takes ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int deltaFloor
    {
      get { return _deltaFloor; } 
      set { _deltaFloor = value; }
    }
  }
    private      obritia.Common.ErrorCode _errorCode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public obritia.Common.ErrorCode errorCode
    {
      get { return _errorCode; } 
      set { _errorCode = value; }
    }
    /// <summary>
    /// Readonly and filled through the battleLogs getter. An empty log writes no tag-2 entries.
    /// </summary>
    private readonly global::System.Collections.Generic.List<BattleLog> _battleLogs = new global::System.Collections.Generic.List<BattleLog>();

  [global::ProtoBuf.ProtoMember(2, DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<BattleLog> battleLogs
  {
    get { return _battleLogs; }
  }
}

/// <summary>
/// When dummy holds its default false, the message encodes as zero bytes. Setting it true adds the
/// two bytes 0x08 0x01.
/// </summary>
[global::ProtoBuf.ProtoContract()]
public class LabyrinthBattleLogReq
{
  private      bool _dummy = false;

  [global::ProtoBuf.ProtoMember(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
  [System.ComponentModel.DefaultValue(default(bool))]
  public bool dummy
  {
      get { return _dummy; }
      set { _dummy = value; }
  }
}

}
