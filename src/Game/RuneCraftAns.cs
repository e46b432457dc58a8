/*
 * Declares a protobuf-net answer with a required numeric error code, an optional crafted item and
 * set-item info, and a repeated list of changed items under tag 3.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
namespace obritia.Game {
  [global::ProtoBuf.ProtoContract()]
  public class RuneCraftAns {
    public RuneCraftAns() {}
    
    /// <summary>
    /// errorCode here is a plain uint rather than the ErrorCode enum, and it is always written,
    /// even at 0.
    /// </summary>
    private uint _errorCode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint errorCode {
      get { return _errorCode; }
      set { _errorCode = value; }
    }
    private obritia.Common.ItemInfo _itemInfo = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(obritia.Common.ItemInfo))]
    public obritia.Common.ItemInfo itemInfo {
      get { return _itemInfo; }
      set { _itemInfo = value; }
    }
    /// <summary>
    /// changedItems is created empty and is read-only; protobuf-net appends each decoded item
    /// message to it, and nothing is written for tag 3 while it is empty.
    /// </summary>
    private readonly global::System.Collections.Generic.List<obritia.Common.ItemInfo> _changedItems = new global::System.Collections.Generic.List<obritia.Common.ItemInfo>();
    [global::ProtoBuf.ProtoMember(3, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<obritia.Common.ItemInfo> changedItems {
      get { return _changedItems; }
    }
    
    private obritia.Common.SetItemInfo _setItemInfo = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(obritia.Common.SetItemInfo))]
    public obritia.Common.SetItemInfo setItemInfo {
      get { return _setItemInfo; }
      set { _setItemInfo = value; }
    }
  }
  
}
