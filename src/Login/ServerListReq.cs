/*
 * Request with a required uint usn and ulong key, plus an optional test flag and server type. The
 * optional members start at false and GAMESERVER_ALL, matching their DefaultValue attributes, so
 * protobuf-net omits them while unchanged.
 */
using ProtoBuf;
using obritia.Common;

namespace obritia.Login
{
  [ProtoContract()]
  public class ServerListReq
  {
    /// <summary>
    /// No initializer, so 0 until set; as a required tag, a usn of 0 is still written.
    /// </summary>
    private uint _usn;
    private ulong _key;
    private bool _test = default(bool);
    /// <summary>
    /// A reader that finds no tag 4 leaves this at GAMESERVER_ALL, so leaving it unset and setting
    /// it to GAMESERVER_ALL produce identical bytes.
    /// </summary>
    private obritia.Common.GameServerType _serverType = obritia.Common.GameServerType.GAMESERVER_ALL;

    [ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint usn
    {
      get { return _usn; }
      set { _usn = value; }
    }

    [ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong key
    {
      get { return _key; }
      set { _key = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(bool))]
    [ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool test
    {
      get { return _test; }
      set { _test = value; }
    }

    [global::System.ComponentModel.DefaultValue(obritia.Common.GameServerType.GAMESERVER_ALL)]
    [ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public obritia.Common.GameServerType serverType
    {
      get { return _serverType; }
      set { _serverType = value; }
    }
  }
}
