/*
 * Client request for the recharge service. Its only field, dummy, is required, so the message is
 * never empty on the wire, even when dummy is 0.
 */
using ProtoBuf;

namespace obritia.Game
{
    // Client->Server: Request for using recharge service
    [global::ProtoBuf.ProtoContract()]
    public class RechargeItemReq
    {
        private uint _dummy;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint dummy
        {
            get { return _dummy; }
            set { _dummy = value; }
        }
    }
}
