/*
 * Declares the wire messages for shop purchases, gacha opening, gift receipt and notification,
 * item enchanting, client logs and notice retrieval. Each class is a protobuf-net contract with
 * one property per tag number and no logic of its own. Requests and answers come in pairs, and
 * ItemInfo is the single item shape nested inside every answer or notification that carries items.
 * The serializer reads the ProtoMember attributes, so the tag numbers define the format both ends
 * must share, not the order of declaration. Required members are always written, while optional
 * members with a DefaultValue are skipped whenever they equal that default.
 */
#region Designer generated code

using scg = global::System.Collections.Generic;
namespace obritia.Shop {

  #region Messages

  [global::ProtoBuf.ProtoContract()]
  public partial class ProductBuyReq {

    #region Fields
    /// <summary>
    /// Purchase request. Every member is marked required, so protobuf-net writes all seven tags
    /// even when a number is 0.
    /// </summary>
    string _udid;
    uint _productCode;
    string _charName;
    uint _classType;
    uint _charNo;
    string _localDateTime;
    uint _charLevel;
    #endregion
    #region Properties

    /// <summary>
    /// Tag numbers here and throughout are the wire identity of each member. Renumbering a member,
    /// or reusing a number for another one, makes an older peer read values into the wrong
    /// property.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string udid {
      get { return _udid; }
      set { _udid = value; }
    }

