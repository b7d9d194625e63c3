namespace obritia
{
  /// <summary>
  /// The purchases not yet finished, kept encrypted on the device. An empty list writes nothing
  /// and reads back empty.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class SavedTransactions
  {
    public SavedTransactions() {}
    
    private uint _ver;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint ver
    {
      get { return _ver; }
      set { _ver = value; }
    }
    private readonly global::System.Collections.Generic.List<Transaction> _trs = new global::System.Collections.Generic.List<Transaction>();
    [global::ProtoBuf.ProtoMember(2, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Transaction> trs
    {
      get { return _trs; }
    }
  }
}
