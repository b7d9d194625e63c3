/*
 * A contract with three required fields (id, key and clientVersion) and seven optional ones that
 * are dropped from the wire while they equal their declared defaults. Its id and key are a string
 * and a ulong, the same types as LoginAns.id and LoginAns.key.
 */
namespace obritia.Login
{
  [global::ProtoBuf.ProtoContract()]
  public class LoginByKeyReq
  {
    public LoginByKeyReq() {}
    
    private string _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// A required ulong, written as a varint even when 0; large values take up to ten bytes.
    /// </summary>
    private ulong _key;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong key
    {
      get { return _key; }
      set { _key = value; }
    }
    /// <summary>
    /// clientVersion is a required uint, while appVersion below is an optional string, and both can
    /// travel in one message.
    /// </summary>
    private uint _clientVersion;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint clientVersion
    {
      get { return _clientVersion; }
      set { _clientVersion = value; }
    }
    private string _appVersion = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string appVersion
    {
      get { return _appVersion; }
      set { _appVersion = value; }
    }
    /// <summary>
    /// An optional usn of 0 is not written, so a reader cannot tell 0 from absence.
    /// </summary>
    private uint _usn = (uint)(0);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)(0))]
    public uint usn
    {
      get { return _usn; }
      set { _usn = value; }
    }
    private string _udid = "";
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string udid
    {
      get { return _udid; }
      set { _udid = value; }
    }
    private uint _comVersion = (uint)(0);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)(0))]
    public uint comVersion
    {
      get { return _comVersion; }
      set { _comVersion = value; }
    }
    /// <summary>
    /// e_unknown is both the initializer and the DefaultValue, so that value is omitted and a
    /// missing field 8 decodes to e_unknown.
    /// </summary>
    private Platform _platform = Platform.e_unknown;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(Platform.e_unknown)]
    public Platform platform
    {
      get { return _platform; }
      set { _platform = value; }
    }
    /// <summary>
    /// Only a true idBased is written, because false matches the DefaultValue.
    /// </summary>
    private bool _idBased = false;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(false)]
    public bool idBased
    {
      get { return _idBased; }
      set { _idBased = value; }
    }
    /// <summary>
    /// udid and deviceId are separate optional strings at fields 6 and 10, and each is omitted
    /// while it equals its default.
    /// </summary>
    private string _deviceId = "";
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string deviceId
    {
      get { return _deviceId; }
      set { _deviceId = value; }
    }
  }
}
