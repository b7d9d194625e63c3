namespace obritia.Shop
{
  /// <summary>
  /// Asks the shop server to turn chat on or off. onOff is required, so false is written too.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class SwitchChatReq
  {
    public SwitchChatReq() {}
    
    private bool _onOff;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool onOff
    {
      get { return _onOff; }
      set { _onOff = value; }
    }
  }
}
