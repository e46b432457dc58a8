/*
 * Reply with a required success flag, always written even when false, and an optional giftGem
 * count that is omitted at 0 and reads back as 0 when absent.
 */
using ProtoBuf;
using obritia.Common;

namespace obritia.Shop
{
  [ProtoContract()]
  public class CheckGiftAns
  {
    private bool _success;
    private uint _giftGem = default(uint);

    [ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool success
    {
      get { return _success; }
      set { _success = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(uint))]
    [ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint giftGem
    {
      get { return _giftGem; }
      set { _giftGem = value; }
    }
  }
}
