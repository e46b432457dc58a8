/*
 * Request message whose only field, dummy, is a required uint. Because it is required it is
 * written even at 0, so the body is never empty.
 */
using ProtoBuf;

namespace obritia.Game
{
  [ProtoContract()]
  public class MailListReq
  {
    public MailListReq () {}
    
    private uint _dummy;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint dummy
    {
      get { return _dummy; }
      set { _dummy = value; }
    }
  }
}
