namespace obritia.Shop
{
  /// <summary>
  /// A shop product as the client shows it: the items it holds.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class ProductInfo
  {
    public ProductInfo() {}
    
    /// <summary>
    /// Repeated field with only a getter. An empty list writes nothing and reads back empty.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ItemInfo> _items = new global::System.Collections.Generic.List<ItemInfo>();
    [global::ProtoBuf.ProtoMember(1, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ItemInfo> items
    {
      get { return _items; }
    }
  }
}
