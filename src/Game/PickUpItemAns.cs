/*
 * Server answer to a pick-up request. It has a required success flag, plus optional object and
 * item ids and the item's details, and each optional field is written only when it differs from
 * its default.
 */
using System.ComponentModel;
using ProtoBuf;

namespace obritia.Game
{
	// Server->Client: Acknowledges the pick up item request of a client.
	[global::ProtoBuf.ProtoContract()]
	public class PickUpItemAns
	{
		private bool _success;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true,DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool success
		{
			get { return _success; }
			set { _success = value; }
		}
		/// <summary>
		/// objectId and itemId default to 0, so a zero id is never written and a missing one
		/// decodes as 0. A reader cannot tell these two cases apart.
		/// </summary>
		private uint _objectId = default(uint);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint objectId
		{
			get { return _objectId; }
			set { _objectId = value; }
		}
		private uint _itemId = default(uint);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint itemId
		{
			get { return _itemId; }
			set { _itemId = value; }
		}
		/// <summary>
		/// This is null by default, and protobuf-net writes nothing for a null nested message, so
		/// readers must check for null before use.
		/// </summary>
		private obritia.Common.ItemInfo _itemInfo = default(obritia.Common.ItemInfo);
		[DefaultValue(null)]
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public obritia.Common.ItemInfo itemInfo
		{
			get { return _itemInfo; }
			set { _itemInfo = value; }
		}
	}
}
