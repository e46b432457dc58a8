/*
 * Request with a required uint skillIndex and a required useGem flag; both are always written, so
 * a false useGem still appears on the wire.
 */
using ProtoBuf;

namespace obritia.Shop
{
  [ProtoContract()]
  public class BuySkillReq
  {
    private uint _skillIndex;
    private bool _useGem;

    [ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint skillIndex
    {
      get { return _skillIndex; }
      set { _skillIndex = value; }
    }

    [ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool useGem
    {
      get { return _useGem; }
      set { _useGem = value; }
    }
  }
}
