/*
 * Notification message holding a list of ProgressInfo entries. Each entry pairs a required
 * objectId with a required uint progress, so one message can report several objects at once.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace obritia.Game
{
  [ProtoContract()]
  public class LoadingProgressNoti
  {
    public LoadingProgressNoti () {}
    
    private readonly List<ProgressInfo> _infos = new List<ProgressInfo>();
    [global::ProtoBuf.ProtoMember(1, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<ProgressInfo> infos
    {
      get { return _infos; }
    }
    [ProtoContract()]
    public class ProgressInfo
    {
      public ProgressInfo () {}
      
      private uint _objectId;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint objectId
      {
        get { return _objectId; }
        set { _objectId = value; }
      }
      /// <summary>
      /// No range is enforced; any uint value is accepted and sent as a varint.
      /// </summary>
      private uint _progress;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint progress
      {
        get { return _progress; }
        set { _progress = value; }
      }
    }
  }
}
