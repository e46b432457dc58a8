/*
 * Client request to pick up an item. The object id, item id and item type are required, csn is
 * optional, and a local date-time is sent as a string.
 */
using System.ComponentModel;
using ProtoBuf;

namespace obritia.Game
{
	// Client->Server: Request for picking up an item on the field.
	[global::ProtoBuf.ProtoContract()]
	public class PickUpItemReq
	{
		private uint _objectId;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true,DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint objectId
		{
			get { return _objectId; }
			set { _objectId = value; }
		}
		private uint _itemId;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true,DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint itemId
		{
			get { return _itemId; }
			set { _itemId = value; }
		}
		private uint _itemType;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true,DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint itemType
		{
			get { return _itemType; }
			set { _itemType = value; }
		}
		/// <summary>
		/// csn is written only when it is nonzero, and an absent value decodes as 0.
		/// </summary>
		private uint _csn = default(uint);
		[DefaultValue(default(uint))]
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint csn
		{
			get { return _csn; }
			set { _csn = value; }
		}
		/// <summary>
		/// This starts null because it has no initializer, and this class does no parsing or checks
		/// on the text. It sits at tag 6; tag numbers, not declaration order, identify fields on
		/// the wire, so changing the number breaks peers that share this contract.
		/// </summary>
		private string _localDateTime;
		[global::ProtoBuf.ProtoMember(6, IsRequired = true,DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string localDateTime
		{
			get { return _localDateTime; }
			set { _localDateTime = value; }
		}
	}
}
