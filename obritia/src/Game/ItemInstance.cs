namespace obritia.Game
{
  /// <summary>
  /// No members yet: nothing reads one. It serializes to zero bytes.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class ItemInstance
  {
    public ItemInstance() {}
  }
}
