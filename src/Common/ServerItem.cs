/*
 * Lists one server endpoint as a protobuf-net message. serverType, serverNo, ip, port and state
 * are required and always written; the user counts, game server type, UDP settings and display
 * name are optional. An optional field equal to its default is left out, and a reader fills it
 * from the property initializer.
 */
using ProtoBuf;

namespace obritia.Common
{
    [ProtoContractAttribute()]
    public class ServerItem
    {
        [ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = ProtoBuf.DataFormat.Default)]
        public string serverType { get; set; }
        
        [ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public uint serverNo { get; set; }
        
        [ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, DataFormat = ProtoBuf.DataFormat.Default)]
        public string ip { get; set; }
        
        /// <summary>
        /// port is carried as a uint varint, and the type itself does not restrict it to the range
        /// a network port can take.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public uint port { get; set; }
        
        [System.ComponentModel.DefaultValueAttribute(0u)]
        [ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public uint curUser { get; set; } = 0u;
        
        [System.ComponentModel.DefaultValueAttribute(0u)]
        [ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public uint maxUser { get; set; } = 0u;
        
        /// <summary>
        /// State values are sent as integers in field 7. NORMAL is 0, but because state is required
        /// it is still written.
        /// </summary>
        public enum State
        {
            
            NORMAL = 0,
            
            EVENT = 1,
            
            MAINTAINANCE = 2,
        }
        
        [ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public ServerItem.State state { get; set; }
        
        /// <summary>
        /// Here the default is a GameServerType member rather than zero. A server set to
        /// GAMESERVER_ALL sends no field 8, and the reader restores that value from the
        /// initializer, so the attribute and the initializer must name the same member.
        /// </summary>
        [System.ComponentModel.DefaultValueAttribute(GameServerType.GAMESERVER_ALL)]
        [ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public GameServerType gameServerType { get; set; } = GameServerType.GAMESERVER_ALL;
        
        [System.ComponentModel.DefaultValueAttribute(0u)]
        [ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public uint udpPort { get; set; } = 0u;
        
        [System.ComponentModel.DefaultValueAttribute(0u)]
        [ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public uint udpPortCount { get; set; } = 0u;
        
        [System.ComponentModel.DefaultValueAttribute("")]
        [ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, DataFormat = ProtoBuf.DataFormat.Default)]
        public string serverName { get; set; } = "";
    }
}
