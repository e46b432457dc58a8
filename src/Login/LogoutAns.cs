/*
 * Has no members, so an instance serializes to an empty byte sequence.
 */
using ProtoBuf;

namespace obritia.Login
{
  [ProtoContract()]
  public class LogoutAns
  {
  }
}
