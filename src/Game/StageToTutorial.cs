/*
 * Plain data classes mapped onto protobuf messages with protobuf-net: each ProtoMember tag number
 * names a wire field, and the DataFormat on it picks the encoding. The classes hold no logic
 * beyond getters and setters, share no state and need no particular call order. Nested classes are
 * reached only through the list or property of the class that holds them. Several contracts reuse
 * types declared elsewhere, such as ItemInfo, MobInfo, Vector, BossRaidBossInfo and the ErrorCode
 * enum, so their wire form depends on those contracts too. Optional fields equal to their
 * DefaultValue are left out when serializing.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
using obritia.Common;
namespace obritia.Game
{
	/// <summary>
	/// A freshly built instance serializes to an empty message: the list is empty, and every scalar
	/// holds the value named in its DefaultValue attribute with IsRequired false, so nothing is
	/// written.
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute()]
	public class StageDropData
	{
		/// <summary>
		/// The public parameterless constructor lets protobuf-net create an instance before it
		/// fills the fields from the stream.
		/// </summary>
		public StageDropData() {}
		
		/// <summary>
		/// The field is readonly and created inline, so the getter never returns null. With no
		/// setter, protobuf-net adds decoded elements to this existing list. Merging into an
		/// instance that already holds boxes therefore extends the list instead of replacing it.
		/// </summary>
		private readonly global::System.Collections.Generic.List<DropBoxInfo> _dropBoxInfos = new global::System.Collections.Generic.List<DropBoxInfo>();
		/// <summary>
		/// Each element is written as its own length-delimited nested message under tag 1, in list
		/// order. An empty list writes nothing at all.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<DropBoxInfo> dropBoxInfos
		{
			get { return _dropBoxInfos; }
		}
		
		private bool _goldenChest = false;
		/// <summary>
		/// The value false equals DefaultValue(false), so it is omitted on the wire. A message
		/// without field 2 leaves the initializer's false in place.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(false)]
		public bool goldenChest
		{
			get { return _goldenChest; }
			set { _goldenChest = value; }
		}
		
		private uint _addExpBoostRate = 0;
		/// <summary>
		/// TwosComplement writes the uint as a plain varint, so 5 takes one byte and 300 takes two.
		/// Zero matches the default and is skipped, so a sent zero and an absent field read back
		/// the same.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint addExpBoostRate
		{
			get { return _addExpBoostRate; }
			set { _addExpBoostRate = value; }
		}
		
		/// <summary>
		/// The contract serializes this independently of addExpBoostRate. It does not check that
		/// the two are set together.
		/// </summary>
		private uint _expBoosterItemType = 0;
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint expBoosterItemType
		{
			get { return _expBoosterItemType; }
			set { _expBoosterItemType = value; }
		}
		
		/// <summary>
		/// Encoded the same way as the other uint rates: as a varint, left out when it is 0.
		/// </summary>
		private uint _addMoveSpdBoostRate = 0;
		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint addMoveSpdBoostRate
		{
			get { return _addMoveSpdBoostRate; }
			set { _addMoveSpdBoostRate = value; }
		}
		
		private uint _addAttackSpdBoostRate = 0;
		[global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint addAttackSpdBoostRate
		{
			get { return _addAttackSpdBoostRate; }
			set { _addAttackSpdBoostRate = value; }
		}
		
		/// <summary>
		/// This is independent of addMoveSpdBoostRate and addAttackSpdBoostRate. Each of the three
		/// is written only when it is non-zero.
		/// </summary>
		private uint _spdBoosterItemType = 0;
		[global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint spdBoosterItemType
		{
			get { return _spdBoosterItemType; }
			set { _spdBoosterItemType = value; }
		}
		
		/// <summary>
		/// DropBoxInfo has its own tag space starting at 1, separate from the outer class. Its tags
		/// 1 to 3 do not clash with StageDropData's tags 1 to 7.
		/// </summary>
		[global::ProtoBuf.ProtoContractAttribute()]
		public class DropBoxInfo
		{
			public DropBoxInfo() {}
			
			private uint _dropBoxId;
			/// <summary>
			/// IsRequired true means the id is written even when it is 0, unlike the optional
			/// fields, which are dropped at their default.
			/// </summary>
			[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public uint dropBoxId
			{
				get { return _dropBoxId; }
				set { _dropBoxId = value; }
			}
			
			/// <summary>
			/// This list follows the same readonly, getter-only pattern as dropBoxInfos: it is
			/// never null, and decoded items are added to it.
			/// </summary>
			private readonly global::System.Collections.Generic.List<ItemInfo> _items = new global::System.Collections.Generic.List<ItemInfo>();
			[global::ProtoBuf.ProtoMemberAttribute(2, DataFormat = global::ProtoBuf.DataFormat.Default)]
			public global::System.Collections.Generic.List<ItemInfo> items
			{
				get { return _items; }
			}
			
			private uint _index;
			/// <summary>
			/// The index is required like dropBoxId, so both integers appear in every serialized
			/// box. That holds even when the items list is empty.
			/// </summary>
			[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public uint index
			{
				get { return _index; }
				set { _index = value; }
			}
		}
	}
	
	/// <summary>
	/// The reply carries an error code, a list of drop entries and an optional stage index. Only
	/// errorCode is marked required.
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute()]
	public class StageStartAns
	{
		public StageStartAns() {}
		
		private obritia.Common.ErrorCode _errorCode;
		/// <summary>
		/// The ErrorCode enum goes over the wire as its underlying integer in varint form. Because
		/// it is required, an enum member valued 0 is still written.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public obritia.Common.ErrorCode errorCode
		{
			get { return _errorCode; }
			set { _errorCode = value; }
		}
		
		/// <summary>
		/// Elements are DropInfo messages under tag 2. The list is empty, never null, when the
		/// sender added nothing.
		/// </summary>
		private readonly global::System.Collections.Generic.List<DropInfo> _dropInfos = new global::System.Collections.Generic.List<DropInfo>();
		[global::ProtoBuf.ProtoMemberAttribute(2, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<DropInfo> dropInfos
		{
			get { return _dropInfos; }
		}
		
		/// <summary>
		/// A stage index of 0 is not sent, and the initializer restores 0 on read. Zero therefore
		/// cannot be told apart from an absent value.
		/// </summary>
		private uint _stageIndex = 0;
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint stageIndex
		{
			get { return _stageIndex; }
			set { _stageIndex = value; }
		}
		
		/// <summary>
		/// DropInfo is a nested message made of four optional fields. If all of them stay at their
		/// defaults, it serializes to zero bytes inside its parent's length-delimited entry.
		/// </summary>
		[global::ProtoBuf.ProtoContractAttribute()]
		public class DropInfo
		{
			public DropInfo() {}
			
			/// <summary>
			/// The empty-string initializer matches DefaultValue(""), so a name left unset is
			/// omitted when serializing.
			/// </summary>
			private string _triggerName = "";
			[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string triggerName
			{
				get { return _triggerName; }
				set { _triggerName = value; }
			}
			
			private string _spawnerName = "";
			[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string spawnerName
			{
				get { return _spawnerName; }
				set { _spawnerName = value; }
			}
			
			/// <summary>
			/// Encoded as a varint, and omitted when it is 0, like the other optional uints.
			/// </summary>
			private uint _seq = 0;
			[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(uint))]
			public uint seq
			{
				get { return _seq; }
				set { _seq = value; }
			}
			
			/// <summary>
			/// The default is null and matches DefaultValue(null), so field 4 is written only when
			/// an item is assigned. Code that reads dropItem must allow it to be null.
			/// </summary>
			private ItemInfo _dropItem = default(ItemInfo);
			[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue(null)]
			public ItemInfo dropItem
			{
				get { return _dropItem; }
				set { _dropItem = value; }
			}
		}
	}
	
	/// <summary>
	/// The request has a single required field, so even stageNo 0 produces a non-empty message.
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute()]
	public class StageStartReq
	{
		public StageStartReq() {}
		
		private uint _stageNo;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint stageNo
		{
			get { return _stageNo; }
			set { _stageNo = value; }
		}
	}
	
	/// <summary>
	/// Apart from errorCode, every field here is either an optional scalar skipped at its default
	/// or a list left out when empty.
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute()]
	public class StartGameAns
	{
		public StartGameAns() {}
		
		private obritia.Common.ErrorCode _errorCode;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public obritia.Common.ErrorCode errorCode
		{
			get { return _errorCode; }
			set { _errorCode = value; }
		}
		
		/// <summary>
		/// In this reply timer is optional and dropped when false. StartGameNoti declares its timer
		/// as required.
		/// </summary>
		private bool _timer = false;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(false)]
		public bool timer
		{
			get { return _timer; }
			set { _timer = value; }
		}
		
		/// <summary>
		/// Each id is written as its own varint entry under tag 3. The attribute does not ask for
		/// packed encoding.
		/// </summary>
		private readonly global::System.Collections.Generic.List<uint> _objectIds = new global::System.Collections.Generic.List<uint>();
		[global::ProtoBuf.ProtoMemberAttribute(3, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<uint> objectIds
		{
			get { return _objectIds; }
		}
		
		/// <summary>
		/// This is a separate list from objectIds. Nothing in the contract keeps the two lengths
		/// equal, so any pairing by index is up to the code that fills and reads them.
		/// </summary>
		private readonly global::System.Collections.Generic.List<bool> _isRedTeam = new global::System.Collections.Generic.List<bool>();
		[global::ProtoBuf.ProtoMemberAttribute(4, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<bool> isRedTeam
		{
			get { return _isRedTeam; }
		}
		
		/// <summary>
		/// Both rest counters below are optional varints and are sent only when non-zero.
		/// </summary>
		private uint _restEnergy = 0;
		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint restEnergy
		{
			get { return _restEnergy; }
			set { _restEnergy = value; }
		}
		
		private uint _restPvpTicket = 0;
		[global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint restPvpTicket
		{
			get { return _restPvpTicket; }
			set { _restPvpTicket = value; }
		}
		
		/// <summary>
		/// Each CharacterTotalInfo element is a nested message under tag 7. Its layout is defined
		/// by that contract, not here.
		/// </summary>
		private readonly global::System.Collections.Generic.List<CharacterTotalInfo> _avatars = new global::System.Collections.Generic.List<CharacterTotalInfo>();
		[global::ProtoBuf.ProtoMemberAttribute(7, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<CharacterTotalInfo> avatars
		{
			get { return _avatars; }
		}
		
		/// <summary>
		/// avatarGrades is a separate uint list from avatars, and the two counts are not tied
		/// together by this class.
		/// </summary>
		private readonly global::System.Collections.Generic.List<uint> _avatarGrades = new global::System.Collections.Generic.List<uint>();
		[global::ProtoBuf.ProtoMemberAttribute(8, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<uint> avatarGrades
		{
			get { return _avatarGrades; }
		}
		
		/// <summary>
		/// This stays null unless assigned, and field 9 is written only when it is non-null.
		/// </summary>
		private BossRaidBossInfo _awakenBossInfo = default(BossRaidBossInfo);
		[global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public BossRaidBossInfo awakenBossInfo
		{
			get { return _awakenBossInfo; }
			set { _awakenBossInfo = value; }
		}
		
		/// <summary>
		/// The element type is the same MobInfo used by StartGameNoti and TestGetMobDataAns, so all
		/// three share one wire layout for mob entries.
		/// </summary>
		private readonly global::System.Collections.Generic.List<MobInfo> _mobInfos = new global::System.Collections.Generic.List<MobInfo>();
		[global::ProtoBuf.ProtoMemberAttribute(10, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<MobInfo> mobInfos
		{
			get { return _mobInfos; }
		}
		
		/// <summary>
		/// The value 0 is dropped on the wire, as with the other rest counters.
		/// </summary>
		private uint _restSummonStone = 0;
		[global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint restSummonStone
		{
			get { return _restSummonStone; }
			set { _restSummonStone = value; }
		}
	}
	
	/// <summary>
	/// timer and success are required here, so both booleans are written even when false. Every
	/// other field is a list or an optional reference.
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute()]
	public class StartGameNoti
	{
		public StartGameNoti() {}
		
		private bool _timer;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool timer
		{
			get { return _timer; }
			set { _timer = value; }
		}
		
		private bool _success;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool success
		{
			get { return _success; }
			set { _success = value; }
		}
		
		/// <summary>
		/// Elements are RestItem messages, nested below, under tag 3.
		/// </summary>
		private readonly global::System.Collections.Generic.List<RestItem> _restItems = new global::System.Collections.Generic.List<RestItem>();
		[global::ProtoBuf.ProtoMemberAttribute(3, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<RestItem> restItems
		{
			get { return _restItems; }
		}
		
		/// <summary>
		/// Same encoding as StartGameAns.objectIds but under tag 4, because this message numbers
		/// its fields differently.
		/// </summary>
		private readonly global::System.Collections.Generic.List<uint> _objectIds = new global::System.Collections.Generic.List<uint>();
		[global::ProtoBuf.ProtoMemberAttribute(4, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<uint> objectIds
		{
			get { return _objectIds; }
		}
		
		/// <summary>
		/// This parallel bool list sits under tag 5. As in StartGameAns, its length is not checked
		/// against objectIds.
		/// </summary>
		private readonly global::System.Collections.Generic.List<bool> _isRedTeam = new global::System.Collections.Generic.List<bool>();
		[global::ProtoBuf.ProtoMemberAttribute(5, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<bool> isRedTeam
		{
			get { return _isRedTeam; }
		}
		
		/// <summary>
		/// This reuses the OptionInfo nested in ChangeOptionReq, so options here serialize exactly
		/// as they do in that contract.
		/// </summary>
		private readonly global::System.Collections.Generic.List<ChangeOptionReq.OptionInfo> _options = new global::System.Collections.Generic.List<ChangeOptionReq.OptionInfo>();
		[global::ProtoBuf.ProtoMemberAttribute(6, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<ChangeOptionReq.OptionInfo> options
		{
			get { return _options; }
		}
		
		/// <summary>
		/// Optional under tag 7. It is absent from the wire when null.
		/// </summary>
		private BossRaidBossInfo _awakenBossInfo = default(BossRaidBossInfo);
		[global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public BossRaidBossInfo awakenBossInfo
		{
			get { return _awakenBossInfo; }
			set { _awakenBossInfo = value; }
		}
		
		private readonly global::System.Collections.Generic.List<MobInfo> _mobInfos = new global::System.Collections.Generic.List<MobInfo>();
		[global::ProtoBuf.ProtoMemberAttribute(8, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<MobInfo> mobInfos
		{
			get { return _mobInfos; }
		}
		
		/// <summary>
		/// RestItem sits in its own tag space: csn is tag 1, and the two counters are tags 2 and 3.
		/// </summary>
		[global::ProtoBuf.ProtoContractAttribute()]
		public class RestItem
		{
			public RestItem() {}
			
			/// <summary>
			/// csn is required, so it is written even when 0. The two counters after it are dropped
			/// at 0.
			/// </summary>
			private uint _csn;
			[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public uint csn
			{
				get { return _csn; }
				set { _csn = value; }
			}
			
			private uint _restEnergy = 0;
			[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(uint))]
			public uint restEnergy
			{
				get { return _restEnergy; }
				set { _restEnergy = value; }
			}
			
			private uint _restPvpTicket = 0;
			[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(uint))]
			public uint restPvpTicket
			{
				get { return _restPvpTicket; }
				set { _restPvpTicket = value; }
			}
		}
	}
	
	[global::ProtoBuf.ProtoContractAttribute()]
	public class StartGameReq
	{
		public StartGameReq() {}
		
		/// <summary>
		/// _timer backs tag 2 below even though it is declared first. The wire layout follows tag
		/// numbers, not field declaration order.
		/// </summary>
		private bool _timer;
		private uint _objectId = 0;
		/// <summary>
		/// The objectId 0 equals the default, so a request left at 0 carries only the required
		/// timer field.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint objectId
		{
			get { return _objectId; }
			set { _objectId = value; }
		}
		/// <summary>
		/// Required, so the timer flag is written whether it is true or false.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool timer
		{
			get { return _timer; }
			set { _timer = value; }
		}
	}
	
	/// <summary>
	/// Only objectId is required. A message with regenHp and resultHp both at 0 serializes to the
	/// object id alone.
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute()]
	public class SyncCharStateNoti
	{
		public SyncCharStateNoti() {}
		
		private uint _objectId;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint objectId
		{
			get { return _objectId; }
			set { _objectId = value; }
		}
		
		private uint _regenHp = 0;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint regenHp
		{
			get { return _regenHp; }
			set { _regenHp = value; }
		}
		
		private uint _resultHp = 0;
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint resultHp
		{
			get { return _resultHp; }
			set { _resultHp = value; }
		}
	}
	
	/// <summary>
	/// Unlike SyncPosRotReq, this message marks pos and rot_y as required, and its four flags take
	/// tags 4 to 7.
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute()]
	public class SyncPosNoti
	{
		public SyncPosNoti() {}
		
		private uint _objectId;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint objectId
		{
			get { return _objectId; }
			set { _objectId = value; }
		}
		
		/// <summary>
		/// Vector is serialized as a nested message. The field has no initializer, so it stays null
		/// until assigned.
		/// </summary>
		private Vector _pos;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public Vector pos
		{
			get { return _pos; }
			set { _pos = value; }
		}
		
		private float _rot_y;
		/// <summary>
		/// FixedSize stores the float as 4 bytes whatever its value, so 0.0 and 359.9 cost the
		/// same. Because the field is required, it is always written.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float rot_y
		{
			get { return _rot_y; }
			set { _rot_y = value; }
		}
		
		private bool _actionEnded = false;
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(false)]
		public bool actionEnded
		{
			get { return _actionEnded; }
			set { _actionEnded = value; }
		}
		
		/// <summary>
		/// This flag and the two after it are optional booleans that are sent only when true.
		/// </summary>
		private bool _warpPos = false;
		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(false)]
		public bool warpPos
		{
			get { return _warpPos; }
			set { _warpPos = value; }
		}
		
		private bool _forceIdle = false;
		[global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(false)]
		public bool forceIdle
		{
			get { return _forceIdle; }
			set { _forceIdle = value; }
		}
		
		private bool _forceRot = false;
		[global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(false)]
		public bool forceRot
		{
			get { return _forceRot; }
			set { _forceRot = value; }
		}
	}
	
	/// <summary>
	/// Every field except objectId is optional. With pos null, rot_y 0 and both flags false, the
	/// request serializes to the object id alone.
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute()]
	public class SyncPosRotReq
	{
		public SyncPosRotReq() {}
		
		private uint _objectId;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint objectId
		{
			get { return _objectId; }
			set { _objectId = value; }
		}
		
		/// <summary>
		/// Vector is a reference type here, since its default is null, and field 2 is written only
		/// when a position is assigned.
		/// </summary>
		private Vector _pos = default(Vector);
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public Vector pos
		{
			get { return _pos; }
			set { _pos = value; }
		}
		
		/// <summary>
		/// A rotation of exactly 0.0 equals the default, so it is not sent, and on read it comes
		/// back as 0 from the initializer.
		/// </summary>
		private float _rot_y = default(float);
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float rot_y
		{
			get { return _rot_y; }
			set { _rot_y = value; }
		}
		
		private bool _actionEnded = false;
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(false)]
		public bool actionEnded
		{
			get { return _actionEnded; }
			set { _actionEnded = value; }
		}
		
		/// <summary>
		/// forceRot is tag 5 here but tag 7 in SyncPosNoti, so the request and notice cannot be
		/// decoded as each other.
		/// </summary>
		private bool _forceRot = false;
		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(false)]
		public bool forceRot
		{
			get { return _forceRot; }
			set { _forceRot = value; }
		}
	}
	
	/// <summary>
	/// SyncRotSpeedNoti has the same three tags, types and formats as SyncRotSpeedReq below, so
	/// bytes written from one decode cleanly as the other.
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute()]
	public class SyncRotSpeedNoti
	{
		public SyncRotSpeedNoti() {}
		
		private uint _objectId;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint objectId
		{
			get { return _objectId; }
			set { _objectId = value; }
		}
		
		private float _rot_y;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float rot_y
		{
			get { return _rot_y; }
			set { _rot_y = value; }
		}
		
		/// <summary>
		/// Both angle fields are fixed 4-byte floats and both are required, so every message
		/// carries them.
		/// </summary>
		private float _rot_y_speed;
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float rot_y_speed
		{
			get { return _rot_y_speed; }
			set { _rot_y_speed = value; }
		}
	}
	
	/// <summary>
	/// Every field is required. A serialized request always holds a varint id plus two fixed 4-byte
	/// floats.
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute()]
	public class SyncRotSpeedReq
	{
		public SyncRotSpeedReq() {}
		
		private uint _objectId;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint objectId
		{
			get { return _objectId; }
			set { _objectId = value; }
		}
		
		private float _rot_y;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float rot_y
		{
			get { return _rot_y; }
			set { _rot_y = value; }
		}
		
		private float _rot_y_speed;
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float rot_y_speed
		{
			get { return _rot_y_speed; }
			set { _rot_y_speed = value; }
		}
	}
	
	[global::ProtoBuf.ProtoContractAttribute()]
	public class SyncServerTimeNoti
	{
		public SyncServerTimeNoti() {}
		
		/// <summary>
		/// The time is a required uint sent as a varint. A larger value takes more bytes: 127 fits
		/// in one byte, and 128 needs two.
		/// </summary>
		private uint _time;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint time
		{
			get { return _time; }
			set { _time = value; }
		}
	}
	
	/// <summary>
	/// The request's only field is one required object id.
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute()]
	public class TestAllKillReq
	{
		public TestAllKillReq() {}
		
		private uint _objectId;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint objectId
		{
			get { return _objectId; }
			set { _objectId = value; }
		}
	}
	
	/// <summary>
	/// Only dropBoxId is required. classType, pcLevel, pos, rot_y and section are each skipped at
	/// their defaults of 0 or null.
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute()]
	public class TestDropBoxReq
	{
		public TestDropBoxReq() {}
		
		private uint _dropBoxId;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint dropBoxId
		{
			get { return _dropBoxId; }
			set { _dropBoxId = value; }
		}
		
		private uint _classType = 0;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint classType
		{
			get { return _classType; }
			set { _classType = value; }
		}
		
		private uint _pcLevel = 0;
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint pcLevel
		{
			get { return _pcLevel; }
			set { _pcLevel = value; }
		}
		
		/// <summary>
		/// pos is null by default and matches DefaultValue(null), so it is left out unless
		/// assigned.
		/// </summary>
		private Vector _pos = default(Vector);
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public Vector pos
		{
			get { return _pos; }
			set { _pos = value; }
		}
		
		/// <summary>
		/// A rotation of 0.0 is not written, as in SyncPosRotReq.
		/// </summary>
		private float _rot_y = default(float);
		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float rot_y
		{
			get { return _rot_y; }
			set { _rot_y = value; }
		}
		
		private uint _section = 0;
		[global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint section
		{
			get { return _section; }
			set { _section = value; }
		}
	}
	
	/// <summary>
	/// The reply pairs a required error code with a MobInfo list that is empty when no mobs are
	/// returned.
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute()]
	public class TestGetMobDataAns
	{
		public TestGetMobDataAns() {}
		
		private obritia.Common.ErrorCode _errorCode;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public obritia.Common.ErrorCode errorCode
		{
			get { return _errorCode; }
			set { _errorCode = value; }
		}
		
		private readonly global::System.Collections.Generic.List<MobInfo> _mobInfos = new global::System.Collections.Generic.List<MobInfo>();
		[global::ProtoBuf.ProtoMemberAttribute(2, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<MobInfo> mobInfos
		{
			get { return _mobInfos; }
		}
	}
	
	/// <summary>
	/// The request is a stage index plus a list of mob index and level pairs. Each pair is a nested
	/// MobData message.
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute()]
	public class TestGetMobDataReq
	{
		public TestGetMobDataReq() {}
		
		private uint _stageIndex;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public uint stageIndex
		{
			get { return _stageIndex; }
			set { _stageIndex = value; }
		}
		
		/// <summary>
		/// This readonly list is never null. Each MobData element is written under tag 2.
		/// </summary>
		private readonly global::System.Collections.Generic.List<MobData> _mobDatas = new global::System.Collections.Generic.List<MobData>();
		[global::ProtoBuf.ProtoMemberAttribute(2, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<MobData> mobDatas
		{
			get { return _mobDatas; }
		}
		
		[global::ProtoBuf.ProtoContractAttribute()]
		public class MobData
		{
			public MobData() {}
			
			/// <summary>
			/// Both MobData fields are required, so each entry always carries an index and a level,
			/// even if either is 0.
			/// </summary>
			private uint _mobIndex;
			[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public uint mobIndex
			{
				get { return _mobIndex; }
				set { _mobIndex = value; }
			}
			
			private uint _mobLevel;
			[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public uint mobLevel
			{
				get { return _mobLevel; }
				set { _mobLevel = value; }
			}
		}
	}
	
	/// <summary>
	/// stats is required and has no initializer, so it is null until a CalculatedPcStats is
	/// assigned.
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute()]
	public class TestPcStatsAns
	{
		public TestPcStatsAns() {}
		
		private CalculatedPcStats _stats;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public CalculatedPcStats stats
		{
			get { return _stats; }
			set { _stats = value; }
		}
	}
	
	[global::ProtoBuf.ProtoContractAttribute()]
	public class TestPcStatsReq
	{
		public TestPcStatsReq() {}
		
		/// <summary>
		/// The lone field is optional with default 0, so an instance left at 0 serializes to zero
		/// bytes and still forms a valid message.
		/// </summary>
		private uint _dummy = 0;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		public uint dummy
		{
			get { return _dummy; }
			set { _dummy = value; }
		}
	}
	
	[global::ProtoBuf.ProtoContractAttribute()]
	public class TimeSyncNoti
	{
		public TimeSyncNoti() {}
		
		/// <summary>
		/// restTime is a required 4-byte float, written even when it is 0.0.
		/// </summary>
		private float _restTime;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float restTime
		{
			get { return _restTime; }
			set { _restTime = value; }
		}
		
		/// <summary>
		/// juggernautBountyUp is an optional flag that is sent only when true.
		/// </summary>
		private bool _juggernautBountyUp = false;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(false)]
		public bool juggernautBountyUp
		{
			get { return _juggernautBountyUp; }
			set { _juggernautBountyUp = value; }
		}
	}
	
	[global::ProtoBuf.ProtoContractAttribute()]
	public class TriggerNoti
	{
		public TriggerNoti() {}
		
		/// <summary>
		/// Required, with no initializer, so triggerName is null until set. DropInfo.triggerName
		/// instead starts as an empty string.
		/// </summary>
		private string _triggerName;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string triggerName
		{
			get { return _triggerName; }
			set { _triggerName = value; }
		}
	}
	
	[global::ProtoBuf.ProtoContractAttribute()]
	public class TutorialAns
	{
		public TutorialAns() {}
		
		/// <summary>
		/// The error code is required. The items list under tag 2 may be empty.
		/// </summary>
		private obritia.Common.ErrorCode _errorCode;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public obritia.Common.ErrorCode errorCode
		{
			get { return _errorCode; }
			set { _errorCode = value; }
		}
		
		private readonly global::System.Collections.Generic.List<ItemInfo> _items = new global::System.Collections.Generic.List<ItemInfo>();
		[global::ProtoBuf.ProtoMemberAttribute(2, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<ItemInfo> items
		{
			get { return _items; }
		}
	}
	
	[global::ProtoBuf.ProtoContractAttribute()]
	public class TutorialInfoAns
	{
		public TutorialInfoAns() {}
		
		/// <summary>
		/// tutorialInfos holds TutorialInfo elements, whose layout is defined by that contract.
		/// </summary>
		private obritia.Common.ErrorCode _errorCode;
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public obritia.Common.ErrorCode errorCode
		{
			get { return _errorCode; }
			set { _errorCode = value; }
		}
		
		private readonly global::System.Collections.Generic.List<TutorialInfo> _tutorialInfos = new global::System.Collections.Generic.List<TutorialInfo>();
		[global::ProtoBuf.ProtoMemberAttribute(2, DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<TutorialInfo> tutorialInfos
		{
			get { return _tutorialInfos; }
		}
	}
	
}
