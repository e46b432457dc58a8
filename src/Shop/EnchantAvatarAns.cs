/*
 * Reply with a required error code, optional ulong iid, useGem flag, enchantLevel, exp, cost and
 * rest, and a get-only list of ItemInfo. Optional members start at 0 or false and are omitted at
 * those values. The items list is created once, filled in place on read, and writes nothing when
 * empty. Only errorCode is sure to be on the wire, so a reader sees 0 for every numeric field the
 * sender left unset.
 */
using System.Collections.Generic;
using ProtoBuf;
using obritia.Common;

namespace obritia.Shop
{
  [ProtoContract()]
  public class EnchantAvatarAns
  {
    /// <summary>
    /// Holds the enum's zero value until set; tag 1 is required, so it is written regardless.
    /// </summary>
    private obritia.Common.ErrorCode _errorCode;
    private ulong _iid = default(ulong);
    private bool _useGem = default(bool);
    private uint _enchantLevel = default(uint);
    private uint _exp = default(uint);
    private uint _cost = default(uint);
    private uint _rest = default(uint);
    /// <summary>
    /// Never replaced; decoded items are appended through the getter, so reusing an instance for a
    /// second read adds to the earlier entries.
    /// </summary>
    private readonly List<obritia.Common.ItemInfo> _items = new List<obritia.Common.ItemInfo>();

    [ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public obritia.Common.ErrorCode errorCode
    {
      get { return _errorCode; }
      set { _errorCode = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(float))]
    [ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong iid
    {
      get { return _iid; }
      set { _iid = value; }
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
    public uint enchantLevel
    {
      get { return _enchantLevel; }
      set { _enchantLevel = value; }
    }

    /// <summary>
    /// Omitted when 0; a reader then gets 0 from the initializer, the same as an explicit 0.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [ProtoMember(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint exp
    {
      get { return _exp; }
      set { _exp = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(uint))]
    [ProtoMember(6, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint cost
    {
      get { return _cost; }
      set { _cost = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(uint))]
    [ProtoMember(7, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint rest
    {
      get { return _rest; }
      set { _rest = value; }
    }

    [ProtoMember(8, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<obritia.Common.ItemInfo> items
    {
      get { return _items; }
    }
  }
}
