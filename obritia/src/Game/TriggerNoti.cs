/*
 * A contract with one required string, triggerName, at field number 1, which is null until
 * assigned.
 */
namespace obritia.Game
{
  [global::ProtoBuf.ProtoContract()]
  public class TriggerNoti
  {
    public TriggerNoti() {}
    
    private string _triggerName;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string triggerName
    {
      get { return _triggerName; }
      set { _triggerName = value; }
    }
  }
}
