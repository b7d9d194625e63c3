namespace obritia.Shop
{
  /// <summary>
  /// Result of a purchase verification. iapId, orderId and success are required; the client
  /// matches iapId and orderId against its own transaction before crediting anything. The
  /// amounts are optional and read as 0 when left out, and success with no gem and no gold means
  /// the order was credited before.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class PurchaseVerificationAns
  {
    public PurchaseVerificationAns() {}
    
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
    private bool _success;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool success
    {
      get { return _success; }
      set { _success = value; }
    }
    /// <summary>
    /// Non-zero on a failed verification that must not be retried.
    /// </summary>
    private uint _statusCode = (uint)(0);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)(0))]
    public uint statusCode
    {
      get { return _statusCode; }
      set { _statusCode = value; }
    }
    /// <summary>
    /// addGem includes bonusCount.
    /// </summary>
    private uint _addGem = (uint)(0);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)(0))]
    public uint addGem
    {
      get { return _addGem; }
      set { _addGem = value; }
    }
    private uint _addGold = (uint)(0);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)(0))]
    public uint addGold
    {
      get { return _addGold; }
      set { _addGold = value; }
    }
    private uint _bonusCount = (uint)(0);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)(0))]
    public uint bonusCount
    {
      get { return _bonusCount; }
      set { _bonusCount = value; }
    }
    private uint _bonusRate = (uint)(0);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)(0))]
    public uint bonusRate
    {
      get { return _bonusRate; }
      set { _bonusRate = value; }
    }
  }
}
