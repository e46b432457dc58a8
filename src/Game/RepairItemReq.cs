/*
 * Declares a protobuf-net request with a repeated list of 64-bit item ids under tag 1 and an
 * optional repairAll flag under tag 3, which is omitted when false.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
namespace obritia.Game {
  [global::ProtoBuf.ProtoContract()]
  public class RepairItemReq {
    public RepairItemReq() {}
    
    /// <summary>
    /// Created empty with the object and only readable, so callers add ids to it rather than
    /// replacing it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ulong> _iids = new global::System.Collections.Generic.List<ulong>();
    [global::ProtoBuf.ProtoMember(1, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<ulong> iids {
      get { return _iids; }
    }
    
    private bool _repairAll = default(bool);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool repairAll {
      get { return _repairAll; }
      set { _repairAll = value; }
    }
  }
  
}
