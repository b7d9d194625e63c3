/*
 * A contract with a required string id and a required ulong key, both written on every
 * serialization. key shares its type with LoginAns.key.
 */
namespace obritia.Login
{
  [global::ProtoBuf.ProtoContract()]
  public class LogoutReq
  {
    public LogoutReq() {}
    
    private string _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string id
    {
      get { return _id; }
      set { _id = value; }
    }
    private ulong _key;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong key
    {
      get { return _key; }
      set { _key = value; }
    }
  }
}
