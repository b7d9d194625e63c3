namespace obritia.Shop
{
  /// <summary>
  /// Asks the shop server to verify a store purchase. iapId, orderId, signature and purchaseData
  /// are required; trid is the developer payload given to the store and reads as "" when absent.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class PurchaseVerificationReq
  {
    public PurchaseVerificationReq() {}
    
    private string _iapId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string iapId
    {
      get { return _iapId; }
      set { _iapId = value; }
    }
    private string _orderId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string orderId
    {
      get { return _orderId; }
      set { _orderId = value; }
    }
    private string _trid = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string trid
    {
      get { return _trid; }
      set { _trid = value; }
    }
    private string _signature;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string signature
    {
      get { return _signature; }
      set { _signature = value; }
    }
    /// <summary>
    /// The store's original purchase JSON, which the signature signs.
    /// </summary>
    private string _purchaseData;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string purchaseData
    {
      get { return _purchaseData; }
      set { _purchaseData = value; }
    }
  }
}
