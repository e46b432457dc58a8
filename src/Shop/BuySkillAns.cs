/*
 * Reply with a required error code and four optional results: skill level, a gem flag, cost and
 * rest. Each optional member defaults to 0 or false and is left off the wire at that value. A
 * reader therefore cannot tell an explicit cost of 0 from one that was never set.
 */
using ProtoBuf;
using obritia.Common;

namespace obritia.Shop
{
  [ProtoContract()]
  public class BuySkillAns
  {
    /// <summary>
    /// No initializer; the enum's zero value is still written because tag 1 is required.
    /// </summary>
    private obritia.Common.ErrorCode _errorCode;
    private uint _skillLevel = default(uint);
    private bool _useGem = default(bool);
    private uint _cost = default(uint);
    private uint _rest = default(uint);

    [ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public obritia.Common.ErrorCode errorCode
    {
      get { return _errorCode; }
      set { _errorCode = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(uint))]
    [ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint skillLevel
    {
      get { return _skillLevel; }
      set { _skillLevel = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(bool))]
    [ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool useGem
    {
      get { return _useGem; }
      set { _useGem = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(uint))]
    [ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint cost
    {
      get { return _cost; }
      set { _cost = value; }
    }

    /// <summary>
    /// Like cost, rest is a uint, so it cannot carry a negative amount; 0 is omitted and reads back
    /// as 0.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [ProtoMember(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint rest
    {
      get { return _rest; }
      set { _rest = value; }
    }
  }
}
