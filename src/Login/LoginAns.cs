/*
 * Carries the server's answer to a login as protobuf-net contracts: a required error code, then
 * optional session, account, patch and server fields, plus nested message types for avatar
 * effects, block state and region endpoints. Each optional scalar and string starts at the value
 * named in its DefaultValue attribute. protobuf-net therefore leaves that member out while it is
 * unchanged, and a reader that never sees its tag ends up with the same value. The list properties
 * are get-only and created once, so deserialization fills them in place and they are never null.
 * Tag numbers, not declaration order, identify each field on the wire.
 */
using System.Collections.Generic;
using ProtoBuf;
using obritia.Common;

namespace obritia.Login
{
  /// <summary>
  /// Tag 1 is the only required member here; the nested contracts travel as embedded sub-messages
  /// under tags 15, 22 and 23 where those properties reference them.
  /// </summary>
  [ProtoContract()]
  public class LoginAns
  {

    /// <summary>
    /// Has no initializer, so it holds the enum's zero value until set; because tag 1 is required,
    /// even that zero value is written.
    /// </summary>
    private obritia.Common.ErrorCode _errorCode;
    private uint _usn = default(uint);
    private ulong _key = default(ulong);
    /// <summary>
    /// Null means no embedded server list; protobuf-net writes nothing for a null reference, so a
    /// reader that gets no tag 4 keeps null.
    /// </summary>
    private ServerListAns _serverList = null;
    private string _accessToken = "";
    private string _id = "";
    private string _json360tokenInfo = "";
    private string _json360userInfo = "";
    private string _userName = "";
    private uint _availSlotNo = default(uint);
    private bool _hideInviteTab = default(bool);
    private uint _availStage = default(uint);
    private uint _availLevel = default(uint);
    /// <summary>
    /// Created once and never replaced; protobuf-net adds each decoded ItemInfo through the getter,
    /// so merging into an object that already holds items appends to them.
    /// </summary>
    private readonly List<obritia.Common.ItemInfo> _items = new List<obritia.Common.ItemInfo>();
    /// <summary>
    /// Stays null unless tag 15 arrives, so callers must test for null before reading block
    /// details.
    /// </summary>
    private LoginAns.BlockInfo _blockInfo = null;
    private uint _serverNo = default(uint);
    private readonly List<obritia.Common.Lang> _supportLangs = new List<obritia.Common.Lang>();
    private bool _newUser = default(bool);
    private string _patchBaseUrl = "";
    private uint _patchVer = default(uint);
    private string _serverId = "";
    private readonly List<AvatarEffect> _avatarEffectList = new List<AvatarEffect>();
    private readonly List<SelectServer> _selectServerList = new List<SelectServer>();

