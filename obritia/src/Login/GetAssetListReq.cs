/*
 * A contract with a required appversion string and an optional platform value.
 */
namespace obritia.Login
{
  [global::ProtoBuf.ProtoContract()]
  public class GetAssetListReq
  {
    public GetAssetListReq() {}
    
    private string _appversion;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string appversion
    {
      get { return _appversion; }
      set { _appversion = value; }
    }
    /// <summary>
    /// Platform.e_unknown is both the initializer and the DefaultValue, so that value is not
    /// written and a payload without field 2 decodes back to e_unknown.
    /// </summary>
    private Platform _platform = Platform.e_unknown;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(Platform.e_unknown)]
    public Platform platform
    {
      get { return _platform; }
      set { _platform = value; }
    }
  }
}
