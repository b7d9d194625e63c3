namespace obritia
{
  /// <summary>
  /// One store purchase as the in-app purchase manager tracks it, saved in SavedTransactions until
  /// the shop server has verified it. The strings start as "" and read back as "" when absent.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class Transaction
  {
    public Transaction() {}
    
    private string __productId = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string _productId
    {
      get { return __productId; }
      set { __productId = value; }
    }
    private string __orderId = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string _orderId
    {
      get { return __orderId; }
      set { __orderId = value; }
    }
    private string __developerPayload = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string _developerPayload
    {
      get { return __developerPayload; }
      set { __developerPayload = value; }
    }
    private string __signature = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string _signature
    {
      get { return __signature; }
      set { __signature = value; }
    }
    private string __originalJson = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string _originalJson
    {
      get { return __originalJson; }
      set { __originalJson = value; }
    }
    /// <summary>
    /// Required, so a saved transaction keeps its state: one saved while awaiting verification
    /// reads back as TR_VERIFICATION_ING, which the resumed purchase waits on.
    /// </summary>
    private Transaction.State __state;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public Transaction.State _state
    {
      get { return __state; }
      set { __state = value; }
    }
  
    public enum State
    {
      TR_NONE = 0,
      TR_BILLING_STARTING = 1,
      TR_BILLING_FAILED = 2,
      TR_BILLING_CANCEL = 3,
      TR_VERIFICATION_ING = 4,
      TR_VERIFICATION_FAILED = 5,
      TR_VERIFICATION_ERROR = 6,
      TR_VERIFICATION_FINISHED = 7,
      TR_PURCHASE_ALREADY_RECV = 8,
      TR_CONSUME_STARTING = 9,
      TR_CONSUME_FAILED = 10,
      TR_CONSUME_SUCCESS = 11
    }
  
  }
}
