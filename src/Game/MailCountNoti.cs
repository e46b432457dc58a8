/*
 * Notification message with one required uint, mailCount, as varint field 1, so a count of 0 is
 * still sent.
 */
using ProtoBuf;

namespace obritia.Game
{
  [ProtoContract()]
  public class MailCountNoti
  {
    public MailCountNoti () {}
    
    private uint _mailCount;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint mailCount
    {
      get { return _mailCount; }
      set { _mailCount = value; }
    }
  }
}
