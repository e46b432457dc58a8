/*
 * Wraps one required string, jsonData, under tag 1; it is carried as text and not parsed here.
 */
using ProtoBuf;
using obritia.Common;

namespace obritia.Shop
{
  [ProtoContract()]
  public class CheckGiftReq
  {
    private string _jsonData;

    [ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string jsonData
    {
      get { return _jsonData; }
      set { _jsonData = value; }
    }
  }
}
