/*
 * Defines a protobuf-net message carrying a news notification of one of the NewsType kinds, with
 * optional details about a character, an item and two numeric arguments. Only newsType is required
 * and always written. Every other member is optional and left off the wire when it equals its
 * declared default, so a reader sees the field initializer's value for anything the sender did not
 * set. The tag numbers 1 to 9 are the wire identity of the members, and peers agree only while
 * they stay as they are.
 */
namespace obritia.Comm {
  [global::ProtoBuf.ProtoContract()]
  public class ChatNewsNoti {
    public ChatNewsNoti() {}
    
    /// <summary>
    /// Has no initializer, so a new instance holds NewsType_GachaEpic (value 0). Because the field
    /// is required, that value is written even when nobody sets it.
    /// </summary>
    private ChatNewsNoti.NewsType _newsType;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ChatNewsNoti.NewsType newsType {
      get { return _newsType; }
      set { _newsType = value; }
    }

    private uint _csn = default(uint);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint csn {
      get { return _csn; }
      set { _csn = value; }
    }

    private uint _gsn = default(uint);
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint gsn {
      get { return _gsn; }
      set { _gsn = value; }
    }

    private string _charName = "";
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string charName {
      get { return _charName; }
      set { _charName = value; }
    }

    /// <summary>
    /// Starts at LANG_NONE and, matching its DefaultValue, is omitted while still LANG_NONE. A
    /// reader that gets no tag 5 keeps LANG_NONE.
    /// </summary>
    private obritia.Common.Lang _langId = obritia.Common.Lang.LANG_NONE;
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(obritia.Common.Lang.LANG_NONE)]
    public obritia.Common.Lang langId {
      get { return _langId; }
      set { _langId = value; }
    }

    private uint _itemType = default(uint);
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint itemType {
      get { return _itemType; }
      set { _itemType = value; }
    }

    private uint _argUint = default(uint);
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint argUint {
      get { return _argUint; }
      set { _argUint = value; }
    }

    private bool _showNoticePanel = default(bool);
    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool showNoticePanel {
      get { return _showNoticePanel; }
      set { _showNoticePanel = value; }
    }

    private uint _arg2Uint = default(uint);
    [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint arg2Uint {
      get { return _arg2Uint; }
      set { _arg2Uint = value; }
    }
  
    /// <summary>
    /// Members are written as plain varints under TwosComplement, and the numbers 0 to 9 are the
    /// wire values, so renumbering a member changes what peers decode.
    /// </summary>
    public enum NewsType {
      
      NewsType_GachaEpic = 0,
      
      NewsType_CrackFound = 1,
      
      NewsType_CraftEpic = 2,
      
      NewsType_EnchantEpic = 3,
      
      NewsType_IdentifyEpic = 4,
      
      NewsType_JoinGuild = 5,
      
      NewsType_GachaEpicMail = 6,
      
      NewsType_FriendReq = 7,
      
      NewsType_GuildReq = 8,
      
      NewsType_RouletteJackpot = 9
    }
    
  }
  
}
