/*
 * Holds two required fields, a string id and a ulong key, both always written by protobuf-net; id
 * stays null until assigned.
 */
using ProtoBuf;

namespace obritia.Login
{
  [ProtoContract()]
  public class LogoutReq
  {
    private string _id;
    private ulong _key;

    [ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string id
    {
      get { return _id; }
      set { _id = value; }
    }

    [ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong key
    {
      get { return _key; }
      set { _key = value; }
    }
  }
}
