/*
 * A contract with a required reason code and an optional msg string.
 */
namespace obritia.Login
{
  [global::ProtoBuf.ProtoContract()]
  public class BanNoti
  {
    public BanNoti() {}
    
    private BanNoti.Reason _reason;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public BanNoti.Reason reason
    {
      get { return _reason; }
      set { _reason = value; }
    }
    /// <summary>
    /// msg is omitted when it equals the DefaultValue, and a payload without field 2 keeps the
    /// initializer's value rather than null.
    /// </summary>
    private string _msg = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string msg
    {
      get { return _msg; }
      set { _msg = value; }
    }
  
    public enum Reason
    {
      E_DUP_ID = 0,
      E_ADMIN = 1,
      E_VERSION = 2
    }
  
  }
}
