/*
 * Pairs a required error code with a get-only list of ServerItem entries. protobuf-net appends
 * decoded entries to the list created here, so servers is never null, and an empty list writes
 * nothing under tag 2.
 */
using System.Collections.Generic;
using ProtoBuf;
using obritia.Common;

namespace obritia.Login
{
  [ProtoContract()]
  public class ServerListAns
  {
    private obritia.Common.ErrorCode _errorCode;
    private readonly List<obritia.Common.ServerItem> _servers = new List<obritia.Common.ServerItem>();

    [ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public obritia.Common.ErrorCode errorCode
    {
      get { return _errorCode; }
      set { _errorCode = value; }
    }

    [ProtoMember(2, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<obritia.Common.ServerItem> servers
    {
      get { return _servers; }
    }
  }
}
