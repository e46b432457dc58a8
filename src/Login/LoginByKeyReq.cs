/*
 * Request carrying a required string id, a required ulong key and a required platform, plus
 * optional client, device, locale and server details, serialized by protobuf-net. Tags 1, 2 and 8
 * are always written. The other members start at the value their DefaultValue attribute names and
 * are omitted while unchanged, so a reader restores them to that same value. Tag numbers, not the
 * order of the properties, are what peers match.
 */
using ProtoBuf;
using obritia.Common;

namespace obritia.Login
{
  [ProtoContract()]
  public class LoginByKeyReq
  {
    /// <summary>
    /// Has no initializer, so it is null until assigned, unlike the optional strings below, which
    /// start empty.
    /// </summary>
    private string _id;
    private ulong _key;
    /// <summary>
    /// Starts at LANG_NONE, matching langId's DefaultValue, so an unset language is not written and
    /// a reader that sees no tag 5 gets LANG_NONE back.
    /// </summary>
    private obritia.Common.Lang _langId = obritia.Common.Lang.LANG_NONE;
    /// <summary>
    /// No initializer, so the enum's zero value until set; tag 8 is required, so that value is
    /// still sent.
    /// </summary>
    private obritia.Common.Platform _platform;
    private string _appVersion = "";
    private string _udid = "";
    private uint _comVersion = default(uint);
    private string _apkHash = "";
    private string _cpqToken = "";
    private string _securityKey = "";
    private string _country = "";
    private string _serverId = "";

    [ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string id
    {
      get { return _id; }
      set { _id = value; }
    }

    /// <summary>
    /// Varint-encoded; a key of 2^56 or more takes nine or ten bytes.
    /// </summary>
    [ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong key
    {
      get { return _key; }
      set { _key = value; }
    }

    [global::System.ComponentModel.DefaultValue("")]
    [ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string appVersion
    {
      get { return _appVersion; }
      set { _appVersion = value; }
    }

    [ProtoMember(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(obritia.Common.Lang.LANG_NONE)]
    public obritia.Common.Lang langId
    {
      get { return _langId; }
      set { _langId = value; }
    }

    [global::System.ComponentModel.DefaultValue("")]
    [ProtoMember(6, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string udid
    {
      get { return _udid; }
      set { _udid = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(uint))]
    [ProtoMember(7, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint comVersion
    {
      get { return _comVersion; }
      set { _comVersion = value; }
    }

    /// <summary>
    /// Declared after comVersion yet carries tag 8; renumbering it would break decoding by any peer
    /// built against the current numbers.
    /// </summary>
    [ProtoMember(8, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public obritia.Common.Platform platform
    {
      get { return _platform; }
      set { _platform = value; }
    }

    [global::System.ComponentModel.DefaultValue("")]
    [ProtoMember(9, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string apkHash
    {
      get { return _apkHash; }
      set { _apkHash = value; }
    }

    [global::System.ComponentModel.DefaultValue("")]
    [ProtoMember(10, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string cpqToken
    {
      get { return _cpqToken; }
      set { _cpqToken = value; }
    }

    [ProtoMember(11, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string securityKey
    {
      get { return _securityKey; }
      set { _securityKey = value; }
    }

    [global::System.ComponentModel.DefaultValue("")]
    [ProtoMember(12, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string country
    {
      get { return _country; }
      set { _country = value; }
    }

    [global::System.ComponentModel.DefaultValue("")]
    [ProtoMember(13, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string serverId
    {
      get { return _serverId; }
      set { _serverId = value; }
    }
  }
}
