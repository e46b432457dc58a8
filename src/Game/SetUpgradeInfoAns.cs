/*
 * Answer describing what a set upgrade would need: a required error code, item and set records as
 * optional nested messages, the needed ticket and gem counts, the ticket item type, and a success
 * rate with a separate bonus. Every member except the error code is optional and is left off the
 * wire at its zero or null default.
 */
namespace obritia.Game
{
	[global::ProtoBuf.ProtoContract()]
	public class SetUpgradeInfoAns
	{
		private uint _errorCode;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint errorCode
		{
			get { return _errorCode; }
			set { this._errorCode = value; }
		}
			private obritia.Common.ItemInfo _itemInfo = null;
		[global::System.ComponentModel.DefaultValue(default(obritia.Common.ItemInfo))]
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public obritia.Common.ItemInfo itemInfo
		{
			get { return _itemInfo; }
			set { this._itemInfo = value; }
		}
		/// <summary>
		/// Counts are unsigned varints, so 300 takes two bytes and any value under 128 takes one.
		/// </summary>
		private uint _needTicket = 0;
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint needTicket
		{
			get { return _needTicket; }
			set { this._needTicket = value; }
		}
		private uint _needGem = 0;
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint needGem
		{
			get { return _needGem; }
			set { this._needGem = value; }
		}
		private uint _needTicketItemType = 0;
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint needTicketItemType
		{
			get { return _needTicketItemType; }
			set { this._needTicketItemType = value; }
		}
			/// <summary>
			/// successRate and successRateBonus are separate unsigned fields at tags 6 and 8, and
			/// nothing in this class combines them.
			/// </summary>
			private uint _successRate = 0;
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint successRate
		{
			get { return _successRate; }
			set { this._successRate = value; }
		}
		/// <summary>
		/// A single nested record, unlike the list at tag 7 of the upgrade answer. While it is
		/// null, tag 7 is absent.
		/// </summary>
		private obritia.Common.SetItemInfo _setItemInfo = null;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(obritia.Common.SetItemInfo))]
		public obritia.Common.SetItemInfo setItemInfo
		{
			get { return _setItemInfo; }
			set { this._setItemInfo = value; }
		}
		private uint _successRateBonus = 0;
		[global::System.ComponentModel.DefaultValue(default(uint))]
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint successRateBonus
		{
			get { return _successRateBonus; }
			set { this._successRateBonus = value; }
		}
	}
}
