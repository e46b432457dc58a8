/*
 * Carries a skill's index and level, both required, plus a SkillStatus that is omitted when it is
 * SKILL_STATUS_OWN and restored from the initializer on read.
 */
using ProtoBuf;

namespace obritia.Common
{
    [ProtoContractAttribute()]
    public class SkillInfo
    {
        [ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public uint skillIndex { get; set; }
        
        [ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public uint skillLevel { get; set; }
        
        [System.ComponentModel.DefaultValueAttribute(SkillStatus.SKILL_STATUS_OWN)]
        [ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public SkillStatus status { get; set; } = SkillStatus.SKILL_STATUS_OWN;
    }
}