    /// <summary>
    /// TwosComplement writes the enum's numeric value as a plain varint; a negative value would
    /// take ten bytes.
    /// </summary>
    [ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public obritia.Common.ErrorCode errorCode
    {
      get { return _errorCode; }
      set { _errorCode = value; }
    }

    /// <summary>
    /// Example: a usn of 0 equals the default and is not written; a reader that sees no tag 2 keeps
    /// the initializer, also 0, so the round trip still yields 0.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint usn
    {
      get { return _usn; }
      set { _usn = value; }
    }

    /// <summary>
    /// A ulong varint uses seven bits per byte, so values of 2^56 and above take nine or ten bytes.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    [ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong key
    {
      get { return _key; }
      set { _key = value; }
    }

    /// <summary>
    /// Default format on a contract type writes a length-prefixed sub-message holding the
    /// ServerListAns fields.
    /// </summary>
    [ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ServerListAns serverList
    {
      get { return _serverList; }
      set { _serverList = value; }
    }

    /// <summary>
    /// An empty string equals the default and is skipped, so a reader cannot tell an empty token
    /// from one that was never sent.
    /// </summary>
    [ProtoMember(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string accessToken
    {
      get { return _accessToken; }
      set { _accessToken = value; }
    }

    [ProtoMember(6, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string id
    {
      get { return _id; }
      set { _id = value; }
    }

    [global::System.ComponentModel.DefaultValue("")]
    [ProtoMember(7, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string json360tokenInfo
    {
      get { return _json360tokenInfo; }
      set { _json360tokenInfo = value; }
    }

    [global::System.ComponentModel.DefaultValue("")]
    [ProtoMember(8, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string json360userInfo
    {
      get { return _json360userInfo; }
      set { _json360userInfo = value; }
    }

    [ProtoMember(9, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string userName
    {
      get { return _userName; }
      set { _userName = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(uint))]
    [ProtoMember(10, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint availSlotNo
    {
      get { return _availSlotNo; }
      set { _availSlotNo = value; }
    }

    /// <summary>
    /// False equals the default and is not written; only true puts tag 11 on the wire.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(bool))]
    [ProtoMember(11, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool hideInviteTab
    {
      get { return _hideInviteTab; }
      set { _hideInviteTab = value; }
    }

    [ProtoMember(12, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint availStage
    {
      get { return _availStage; }
      set { _availStage = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(uint))]
    [ProtoMember(13, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint availLevel
    {
      get { return _availLevel; }
      set { _availLevel = value; }
    }

    /// <summary>
    /// Has no setter and no IsRequired; an empty list writes no tag 14 at all.
    /// </summary>
    [ProtoMember(14, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<obritia.Common.ItemInfo> items
    {
      get { return _items; }
    }

    [global::System.ComponentModel.DefaultValue(null)]
    [ProtoMember(15, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public LoginAns.BlockInfo blockInfo
    {
      get { return _blockInfo; }
      set { _blockInfo = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(uint))]
    [ProtoMember(16, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint serverNo
    {
      get { return _serverNo; }
      set { _serverNo = value; }
    }

    /// <summary>
    /// Each Lang is written as its own varint entry under tag 17, since packing is not requested,
    /// and decoded values are appended to the existing list.
    /// </summary>
    [ProtoMember(17, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public List<obritia.Common.Lang> supportLangs
    {
      get { return _supportLangs; }
    }

    [global::System.ComponentModel.DefaultValue(default(bool))]
    [ProtoMember(18, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool newUser
    {
      get { return _newUser; }
      set { _newUser = value; }
    }

    [global::System.ComponentModel.DefaultValue("")]
    [ProtoMember(19, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string patchBaseUrl
    {
      get { return _patchBaseUrl; }
      set { _patchBaseUrl = value; }
    }

    [ProtoMember(20, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint patchVer
    {
      get { return _patchVer; }
      set { _patchVer = value; }
    }

    [ProtoMember(21, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string serverId
    {
      get { return _serverId; }
      set { _serverId = value; }
    }
    /// <summary>
    /// Each AvatarEffect is written as a separate length-prefixed sub-message under tag 22, in list
    /// order.
    /// </summary>
    [global::ProtoBuf.ProtoMember(22, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<LoginAns.AvatarEffect> avatarEffectList
    {
      get { return _avatarEffectList; }
    }

    [global::ProtoBuf.ProtoMember(23, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<LoginAns.SelectServer> selectServerList
    {
      get { return _selectServerList; }
    }

    /// <summary>
    /// Only count is required; the three float bonuses are optional and dropped from the wire while
    /// they equal 0.
    /// </summary>
    [ProtoContract()]
    public class AvatarEffect
    {
      /// <summary>
      /// No initializer, so 0 until set; tag 1 is required, so a count of 0 is still written.
      /// </summary>
      private uint _count;
      private float _addArmorPer100 = default(float);
      private float _addDPSPer100 = default(float);
      private float _addHPPer100 = default(float);

      [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint count
      {
        get { return _count; }
        set { _count = value; }
      }

      /// <summary>
      /// FixedSize writes the float as four little-endian bytes rather than a varint; a value of 0
      /// matches the default and is left out.
      /// </summary>
      [global::System.ComponentModel.DefaultValue(default(float))]
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float addArmorPer100
      {
        get { return _addArmorPer100; }
        set { _addArmorPer100 = value; }
      }

      [global::System.ComponentModel.DefaultValue(default(float))]
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float addDPSPer100
      {
        get { return _addDPSPer100; }
        set { _addDPSPer100 = value; }
      }

      [global::System.ComponentModel.DefaultValue(default(float))]
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      public float addHPPer100
      {
        get { return _addHPPer100; }
        set { _addHPPer100 = value; }
      }
    }

    /// <summary>
    /// blockCode is required and always written; the two timestamps are optional uints that are
    /// omitted at 0 and read back as 0 when absent.
    /// </summary>
    [ProtoContract()]
    public class BlockInfo
    {
      /// <summary>
      /// No initializer, so the code is 0 until assigned.
      /// </summary>
      private uint _blockCode;
      private uint _startTimestamp = default(uint);
      private uint _endTimestamp = default(uint);

      [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint blockCode
      {
        get { return _blockCode; }
        set { _blockCode = value; }
      }

      [global::System.ComponentModel.DefaultValue(default(uint))]
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint startTimestamp
      {
        get { return _startTimestamp; }
        set { _startTimestamp = value; }
      }

      [global::System.ComponentModel.DefaultValue(default(uint))]
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint endTimestamp
      {
        get { return _endTimestamp; }
        set { _endTimestamp = value; }
      }
    }

    /// <summary>
    /// Both members are optional strings that start empty, so an entry with neither set serializes
    /// to an empty sub-message.
    /// </summary>
    [ProtoContract()]
    public class SelectServer
    {
      private string _region = "";
      private string _domain = "";

      [global::System.ComponentModel.DefaultValue("")]
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string region
      {
        get { return _region; }
        set { _region = value; }
      }

      [global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string domain
      {
        get { return _domain; }
        set { _domain = value; }
      }
    }
  }
}
