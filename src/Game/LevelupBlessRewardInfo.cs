/*
 * Message for one level entry: a required uint level, a required string value and a required
 * LevelupBlessReceipt receipt, as fields 1 to 3.
 */
using ProtoBuf;

namespace obritia.Game
{
  [ProtoContract()]
  public class LevelupBlessRewardInfo
  {
    public LevelupBlessRewardInfo () {}
    
    private uint _level;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint level
    {
      get { return _level; }
      set { _level = value; }
    }
    /// <summary>
    /// Written as a length-delimited UTF-8 string. It starts null, and nothing in this class
    /// assigns it.
    /// </summary>
    private string _value;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string value
    {
      get { return _value; }
      set { _value = value; }
    }
    private LevelupBlessReceipt _receipt;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public LevelupBlessReceipt receipt
    {
      get { return _receipt; }
      set { _receipt = value; }
    }
  }
}
