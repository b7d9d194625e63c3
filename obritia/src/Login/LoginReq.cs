/*
 * A contract with four required fields (the strings id, pw and udid and the uint clientVersion)
 * and six optional ones that protobuf-net omits while they equal their declared defaults. Unlike
 * in LoginByKeyReq, udid is required here, and platform, appVersion, comVersion and idBased sit at
 * different field numbers.
 */
namespace obritia.Login
{
  [global::ProtoBuf.ProtoContract()]
  public class LoginReq
  {
    public LoginReq() {}
    
    private string _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// There is no initializer, so pw is null until it is assigned.
    /// </summary>
    private string _pw;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string pw
    {
      get { return _pw; }
      set { _pw = value; }
    }
    private string _udid;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string udid
    {
      get { return _udid; }
      set { _udid = value; }
    }
    /// <summary>
    /// The field is required, so a clientVersion of 0 is still written as a one-byte varint.
    /// </summary>
    private uint _clientVersion;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint clientVersion
    {
      get { return _clientVersion; }
      set { _clientVersion = value; }
    }
    /// <summary>
    /// An optional enum with default e_unknown: that value is skipped on the wire and restored when
    /// field 5 is missing.
    /// </summary>
    private Platform _platform = Platform.e_unknown;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(Platform.e_unknown)]
    public Platform platform
    {
      get { return _platform; }
      set { _platform = value; }
    }
    /// <summary>
    /// Only true is written, and a payload without field 6 leaves test false.
    /// </summary>
    private bool _test = false;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(false)]
    public bool test
    {
      get { return _test; }
      set { _test = value; }
    }
    /// <summary>
    /// Because e_Tower is the DefaultValue, an instance left at e_Tower sends nothing for field 7,
    /// and a payload without that field decodes to e_Tower. Only other server types reach the wire.
    /// </summary>
    private obritia.Common.ServerType _serverType = obritia.Common.ServerType.e_Tower;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(obritia.Common.ServerType.e_Tower)]
    public obritia.Common.ServerType serverType
    {
      get { return _serverType; }
      set { _serverType = value; }
    }
    private string _appVersion = "";
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string appVersion
    {
      get { return _appVersion; }
      set { _appVersion = value; }
    }
    /// <summary>
    /// A comVersion of 0 matches the default and is left out, so 0 and absence decode alike.
    /// </summary>
    private uint _comVersion = (uint)(0);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)(0))]
    public uint comVersion
    {
      get { return _comVersion; }
      set { _comVersion = value; }
    }
    private bool _idBased = false;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(false)]
    public bool idBased
    {
      get { return _idBased; }
      set { _idBased = value; }
    }
  }
}