    /// <summary>
    /// TwosComplement writes the uint as a plain varint of seven bits per byte. A code of 100 takes
    /// one byte, 300 takes two, and the largest uint takes five.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint productCode {
      get { return _productCode; }
      set { _productCode = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string charName {
      get { return _charName; }
      set { _charName = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint classType {
      get { return _classType; }
      set { _classType = value; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint charNo {
      get { return _charNo; }
      set { _charNo = value; }
    }

    /// <summary>
    /// The local time travels as text rather than as a DateTime, so the serializer passes the
    /// string through unchanged and the message fixes no format for it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string localDateTime {
      get { return _localDateTime; }
      set { _localDateTime = value; }
    }

    [global::ProtoBuf.ProtoMember(7, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint charLevel {
      get { return _charLevel; }
      set { _charLevel = value; }
    }
    #endregion
  }
  
  [global::ProtoBuf.ProtoContract()]
  public partial class ProductBuyAns {

    #region Nested types
    /// <summary>
    /// Purchase error codes start at 1 with E_OK. A default-constructed answer holds 0 in
    /// errorCode, which matches none of these names, so a zero never reads as success; checks must
    /// compare against E_OK rather than test for zero.
    /// </summary>
    public enum Error {
      E_OK = 1,
      E_INVALID_CODE = 2,
      E_NOT_ENOUGH_GEM = 3,
      E_PAYMENT_FAIL = 4,
      E_INVALID_CLASS = 5,
      E_SYSTEM = 6,
      E_NO_PRICE = 7,
      E_NOT_ENOUGH_BP = 8,
      E_IAP = 9,
      E_NOT_TODAY = 10,
      E_NOT_ENOUGH_PIECE = 11,
    }
    #endregion
    #region Fields
    /// <summary>
    /// The answer mixes required members (udid, productCode, errorCode, charNo) with optional
    /// counters that start at 0. Those counters are left off the wire while they stay 0, so a
    /// reader sees 0 for any counter the sender never set.
    /// </summary>
    string _udid;
    uint _productCode;
    /// <summary>
    /// Has no initializer, so it holds 0 until assigned, and because errorCode is required that 0
    /// is still written.
    /// </summary>
    obritia.Shop.ProductBuyAns.Error _errorCode;
    uint _gem = 0;
    uint _bp = 0;
    uint _charNo;
    ulong _trid = 0;
    uint _restTime = 0;
    uint _piece = 0;
    /// <summary>
    /// Readonly and created here, so items is never null, even on a message read without any items.
    /// protobuf-net appends decoded entries into this same instance instead of replacing it.
    /// </summary>
    readonly scg::List<ItemInfo> _items = new scg::List<ItemInfo>();
    #endregion
    #region Properties

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string udid {
      get { return _udid; }
      set { _udid = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint productCode {
      get { return _productCode; }
      set { _productCode = value; }
    }

    /// <summary>
    /// The enum is sent as a varint of its numeric value, so each current code, up to
    /// E_NOT_ENOUGH_PIECE at 11, fits in one byte after the tag.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public obritia.Shop.ProductBuyAns.Error errorCode {
      get { return _errorCode; }
      set { _errorCode = value; }
    }

    /// <summary>
    /// A repeated member carries no IsRequired flag. An empty list writes nothing, and each
    /// ItemInfo goes out as its own length-prefixed nested message under tag 4. Tag 4 sits before
    /// gem in wire order even though the field is declared last.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public scg::List<ItemInfo> items {
      get { return _items; }
    }

    /// <summary>
    /// DefaultValue(0) combined with IsRequired = false makes protobuf-net omit gem while it is 0.
    /// The same pair on bp, trid, restTime and piece gives each of them the same behavior.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint gem {
      get { return _gem; }
      set { _gem = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint bp {
      get { return _bp; }
      set { _bp = value; }
    }

    [global::ProtoBuf.ProtoMember(7, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint charNo {
      get { return _charNo; }
      set { _charNo = value; }
    }

    /// <summary>
    /// A ulong varint takes one byte for values up to 127, nine bytes from 2^56, and all ten bytes
    /// at or above 2^63.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong trid {
      get { return _trid; }
      set { _trid = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint restTime {
      get { return _restTime; }
      set { _restTime = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint piece {
      get { return _piece; }
      set { _piece = value; }
    }
    #endregion
  }
  
  [global::ProtoBuf.ProtoContract()]
  	public partial class ItemInfo {
    #region Nested types

    [global::ProtoBuf.ProtoContract()]
    public partial class ItemOption {
      #region Fields
      /// <summary>
      /// An option pairs an unsigned index with a signed value. Both are required, so every option
      /// writes two tags even when both are zero.
      /// </summary>
      uint _index;
      int _val;
      #endregion
      #region Properties

      [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint index {
        get { return _index; }
        set { _index = value; }
      }

      /// <summary>
      /// A signed int written TwosComplement without ZigZag encodes non-negative values like a
      /// uint. Any negative value, such as -1, is sign-extended to 64 bits and takes ten bytes.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int val {
        get { return _val; }
        set { _val = value; }
      }
      #endregion
    }

    #endregion
    #region Fields
    /// <summary>
    /// ItemInfo is embedded by ProductBuyAns, OpenGachaAns, OpRecvGiftAns, OpRecvGiftsAns and
    /// OpGiftNoti.GiftInfo. Adding, removing or renumbering a member here therefore changes all of
    /// those messages at once. Only itemType and stackCount are required.
    /// </summary>
    uint _itemType;
    uint _stackCount;
    ulong _iid;
    /// <summary>
    /// Readonly and never null. Decoded ItemOption entries are appended in the order they arrive on
    /// the wire.
    /// </summary>
    readonly scg::List<ItemOption> _options = new scg::List<ItemOption>();
    /// <summary>
    /// minVal and maxVal are independent optional members that are omitted at 0. The type enforces
    /// no relation between them.
    /// </summary>
    uint _minVal = 0;
    uint _maxVal = 0;
    #endregion
    #region Properties

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint itemType {
      get { return _itemType; }
      set { _itemType = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint stackCount {
      get { return _stackCount; }
      set { _stackCount = value; }
    }

    /// <summary>
    /// Because a 0 iid is not sent, a reader cannot tell an unset iid from an explicit 0.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong iid {
      get { return _iid; }
      set { _iid = value; }
    }

    [global::ProtoBuf.ProtoMember(4, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public scg::List<ItemOption> options {
      get { return _options; }
    }

    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint minVal {
      get { return _minVal; }
      set { _minVal = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint maxVal {
      get { return _maxVal; }
      set { _maxVal = value; }
    }
    #endregion
  }
  
  [global::ProtoBuf.ProtoContract()]
  public partial class OpenGachaReq {

    #region Fields
    /// <summary>
    /// Six members are required and always written. Only stackCount is optional: it starts at 0 and
    /// stays off the wire until set to something else.
    /// </summary>
    uint _itemType;
    string _localDateTime;
    uint _level;
    uint _classType;
    uint _charNo;
    string _charName;
    uint _stackCount = 0;
    #endregion
    #region Properties

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint itemType {
      get { return _itemType; }
      set { _itemType = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string localDateTime {
      get { return _localDateTime; }
      set { _localDateTime = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint level {
      get { return _level; }
      set { _level = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint classType {
      get { return _classType; }
      set { _classType = value; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint charNo {
      get { return _charNo; }
      set { _charNo = value; }
    }

    [global::ProtoBuf.ProtoMember(6, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string charName {
      get { return _charName; }
      set { _charName = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint stackCount {
      get { return _stackCount; }
      set { _stackCount = value; }
    }
    #endregion
  }
  
  [global::ProtoBuf.ProtoContract()]
  public partial class OpenGachaAns {

    #region Fields
    /// <summary>
    /// success and itemType are always written, while restCount is omitted when it is 0.
    /// </summary>
    bool _success;
    uint _itemType;
    uint _restCount = 0;
    /// <summary>
    /// Starts null and its DefaultValue is null, so an answer without an item writes no tag 4 and
    /// the reader gets null back. Code reading resultItem has to allow for null.
    /// </summary>
    obritia.Shop.ItemInfo _resultItem = null;
    #endregion
    #region Properties

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool success {
      get { return _success; }
      set { _success = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint itemType {
      get { return _itemType; }
      set { _itemType = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint restCount {
      get { return _restCount; }
      set { _restCount = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public obritia.Shop.ItemInfo resultItem {
      get { return _resultItem; }
      set { _resultItem = value; }
    }
    #endregion
  }
  
  [global::ProtoBuf.ProtoContract()]
  public partial class OpRecvGiftReq {

    #region Fields
    /// <summary>
    /// Only giftId is required. The character fields start at their declared defaults and are left
    /// off the wire while they keep them, so a request that sets just giftId is already a complete
    /// message.
    /// </summary>
    uint _giftId;
    uint _classType = 0;
    uint _charNo = 0;
    string _charName = "";
    string _localDateTime = "";
    #endregion
    #region Properties

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint giftId {
      get { return _giftId; }
      set { _giftId = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint classType {
      get { return _classType; }
      set { _classType = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint charNo {
      get { return _charNo; }
      set { _charNo = value; }
    }

    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string charName {
      get { return _charName; }
      set { _charName = value; }
    }

    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string localDateTime {
      get { return _localDateTime; }
      set { _localDateTime = value; }
    }
    #endregion
  }
  
  [global::ProtoBuf.ProtoContract()]
  public partial class OpRecvGiftAns {

    #region Fields
    /// <summary>
    /// The gift answer carries the gift id and a required success flag. Its item list stays empty,
    /// not null, when no items are included.
    /// </summary>
    uint _giftId;
    bool _success;
    readonly scg::List<ItemInfo> _items = new scg::List<ItemInfo>();
    #endregion
    #region Properties

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint giftId {
      get { return _giftId; }
      set { _giftId = value; }
    }

    /// <summary>
    /// A required bool is always written as a one-byte varint, 0 or 1, after its tag.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool success {
      get { return _success; }
      set { _success = value; }
    }

    [global::ProtoBuf.ProtoMember(3, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public scg::List<ItemInfo> items {
      get { return _items; }
    }
    #endregion
  }
  
  [global::ProtoBuf.ProtoContract()]
  public partial class OpGiftNoti {

    #region Nested types

    [global::ProtoBuf.ProtoContract()]
    public partial class GiftInfo {
      #region Fields
      /// <summary>
      /// One gift entry inside the notification: a required id and description plus its own
      /// ItemInfo list, which is filled in place on read.
      /// </summary>
      uint _giftId;
      string _desc;
      readonly scg::List<ItemInfo> _items = new scg::List<ItemInfo>();
      #endregion
      #region Properties

      [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public uint giftId {
        get { return _giftId; }
        set { _giftId = value; }
      }

      [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string desc {
        get { return _desc; }
        set { _desc = value; }
      }

      [global::ProtoBuf.ProtoMember(3, DataFormat = global::ProtoBuf.DataFormat.Default)]
      public scg::List<ItemInfo> items {
        get { return _items; }
      }
      #endregion
    }

    #endregion
    #region Fields
    /// <summary>
    /// The notification holds any number of gift entries plus four flags. gifts is readonly, may be
    /// empty, and gains entries in wire order when a message is read.
    /// </summary>
    readonly scg::List<GiftInfo> _gifts = new scg::List<GiftInfo>();
    /// <summary>
    /// Each flag defaults to false and is written only when true, so a notification with every flag
    /// false carries nothing but its gifts.
    /// </summary>
    bool _eventTower = false;
    bool _eventDeathMatch = false;
    bool _eventBossRaid = false;
    bool _antiAddiction = false;
    #endregion
    #region Properties

    [global::ProtoBuf.ProtoMember(1, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public scg::List<GiftInfo> gifts {
      get { return _gifts; }
    }

    [global::System.ComponentModel.DefaultValue(default(bool))]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool eventTower {
      get { return _eventTower; }
      set { _eventTower = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(bool))]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool eventDeathMatch {
      get { return _eventDeathMatch; }
      set { _eventDeathMatch = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(bool))]
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool eventBossRaid {
      get { return _eventBossRaid; }
      set { _eventBossRaid = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(bool))]
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool antiAddiction {
      get { return _antiAddiction; }
      set { _antiAddiction = value; }
    }
    #endregion
  }
  
  [global::ProtoBuf.ProtoContract()]
  public partial class LogReq {

    #region Fields
    /// <summary>
    /// logCode is required. message is optional and omitted while it holds its default.
    /// </summary>
    uint _logCode;
    string _message = "";
    #endregion
    #region Properties

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint logCode {
      get { return _logCode; }
      set { _logCode = value; }
    }

    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string message {
      get { return _message; }
      set { _message = value; }
    }
    #endregion
  }
  
  [global::ProtoBuf.ProtoContract()]
  public partial class GetNoticeReq {

    #region Fields
    /// <summary>
    /// Both members are required enums, sent as varints of their numeric values.
    /// </summary>
    obritia.Common.NoticeType _type;
    Lang _lang;
    #endregion
    #region Properties

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public obritia.Common.NoticeType type {
      get { return _type; }
      set { _type = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public Lang lang {
      get { return _lang; }
      set { _lang = value; }
    }
    #endregion
  }
  
  [global::ProtoBuf.ProtoContract()]
  public partial class GetNoticeAns {

    #region Fields
    obritia.Common.NoticeType _type;
    /// <summary>
    /// Each notice string is written as a separate tag-2 entry, and order is kept on read. An empty
    /// list writes nothing.
    /// </summary>
    readonly scg::List<string> _notice = new scg::List<string>();
    #endregion
    #region Properties

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public obritia.Common.NoticeType type {
      get { return _type; }
      set { _type = value; }
    }

    [global::ProtoBuf.ProtoMember(2, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public scg::List<string> notice {
      get { return _notice; }
    }
    #endregion
  }
  
  [global::ProtoBuf.ProtoContract()]
  public partial class OpRecvGiftsReq {

    #region Fields
    /// <summary>
    /// The batch form of OpRecvGiftReq takes a list of ids instead of one. With no IsPacked flag,
    /// each id gets its own tag, so three ids produce three tag-1 entries.
    /// </summary>
    readonly scg::List<uint> _giftId = new scg::List<uint>();
    uint _classType = 0;
    uint _charNo = 0;
    string _charName = "";
    string _localDateTime = "";
    #endregion
    #region Properties

    [global::ProtoBuf.ProtoMember(1, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public scg::List<uint> giftId {
      get { return _giftId; }
    }

    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint classType {
      get { return _classType; }
      set { _classType = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint charNo {
      get { return _charNo; }
      set { _charNo = value; }
    }

    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string charName {
      get { return _charName; }
      set { _charName = value; }
    }

    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string localDateTime {
      get { return _localDateTime; }
      set { _localDateTime = value; }
    }
    #endregion
  }
  
  [global::ProtoBuf.ProtoContract()]
  public partial class OpRecvGiftsAns {

    #region Fields
    /// <summary>
    /// succeeded and failed are separate id lists, and nothing in the type links them to each
    /// other, to the request's giftId list or to items. How ids are split between them is set
    /// entirely by the sender.
    /// </summary>
    readonly scg::List<uint> _succeeded = new scg::List<uint>();
    readonly scg::List<uint> _failed = new scg::List<uint>();
    readonly scg::List<ItemInfo> _items = new scg::List<ItemInfo>();
    #endregion
    #region Properties

    [global::ProtoBuf.ProtoMember(1, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public scg::List<uint> succeeded {
      get { return _succeeded; }
    }

    [global::ProtoBuf.ProtoMember(2, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public scg::List<uint> failed {
      get { return _failed; }
    }

    [global::ProtoBuf.ProtoMember(3, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public scg::List<ItemInfo> items {
      get { return _items; }
    }
    #endregion
  }
  
  [global::ProtoBuf.ProtoContract()]
  public partial class EnchantItemReq {

    #region Fields
    /// <summary>
    /// All twelve members are required, so tags 1 to 12 are always sent, even when a value is 0 or
    /// false.
    /// </summary>
    string _udid;
    uint _itemIndex;
    uint _itemType;
    uint _enchantLevel;
    ulong _iid;
    uint _charNo;
    string _charName;
    uint _classType;
    string _localDateTime;
    bool _useGem;
    uint _minVal;
    uint _maxVal;
    #endregion
    #region Properties

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string udid {
      get { return _udid; }
      set { _udid = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint itemIndex {
      get { return _itemIndex; }
      set { _itemIndex = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint itemType {
      get { return _itemType; }
      set { _itemType = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint enchantLevel {
      get { return _enchantLevel; }
      set { _enchantLevel = value; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong iid {
      get { return _iid; }
      set { _iid = value; }
    }

    [global::ProtoBuf.ProtoMember(6, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint charNo {
      get { return _charNo; }
      set { _charNo = value; }
    }

    [global::ProtoBuf.ProtoMember(7, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string charName {
      get { return _charName; }
      set { _charName = value; }
    }

    [global::ProtoBuf.ProtoMember(8, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint classType {
      get { return _classType; }
      set { _classType = value; }
    }

    [global::ProtoBuf.ProtoMember(9, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string localDateTime {
      get { return _localDateTime; }
      set { _localDateTime = value; }
    }

    [global::ProtoBuf.ProtoMember(10, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool useGem {
      get { return _useGem; }
      set { _useGem = value; }
    }

    [global::ProtoBuf.ProtoMember(11, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint minVal {
      get { return _minVal; }
      set { _minVal = value; }
    }

    [global::ProtoBuf.ProtoMember(12, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint maxVal {
      get { return _maxVal; }
      set { _maxVal = value; }
    }
    #endregion
  }
  
  [global::ProtoBuf.ProtoContract()]
  public partial class EnchantItemAns {

    #region Nested types
    /// <summary>
    /// Enchant error codes also start at E_OK = 1, and an unset 0 matches none of them. The values
    /// differ from ProductBuyAns.Error past E_INVALID_ITEM: E_SYSTEM is 7 here but 6 there. A code
    /// must be read against the enum of the message it arrived in.
    /// </summary>
    public enum Error {
      E_OK = 1,
      E_MAX_LEVEL = 2,
      E_NOT_ENOUGH_GEM = 3,
      E_NOT_ENOUGH_STONE = 4,
      E_FAILED = 5,
      E_INVALID_ITEM = 6,
      E_SYSTEM = 7,
      E_NOT_ENOUGH_BP = 8,
    }
    #endregion
    #region Fields
    /// <summary>
    /// The answer uses the same member names as EnchantItemReq under different tags; itemIndex, for
    /// example, is tag 1 here and tag 2 in the request. The two types cannot decode each other's
    /// bytes.
    /// </summary>
    uint _itemIndex;
    uint _itemType;
    uint _enchantLevel;
    obritia.Shop.EnchantItemAns.Error _errorCode;
    /// <summary>
    /// minVal and maxVal are optional here, though required in the request, so a 0 is omitted and
    /// reads back as 0.
    /// </summary>
    uint _minVal = 0;
    uint _maxVal = 0;
    bool _useGem;
    ulong _iid;
    #endregion
    #region Properties

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint itemIndex {
      get { return _itemIndex; }
      set { _itemIndex = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint itemType {
      get { return _itemType; }
      set { _itemType = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint enchantLevel {
      get { return _enchantLevel; }
      set { _enchantLevel = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public obritia.Shop.EnchantItemAns.Error errorCode {
      get { return _errorCode; }
      set { _errorCode = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint minVal {
      get { return _minVal; }
      set { _minVal = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(uint))]
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint maxVal {
      get { return _maxVal; }
      set { _maxVal = value; }
    }

    [global::ProtoBuf.ProtoMember(7, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool useGem {
      get { return _useGem; }
      set { _useGem = value; }
    }

    [global::ProtoBuf.ProtoMember(8, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong iid {
      get { return _iid; }
      set { _iid = value; }
    }
    #endregion
  }
  
  #endregion
  
}

#endregion Designer generated code
