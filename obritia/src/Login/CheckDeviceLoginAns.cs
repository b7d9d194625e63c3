/*
 * A contract with a required errorCode and an optional cscode string that is omitted while it
 * equals its default.
 */
namespace obritia.Login
{
  [global::ProtoBuf.ProtoContract()]
  public class CheckDeviceLoginAns
  {
    public CheckDeviceLoginAns() {}
    
    private CheckDeviceLoginAns.Error _errorCode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public CheckDeviceLoginAns.Error errorCode
    {
      get { return _errorCode; }
      set { _errorCode = value; }
    }
    private string _cscode = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string cscode
    {
      get { return _cscode; }
      set { _cscode = value; }
    }
  
    /// <summary>
    /// E_SAVEDATA_EXIST is 0, so an unassigned errorCode reads as that member.
    /// </summary>
    public enum Error
    {
      E_SAVEDATA_EXIST = 0,
      E_SAVEDATA_NOT_EXIST = 1,
      E_SYSTEM = 2
    }
  
  }
}
