/*
 * Declares a protobuf-net answer message: an error code that is always written, then optional
 * item, set-item, level and experience fields, and a repeated list of skills. The optional members
 * carry DefaultValue, so protobuf-net skips them when they hold null or zero. A reader sees null
 * or zero when they are absent, so a zero cannot be told apart from a value that was not sent.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
namespace obritia.Game {
  [global::ProtoBuf.ProtoContract()]
  public class RecvMailAns {
    public RecvMailAns() {}
    
    private obritia.Common.ErrorCode _errorCode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public obritia.Common.ErrorCode errorCode {
      get { return _errorCode; }
      set { _errorCode = value; }
    }
    /// <summary>
    /// Left null unless the sender sets it; null is not written, so a reader must check for null
    /// before use.
    /// </summary>
    private obritia.Common.ItemInfo _itemInfo = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(obritia.Common.ItemInfo))]
    public obritia.Common.ItemInfo itemInfo {
      get { return _itemInfo; }
      set { _itemInfo = value; }
    }
    private obritia.Common.SetItemInfo _setItemInfo = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(obritia.Common.SetItemInfo))]
    public obritia.Common.SetItemInfo setItemInfo {
      get { return _setItemInfo; }
      set { _setItemInfo = value; }
    }
    /// <summary>
    /// resultLevel and resultExp default to 0, so a value of 0 is never put on the wire.
    /// </summary>
    private uint _resultLevel = default(uint);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint resultLevel {
      get { return _resultLevel; }
      set { _resultLevel = value; }
    }
    private uint _resultExp = default(uint);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint resultExp {
      get { return _resultExp; }
      set { _resultExp = value; }
    }
    /// <summary>
    /// Read-only list created once with the object; protobuf-net adds decoded entries to it, and an
    /// empty list writes nothing under tag 6.
    /// </summary>
    private readonly global::System.Collections.Generic.List<obritia.Common.SkillInfo> _autoLearnSkills = new global::System.Collections.Generic.List<obritia.Common.SkillInfo>();
    [global::ProtoBuf.ProtoMember(6, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<obritia.Common.SkillInfo> autoLearnSkills {
      get { return _autoLearnSkills; }
    }
  }
  
}
