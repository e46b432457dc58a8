/*
 * Answer to a set upgrade attempt. It carries a required numeric error code, an optional success
 * flag, an optional nested item record, remaining ticket and gem counts, a ticket item type and a
 * repeated list of set item entries. Scalars at zero or false and a null item are skipped on
 * write, and the field initializers restore the same values on read.
 */
namespace obritia.Game
{
	[global::ProtoBuf.ProtoContract()]
	public class SetUpgradeAns
	{
		private uint _errorCode;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint errorCode
		{
			get { return _errorCode; }
			set { this._errorCode = value; }
		}
			private bool _success = false;
		[global::System.ComponentModel.DefaultValue(default(bool))]
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool success
		{
			get { return _success; }
			set { this._success = value; }
		}
		/// <summary>
		/// Null by default. When set, it is written as a length-prefixed nested message at tag 3;
		/// when null, nothing is written.
		/// </summary>
		private obritia.Common.ItemInfo _itemInfo = null;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(obritia.Common.ItemInfo))]
		public obritia.Common.ItemInfo itemInfo
		{
			get { return _itemInfo; }
			set { this._itemInfo = value; }
		}
		private uint _restTicket = 0;
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint restTicket
		{
			get { return _restTicket; }
			set { this._restTicket = value; }
		}
		private uint _restGem = 0;
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint restGem
		{
			get { return _restGem; }
			set { this._restGem = value; }
		}
		private uint _needTicketItemType = 0;
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint needTicketItemType
		{
			get { return _needTicketItemType; }
			set { this._needTicketItemType = value; }
		}
		/// <summary>
		/// A read-only list that is filled in place during deserialization. Each element becomes
		/// one tag-7 entry.
		/// </summary>
		private readonly global::System.Collections.Generic.List<obritia.Common.SetItemInfo> _setItemInfos = new global::System.Collections.Generic.List<obritia.Common.SetItemInfo>();
		[global::ProtoBuf.ProtoMember(7, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<obritia.Common.SetItemInfo> setItemInfos
		{
			get { return _setItemInfos; }
		}
	}
}
