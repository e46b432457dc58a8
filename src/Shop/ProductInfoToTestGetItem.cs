/*
 * Defines the protobuf-net message contracts for the shop. They cover product listings with prices
 * and reward lists, purchase verification, item removal, shop login and a test item grant, mostly
 * as request (Req) and answer (Ans) pairs. Each class is a plain property bag that protobuf-net
 * reads and writes by ProtoMember tag number, not by property name or declaration order, so tags
 * must match on both ends. Optional scalar members carry a DefaultValue equal to their field
 * initializer, so a value equal to it is left off the wire and an absent field reads back as that
 * initializer. The Transaction alias lets SavedTransactions hold PurchaseVerificationReq messages.
 */
using Transaction = obritia.Shop.PurchaseVerificationReq;
namespace obritia.Shop {
  
  /// <summary>
  /// One shop product as carried in ProductListAns.products. It holds a code, category, granted
  /// item type and stack count, two optional price blocks (PriceInfo, tied to an item type through
  /// priceItemType, and IAPPriceInfo, keyed by iapId) and several repeated reward lists. The class
  /// computes nothing itself: every value is set by the sender and read back unchanged.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute()]
  public class ProductInfo {
    /// <summary>
    /// Required members have no initializer, so reference-typed ones such as this string start null
    /// and uint ones start at 0 until assigned or read from the wire.
    /// </summary>
    private string _productCode;
    private uint _productCategory;
    private uint _itemType;
    private uint _stackCount;
    private uint _bonusStackCount = default(uint);
    /// <summary>
    /// Both price blocks start null. A null nested message is not written, and an absent tag 6 or 7
    /// leaves it null, so code reading a product must check each block for null before use.
    /// </summary>
    private ProductInfo.PriceInfo _priceInfo = null;
    private ProductInfo.IAPPriceInfo _iapPriceInfo = null;
    private uint _salePer = default(uint);
    private string _flags = "";
    /// <summary>
    /// Every list field is readonly and exposed only through a getter, so the deserializer appends
    /// into this same instance. A product with no bonus items writes nothing for tag 10 and reads
    /// back as an empty list, never null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<obritia.Common.ItemInfo> _bonusItems = new global::System.Collections.Generic.List<obritia.Common.ItemInfo>();
    /// <summary>
    /// Holds bare uint values, while _gachaRewardItemInfos (tag 20) holds full ItemInfo messages.
    /// The two travel as separate repeated fields, and nothing in this class keeps them the same
    /// length or in step.
    /// </summary>
    private readonly global::System.Collections.Generic.List<uint> _gachaRewardItems = new global::System.Collections.Generic.List<uint>();
    private uint _limitCount = default(uint);
    private uint _vipPoint = default(uint);
    private uint _classType = default(uint);
    private uint _endTimestamp = default(uint);
    private uint _sortOrder = default(uint);
    private uint _gachaMileage = default(uint);
    private uint _minVipLevel = default(uint);
    private uint _maxVipLevel = default(uint);
    private readonly global::System.Collections.Generic.List<obritia.Common.ItemInfo> _gachaRewardItemInfos = new global::System.Collections.Generic.List<obritia.Common.ItemInfo>();
    private uint _startTimestamp = default(uint);
    /// <summary>
    /// Two more independent repeated uint lists (tags 22 and 23). Callers change their contents
    /// with Add or Clear, because the list instances can't be replaced.
    /// </summary>
    private readonly global::System.Collections.Generic.List<uint> _bonusItemSendTypes = new global::System.Collections.Generic.List<uint>();
    private readonly global::System.Collections.Generic.List<uint> _buyCountBonuss = new global::System.Collections.Generic.List<uint>();
    private uint _buyCount = default(uint);
  
    /// <summary>
    /// Strings travel length-delimited under wire type 2, so tag 1 uses the key byte (1&lt;&lt;3)|2
    /// = 10 (0x0A), followed by the UTF-8 byte count and the bytes. Because the member is required,
    /// it is written even when it is empty.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string productCode {
      get { return _productCode; }
      set { _productCode = value; }
    }
  
