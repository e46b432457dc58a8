/*
 * Request naming an item by a required ulong iid with a required useGem flag; both tags are always
 * written, so iid 0 and useGem false still appear.
 */
using ProtoBuf;

namespace obritia.Shop
{
  [ProtoContract()]
  public class EnchantAvatarReq
  {
    private ulong _iid;
    private bool _useGem;

    [ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong iid
    {
      get { return _iid; }
      set { _iid = value; }
    }

    [ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool useGem
    {
      get { return _useGem; }
      set { _useGem = value; }
    }
  }
}
