/*
 * Notification message with a single repeated field 1 of SkillCoolTimeInfo entries. The list is
 * created up front and is never null, and an empty list serializes to nothing.
 */
using ProtoBuf;
using System.Collections.Generic;
using obritia.Common;

namespace obritia.Game
{
  [ProtoContract()]
  public class LoadSceneCompleteAllNoti
  {
    public LoadSceneCompleteAllNoti () {}
    
    private readonly List<SkillCoolTimeInfo> _skillCoolTimeInfos = new List<SkillCoolTimeInfo>();
    [global::ProtoBuf.ProtoMember(1, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<SkillCoolTimeInfo> skillCoolTimeInfos
    {
      get { return _skillCoolTimeInfos; }
    }
  }
}
