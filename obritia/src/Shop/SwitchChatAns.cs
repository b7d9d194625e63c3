namespace obritia.Shop
{
  /// <summary>
  /// The chat state the server now keeps. The client stores this value, not the one it asked for.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class SwitchChatAns
  {
    public SwitchChatAns() {}
    
    private bool _onOff;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool onOff
    {
      get { return _onOff; }
      set { _onOff = value; }
    }
  }
}
