/*
 * Holds tutorial progress as a protobuf-net message whose five uint fields are all required, so
 * each is written as a varint on every serialization, even when zero, and none has a default.
 */
using ProtoBuf;

namespace obritia.Common
{
    [ProtoContractAttribute()]
    public class TutorialInfo
    {
        [ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public uint csn { get; set; }
        
        [ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public uint type { get; set; }
        
        [ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public uint seq { get; set; }
        
        [ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public uint trigger_num { get; set; }
        
        [ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public uint drop_box { get; set; }
    }
}
