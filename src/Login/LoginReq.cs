/*
 * Request carrying a required string id and pw and a required platform, plus optional device,
 * version, language, carrier and country details, serialized by protobuf-net. Tags 1, 2 and 5 are
 * always written. Every optional member starts at the value its DefaultValue attribute names, so
 * it is skipped on the wire while unchanged and comes back as that value when absent on read.
 */
using ProtoBuf;
using obritia.Common;

namespace obritia.Login
{
  [ProtoContract()]
  public class LoginReq
  {
    /// <summary>
    /// Has no initializer, so id, like pw below, is null until assigned, while the optional strings
    /// start empty.
    /// </summary>
    private string _id;
    private string _pw;
    private string _udid = "";
    private string _uid = "";
    /// <summary>
    /// Holds the enum's zero value until set; because tag 5 is required, that value is written
    /// anyway.
    /// </summary>
    private obritia.Common.Platform _platform;
    private string _did = "";
    private string _deviceName = "";
    private string _appVersion = "";
    private uint _comVersion = default(uint);
    /// <summary>
    /// Matches the DefaultValue on langId, so LANG_NONE is never sent and is restored when tag 10
    /// is missing.
    /// </summary>
    private obritia.Common.Lang _langId = obritia.Common.Lang.LANG_NONE;
    /// <summary>
    /// A value of 0 equals the default and is dropped, so a reader cannot distinguish 0 from an
    /// absent tag 11.
    /// </summary>
    private uint _mcc = default(uint);
    private string _apkHash = "";
    private string _country = "";

    [ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string id
    {
      get { return _id; }
      set { _id = value; }
    }

    [ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string pw
    {
      get { return _pw; }
      set { _pw = value; }
    }

    [global::System.ComponentModel.DefaultValue("")]
    [ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string udid
    {
      get { return _udid; }
      set { _udid = value; }
    }

    [ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string uid
    {
      get { return _uid; }
      set { _uid = value; }
    }

    [ProtoMember(5, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public obritia.Common.Platform platform
    {
      get { return _platform; }
      set { _platform = value; }
    }

    [ProtoMember(6, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string did
    {
      get { return _did; }
      set { _did = value; }
    }

    [ProtoMember(7, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string deviceName
    {
      get { return _deviceName; }
      set { _deviceName = value; }
    }

    [global::System.ComponentModel.DefaultValue("")]
    [ProtoMember(8, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string appVersion
    {
      get { return _appVersion; }
      set { _appVersion = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(uint))]
    [ProtoMember(9, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint comVersion
    {
      get { return _comVersion; }
      set { _comVersion = value; }
    }

    [ProtoMember(10, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(obritia.Common.Lang.LANG_NONE)]
    public obritia.Common.Lang langId
    {
      get { return _langId; }
      set { _langId = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(uint))]
    [ProtoMember(11, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint mcc
    {
      get { return _mcc; }
      set { _mcc = value; }
    }

    [ProtoMember(12, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string apkHash
    {
      get { return _apkHash; }
      set { _apkHash = value; }
    }

    [ProtoMember(13, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string country
    {
      get { return _country; }
      set { _country = value; }
    }
  }
}
