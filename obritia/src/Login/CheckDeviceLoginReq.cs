/*
 * A contract with one required string, cscode, at field number 1, which is null until assigned.
 */
namespace obritia.Login
{
  [global::ProtoBuf.ProtoContract()]
  public class CheckDeviceLoginReq
  {
    public CheckDeviceLoginReq() {}
    
    private string _cscode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string cscode
    {
      get { return _cscode; }
      set { _cscode = value; }
    }
  }
}