    /// <summary>
    /// TwosComplement on a uint is the plain varint encoding. For example, productCategory = 300
    /// becomes key 0x10 ((2&lt;&lt;3)|0) followed by 0xAC 0x02: 300 is 0x12C, whose low seven bits
    /// 0x2C get the continuation bit (0xAC), and the remaining 300&gt;&gt;7 = 2 follows.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint productCategory {
      get { return _productCategory; }
      set { _productCategory = value; }
    }
  
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint itemType {
      get { return _itemType; }
      set { _itemType = value; }
    }
  
    /// <summary>
    /// Required, so a stackCount of 0 is still written (0x20 0x00). This differs from
    /// bonusStackCount just below, whose 0 is dropped.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint stackCount {
      get { return _stackCount; }
      set { _stackCount = value; }
    }
  
    /// <summary>
    /// IsRequired = false plus DefaultValue(0) means a value of 0 is not written. A missing tag 5
    /// leaves the initializer 0, so a receiver can't tell "sent as zero" from "not sent".
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint bonusStackCount {
      get { return _bonusStackCount; }
      set { _bonusStackCount = value; }
    }
  
    /// <summary>
    /// Written as a length-delimited embedded message under tag 6. DefaultValue(null) matches the
    /// null initializer, so "no PriceInfo" is simply the absence of the tag.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(ProductInfo.PriceInfo))]
    public ProductInfo.PriceInfo priceInfo {
      get { return _priceInfo; }
      set { _priceInfo = value; }
    }
  
    [global::System.ComponentModel.DefaultValue(default(ProductInfo.IAPPriceInfo))]
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public ProductInfo.IAPPriceInfo iapPriceInfo {
      get { return _iapPriceInfo; }
      set { _iapPriceInfo = value; }
    }
  
    /// <summary>
    /// Optional uint. A value of 0 is omitted and an absent tag reads back as 0, so senders can't
    /// mark zero explicitly.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint salePer {
      get { return _salePer; }
      set { _salePer = value; }
    }
  
    /// <summary>
    /// Defaults to the empty string, which is omitted on write. An absent tag 9 reads back as "",
    /// not null. This class doesn't parse the text, so any structure inside it is up to the code
    /// that uses it.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string flags {
      get { return _flags; }
      set { _flags = value; }
    }
  
    /// <summary>
    /// No IsPacked option is set, so each ItemInfo is written as its own length-delimited entry
    /// keyed by tag 10, in list order. Reading appends them in that same order.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(10, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<obritia.Common.ItemInfo> bonusItems {
      get { return _bonusItems; }
    }
  
    /// <summary>
    /// Unpacked repeated uint: each element carries its own key. For example, the values 5 and 7
    /// encode as 0x58 0x05 0x58 0x07, since (11&lt;&lt;3)|0 = 88 = 0x58.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(11, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<uint> gachaRewardItems {
      get { return _gachaRewardItems; }
    }
  
    /// <summary>
    /// Optional uint limited by its type to 0..4294967295; 0 is omitted and absent reads back as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint limitCount {
      get { return _limitCount; }
      set { _limitCount = value; }
    }
  
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMemberAttribute(13, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint vipPoint {
      get { return _vipPoint; }
      set { _vipPoint = value; }
    }
  
    [global::ProtoBuf.ProtoMemberAttribute(14, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint classType {
      get { return _classType; }
      set { _classType = value; }
    }
  
    /// <summary>
    /// endTimestamp (tag 15) and startTimestamp (tag 21) are both uint with default 0. The class
    /// fixes neither their unit nor what 0 means, and it doesn't check that start precedes end.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(15, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint endTimestamp {
      get { return _endTimestamp; }
      set { _endTimestamp = value; }
    }
  
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMemberAttribute(16, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint sortOrder {
      get { return _sortOrder; }
      set { _sortOrder = value; }
    }
  
    [global::ProtoBuf.ProtoMemberAttribute(17, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint gachaMileage {
      get { return _gachaMileage; }
      set { _gachaMileage = value; }
    }
  
    /// <summary>
    /// minVipLevel and maxVipLevel (tag 19) each default to 0 and are omitted at 0. The class
    /// doesn't enforce minVipLevel &lt;= maxVipLevel.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMemberAttribute(18, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint minVipLevel {
      get { return _minVipLevel; }
      set { _minVipLevel = value; }
    }
  
    [global::ProtoBuf.ProtoMemberAttribute(19, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint maxVipLevel {
      get { return _maxVipLevel; }
      set { _maxVipLevel = value; }
    }
  
    /// <summary>
    /// Repeated ItemInfo entries under tag 20, independent of the uint list gachaRewardItems (tag
    /// 11).
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(20, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<obritia.Common.ItemInfo> gachaRewardItemInfos {
      get { return _gachaRewardItemInfos; }
    }
  
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMemberAttribute(21, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint startTimestamp {
      get { return _startTimestamp; }
      set { _startTimestamp = value; }
    }
  
    [global::ProtoBuf.ProtoMemberAttribute(22, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<uint> bonusItemSendTypes {
      get { return _bonusItemSendTypes; }
    }
  
    /// <summary>
    /// Unpacked repeated uint under tag 23; the name buyCountBonuss is the serialized member's name
    /// as it stands.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(23, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<uint> buyCountBonuss {
      get { return _buyCountBonuss; }
    }
  
    /// <summary>
    /// Optional uint under tag 24; a value of 0 isn't written and reads back as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(24, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint buyCount {
      get { return _buyCount; }
      set { _buyCount = value; }
    }
    /// <summary>
    /// Store-purchase price block nested in ProductInfo. Only iapId is required. The price exists
    /// as free text (iapPrice), a 32-bit float (dollarPrice) and a whole-number uint (yenPrice),
    /// and nothing here keeps the three consistent.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public class IAPPriceInfo {
      /// <summary>
      /// Required iapId starts null; _iapPrice instead starts as "", matching its DefaultValue.
      /// </summary>
      private string _iapId;
      private string _iapPrice = "";
      private float _dollarPrice = default(float);
      private uint _yenPrice = default(uint);
    
      [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string iapId {
        get { return _iapId; }
        set { _iapId = value; }
      }
    
      /// <summary>
      /// Kept as a string, so the price text travels exactly as the sender formatted it, with no
      /// numeric parsing in this class.
      /// </summary>
      [global::System.ComponentModel.DefaultValue("")]
      [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string iapPrice {
        get { return _iapPrice; }
        set { _iapPrice = value; }
      }
    
      /// <summary>
      /// FixedSize on a float writes the 4-byte little-endian IEEE 754 form under wire type 5. Tag
      /// 3 gets key (3&lt;&lt;3)|5 = 29 (0x1D); for example, 1.0f becomes 0x1D 00 00 80 3F. Being a
      /// float, a value such as 0.99 is stored only approximately, and 0 is omitted.
      /// </summary>
      [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      [global::System.ComponentModel.DefaultValue(default(float))]
      public float dollarPrice {
        get { return _dollarPrice; }
        set { _dollarPrice = value; }
      }
    
      /// <summary>
      /// Whole units only, as a uint varint; 0 is omitted and reads back as 0.
      /// </summary>
      [global::System.ComponentModel.DefaultValue(default(uint))]
      [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint yenPrice {
        get { return _yenPrice; }
        set { _yenPrice = value; }
      }
    }
  
    /// <summary>
    /// Price block nested in ProductInfo. priceOri (tag 1) and priceItemType (tag 3) are required,
    /// and priceSale (tag 2) is optional with default 0. The class holds the numbers without
    /// deriving either price from the other or from ProductInfo.salePer.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public class PriceInfo {
      private uint _priceOri;
      private uint _priceItemType;
      private uint _priceSale = default(uint);
    
      /// <summary>
      /// Required, so 0 is written explicitly rather than dropped.
      /// </summary>
      [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint priceOri {
        get { return _priceOri; }
        set { _priceOri = value; }
      }
    
      /// <summary>
      /// Declared between the two required members but keyed by tag 2; the tag, not the position in
      /// the class, identifies it on the wire. A PriceInfo with no sale value reads back priceSale
      /// = 0.
      /// </summary>
      [global::System.ComponentModel.DefaultValue(default(uint))]
      [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint priceSale {
        get { return _priceSale; }
        set { _priceSale = value; }
      }
    
      [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint priceItemType {
        get { return _priceItemType; }
        set { _priceItemType = value; }
      }
    }
  
  }
  
  /// <summary>
  /// Answer to ProductListReq. It carries a required errorCode, the product list, and two optional
  /// uints that are omitted when 0.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute()]
  public class ProductListAns {
    private obritia.Common.ErrorCode _errorCode;
    private readonly global::System.Collections.Generic.List<ProductInfo> _products = new global::System.Collections.Generic.List<ProductInfo>();
    private uint _timestamp = default(uint);
    private uint _friendPoint = default(uint);
  
    /// <summary>
    /// Enum members are written as the varint of their underlying integer value. The member is
    /// required, so it is written even when it holds the enum's zero value.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public obritia.Common.ErrorCode errorCode {
      get { return _errorCode; }
      set { _errorCode = value; }
    }
  
    /// <summary>
    /// Repeated ProductInfo messages under tag 2. Each product's own nested lists and price blocks
    /// are serialized inside its entry.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ProductInfo> products {
      get { return _products; }
    }
  
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint timestamp {
      get { return _timestamp; }
      set { _timestamp = value; }
    }
  
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint friendPoint {
      get { return _friendPoint; }
      set { _friendPoint = value; }
    }
  }
  
  /// <summary>
  /// Product list request. Only classType is required; the three bool flags are optional and
  /// default to false.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute()]
  public class ProductListReq {
    private uint _classType;
    private bool _lebi = default(bool);
    private bool _viaLink = default(bool);
    private bool _reqAvatar = default(bool);
  
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint classType {
      get { return _classType; }
      set { _classType = value; }
    }
  
    /// <summary>
    /// Bools travel as a varint 0 or 1. false equals the default and is omitted, so a request with
    /// classType = 3 and all flags off encodes as just 0x08 0x03.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(bool))]
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool lebi {
      get { return _lebi; }
      set { _lebi = value; }
    }
  
    [global::System.ComponentModel.DefaultValue(default(bool))]
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool viaLink {
      get { return _viaLink; }
      set { _viaLink = value; }
    }
  
    [global::System.ComponentModel.DefaultValue(default(bool))]
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool reqAvatar {
      get { return _reqAvatar; }
      set { _reqAvatar = value; }
    }
  }
  
  /// <summary>
  /// Answer to PurchaseVerificationReq. Only errorCode is required; the strings default to "" and
  /// the uints to 0, and each is omitted when it equals that default.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute()]
  public class PurchaseVerificationAns {
    private obritia.Common.ErrorCode _errorCode;
    private string _iapId = "";
    private string _orderId = "";
    /// <summary>
    /// Optional uint: a receiver sees 0 both when 0 was sent and when the tag was left out.
    /// </summary>
    private uint _restGem = default(uint);
    private uint _statusCode = default(uint);
    private string _trid = "";
  
    /// <summary>
    /// Required, so the error code is always present in the answer even when every other member is
    /// at its default.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public obritia.Common.ErrorCode errorCode {
      get { return _errorCode; }
      set { _errorCode = value; }
    }
  
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string iapId {
      get { return _iapId; }
      set { _iapId = value; }
    }
  
    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string orderId {
      get { return _orderId; }
      set { _orderId = value; }
    }
  
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint restGem {
      get { return _restGem; }
      set { _restGem = value; }
    }
  
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint statusCode {
      get { return _statusCode; }
      set { _statusCode = value; }
    }
  
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string trid {
      get { return _trid; }
      set { _trid = value; }
    }
  }
  
  /// <summary>
  /// Purchase verification request. iapId, orderId and signature are required; trid, originalData,
  /// sandbox and price are optional. SavedTransactions stores instances of this class through the
  /// Transaction alias, so any tag or type change here also changes the format of saved transaction
  /// lists.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute()]
  public class PurchaseVerificationReq {
    private string _iapId;
    private string _orderId;
    private string _trid = "";
    /// <summary>
    /// Required, with no initializer: null until assigned. The signature text is carried verbatim.
    /// </summary>
    private string _signature;
    private string _originalData = "";
    private bool _sandbox = default(bool);
    private uint _price = default(uint);
  
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string iapId {
      get { return _iapId; }
      set { _iapId = value; }
    }
  
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string orderId {
      get { return _orderId; }
      set { _orderId = value; }
    }
  
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string trid {
      get { return _trid; }
      set { _trid = value; }
    }
  
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string signature {
      get { return _signature; }
      set { _signature = value; }
    }
  
    /// <summary>
    /// Defaults to "" and is omitted when empty. The class neither checks nor transforms its
    /// content.
    /// </summary>
    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string originalData {
      get { return _originalData; }
      set { _originalData = value; }
    }
  
    /// <summary>
    /// false is the default and is not written, so only sandbox = true adds bytes (0x30 0x01).
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(bool))]
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool sandbox {
      get { return _sandbox; }
      set { _sandbox = value; }
    }
  
    /// <summary>
    /// Optional uint varint; 0 is omitted and reads back as 0.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint price {
      get { return _price; }
      set { _price = value; }
    }
  }
  
  /// <summary>
  /// Answer to RemoveItemReq. The required errorCode uses tag 3 while the optional iid uses tag 1,
  /// so tag numbers don't track which members are required. It also returns a list of ItemInfo, the
  /// operation type and two gold amounts that are omitted when 0.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute()]
  public class RemoveItemAns {
    private obritia.Common.ErrorCode _errorCode;
    /// <summary>
    /// ulong varint: it takes 1 byte for values below 128 and up to 10 bytes for the largest
    /// values, since 64 bits need ten 7-bit groups. 0 is omitted.
    /// </summary>
    private ulong _iid = default(ulong);
    private readonly global::System.Collections.Generic.List<obritia.Common.ItemInfo> _items = new global::System.Collections.Generic.List<obritia.Common.ItemInfo>();
    /// <summary>
    /// Initialized to E_SELL, which equals its DefaultValue, so E_SELL (0) is never written and an
    /// absent tag 4 reads back as E_SELL. Only E_BREAK puts this field on the wire.
    /// </summary>
    private RemoveItemReq.Type _type = RemoveItemReq.Type.E_SELL;
    private uint _restGold = default(uint);
    private uint _addGold = default(uint);
  
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong iid {
      get { return _iid; }
      set { _iid = value; }
    }
  
    /// <summary>
    /// Repeated ItemInfo entries under tag 2; an empty list writes nothing and reads back as an
    /// empty list.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<obritia.Common.ItemInfo> items {
      get { return _items; }
    }
  
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public obritia.Common.ErrorCode errorCode {
      get { return _errorCode; }
      set { _errorCode = value; }
    }
  
    [global::System.ComponentModel.DefaultValue(RemoveItemReq.Type.E_SELL)]
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public RemoveItemReq.Type type {
      get { return _type; }
      set { _type = value; }
    }
  
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint restGold {
      get { return _restGold; }
      set { _restGold = value; }
    }
  
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint addGold {
      get { return _addGold; }
      set { _addGold = value; }
    }
  }
  
  /// <summary>
  /// Item removal request. Both members are required, and the tags start at 2.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute()]
  public class RemoveItemReq {
    private ulong _iid;
    /// <summary>
    /// Required, so unlike RemoveItemAns.type, the value E_SELL = 0 is written here explicitly
    /// (0x18 0x00).
    /// </summary>
    private RemoveItemReq.Type _type;
    /// <summary>
    /// The numeric values, not the names, are what travel on the wire. Renumbering them would
    /// change how both RemoveItemReq and RemoveItemAns are read by the other side.
    /// </summary>
    public enum Type {
            E_SELL = 0, 
            E_BREAK = 1    }
  
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong iid {
      get { return _iid; }
      set { _iid = value; }
    }
  
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public RemoveItemReq.Type type {
      get { return _type; }
      set { _type = value; }
    }
  }
  
  /// <summary>
  /// Container for purchase verification requests (the Transaction alias), stored with a required
  /// uint ver. Each request is written as its own length-delimited entry under tag 2, so the whole
  /// collection round-trips through one protobuf message.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute()]
  public class SavedTransactions {
    /// <summary>
    /// Required, so ver = 0 is still written. The class attaches no meaning to its value.
    /// </summary>
    private uint _ver;
    private readonly global::System.Collections.Generic.List<Transaction> _trs = new global::System.Collections.Generic.List<Transaction>();
  
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint ver {
      get { return _ver; }
      set { _ver = value; }
    }
  
    /// <summary>
    /// Entries keep list order on write and read. Deserializing into an instance that already holds
    /// entries appends to them rather than replacing them.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Transaction> trs {
      get { return _trs; }
    }
  }
  
  /// <summary>
  /// Shop login answer. chatRoomNo is required; notice is a repeated string list; errorCode is
  /// optional here, unlike in the other answers; usn defaults to 0.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute()]
  public class ShopLoginAns {
    private uint _chatRoomNo;
    /// <summary>
    /// Each notice string is its own length-delimited entry under tag 2, and order is preserved. No
    /// notices means no bytes for this tag.
    /// </summary>
    private readonly global::System.Collections.Generic.List<string> _notice = new global::System.Collections.Generic.List<string>();
    /// <summary>
    /// The initializer and the DefaultValue are both E_OK, so an answer carrying E_OK omits tag 3,
    /// and an answer without the tag reads back as E_OK.
    /// </summary>
    private obritia.Common.ErrorCode _errorCode = obritia.Common.ErrorCode.E_OK;
    private uint _usn = default(uint);
  
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint chatRoomNo {
      get { return _chatRoomNo; }
      set { _chatRoomNo = value; }
    }
  
    [global::ProtoBuf.ProtoMemberAttribute(2, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> notice {
      get { return _notice; }
    }
  
    [global::System.ComponentModel.DefaultValue(obritia.Common.ErrorCode.E_OK)]
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public obritia.Common.ErrorCode errorCode {
      get { return _errorCode; }
      set { _errorCode = value; }
    }
  
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint usn {
      get { return _usn; }
      set { _usn = value; }
    }
  }
  
  /// <summary>
  /// Shop login request carrying device and character details. Tags 1–5 and 7–12 are required; id,
  /// level, accessToken and key are optional.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute()]
  public class ShopLoginReq {
    /// <summary>
    /// Required string members start null; only the optional strings _id and _accessToken start as
    /// "".
    /// </summary>
    private string _udid;
    private string _charName;
    private uint _charNo;
    private uint _classType;
    private bool _logined;
    private string _id = "";
    /// <summary>
    /// Required enum, written as the varint of its integer value.
    /// </summary>
    private obritia.Common.Lang _lang;
    private uint _platform;
    private string _phoneNumber;
    private string _phoneModel;
    private string _appVersion;
    private string _deviceId;
    private uint _level = default(uint);
    private string _accessToken = "";
    /// <summary>
    /// ulong varint; 0 equals its DefaultValue and is omitted, so key reads back as 0 when not
    /// sent.
    /// </summary>
    private ulong _key = default(ulong);
  
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string udid {
      get { return _udid; }
      set { _udid = value; }
    }
  
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string charName {
      get { return _charName; }
      set { _charName = value; }
    }
  
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint charNo {
      get { return _charNo; }
      set { _charNo = value; }
    }
  
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint classType {
      get { return _classType; }
      set { _classType = value; }
    }
  
    /// <summary>
    /// Required bool, so false is still sent as 0x28 0x00, since (5&lt;&lt;3)|0 = 40.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool logined {
      get { return _logined; }
      set { _logined = value; }
    }
  
    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string id {
      get { return _id; }
      set { _id = value; }
    }
  
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public obritia.Common.Lang lang {
      get { return _lang; }
      set { _lang = value; }
    }
  
    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint platform {
      get { return _platform; }
      set { _platform = value; }
    }
  
    [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string phoneNumber {
      get { return _phoneNumber; }
      set { _phoneNumber = value; }
    }
  
    [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string phoneModel {
      get { return _phoneModel; }
      set { _phoneModel = value; }
    }
  
    [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string appVersion {
      get { return _appVersion; }
      set { _appVersion = value; }
    }
  
    [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string deviceId {
      get { return _deviceId; }
      set { _deviceId = value; }
    }
  
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMemberAttribute(13, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint level {
      get { return _level; }
      set { _level = value; }
    }
  
    /// <summary>
    /// Omitted when empty, and reads back as "" when absent. The token is carried verbatim.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(15, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string accessToken {
      get { return _accessToken; }
      set { _accessToken = value; }
    }
  
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    [global::ProtoBuf.ProtoMemberAttribute(17, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong key {
      get { return _key; }
      set { _key = value; }
    }
  }
  
  /// <summary>
  /// Answer to TestGetItemReq: a required errorCode and an optional ItemInfo.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute()]
  public class TestGetItemAns {
    private obritia.Common.ErrorCode _errorCode;
    private obritia.Common.ItemInfo _itemInfo = null;
  
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public obritia.Common.ErrorCode errorCode {
      get { return _errorCode; }
      set { _errorCode = value; }
    }
  
    /// <summary>
    /// null is the default and is not written, so a receiver gets null whenever the sender set no
    /// item and must check for it.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(obritia.Common.ItemInfo))]
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public obritia.Common.ItemInfo itemInfo {
      get { return _itemInfo; }
      set { _itemInfo = value; }
    }
  }
  
  /// <summary>
  /// Test item request. Only itemType is required; stackCount, csn and section default to 0 and are
  /// omitted at 0.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute()]
  public class TestGetItemReq {
    private uint _itemType;
    private uint _stackCount = default(uint);
    private uint _csn = default(uint);
    private uint _section = default(uint);
  
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint itemType {
      get { return _itemType; }
      set { _itemType = value; }
    }
  
    /// <summary>
    /// The class applies no minimum, so a stackCount of 0, whether sent or defaulted, reaches the
    /// receiver as 0.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint stackCount {
      get { return _stackCount; }
      set { _stackCount = value; }
    }
  
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint csn {
      get { return _csn; }
      set { _csn = value; }
    }
  
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint section {
      get { return _section; }
      set { _section = value; }
    }
  }
  
}
