/*
 * A contract whose only required field is errorCode. Its other twelve fields are optional: each is
 * left off the wire while it equals its declared default and is restored to that default when
 * absent. It holds a ServerListAns reference at field 4, several strings, and slot, stage and
 * level numbers.
 */
namespace obritia.Login
{
  [global::ProtoBuf.ProtoContract()]
  public class LoginAns
  {
    public LoginAns() {}
    
    /// <summary>
    /// E_OK is 0, so a new instance reads as success until errorCode is assigned.
    /// </summary>
    private LoginAns.Error _errorCode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public LoginAns.Error errorCode
    {
      get { return _errorCode; }
      set { _errorCode = value; }
    }
    
    /// <summary>
    /// Optional with DefaultValue 0: a usn of 0 is never sent, so a reader sees 0 both for an
    /// explicit 0 and for an absent field.
    /// </summary>
    private uint _usn = (uint)(0);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)(0))]
    public uint usn
    {
      get { return _usn; }
      set { _usn = value; }
    }
    /// <summary>
    /// A ulong in TwosComplement is a plain varint of up to ten bytes: 2^63 needs ten, while values
    /// under 128 need one. It has the same ulong type as key in LoginByKeyReq and LogoutReq.
    /// </summary>
    private ulong _key = (ulong)(0);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((ulong)(0))]
    public ulong key
    {
      get { return _key; }
      set { _key = value; }
    }
    /// <summary>
    /// With DefaultValue null, a null serverList writes nothing for field 4 and stays null when
    /// field 4 is absent.
    /// </summary>
    private ServerListAns _serverList = default(ServerListAns);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ServerListAns serverList
    {
      get { return _serverList; }
      set { _serverList = value; }
    }
    /// <summary>
    /// Each string here starts as its DefaultValue, so unset strings are skipped on the wire and
    /// decode back to that value rather than to null.
    /// </summary>
    private string _accessToken = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string accessToken
    {
      get { return _accessToken; }
      set { _accessToken = value; }
    }
    private string _id = "";
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string id
    {
      get { return _id; }
      set { _id = value; }
    }
    private string _json360tokenInfo = "";
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string json360tokenInfo
    {
      get { return _json360tokenInfo; }
      set { _json360tokenInfo = value; }
    }
    private string _json360userInfo = "";
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string json360userInfo
    {
      get { return _json360userInfo; }
      set { _json360userInfo = value; }
    }
    private string _userName = "";
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string userName
    {
      get { return _userName; }
      set { _userName = value; }
    }
    private uint _availSlotNo = (uint)(0);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)(0))]
    public uint availSlotNo
    {
      get { return _availSlotNo; }
      set { _availSlotNo = value; }
    }
    /// <summary>
    /// A bool in Default format is a varint 0 or 1, and only true is written because false matches
    /// the default.
    /// </summary>
    private bool _availBossRaid = false;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(false)]
    public bool availBossRaid
    {
      get { return _availBossRaid; }
      set { _availBossRaid = value; }
    }
    private uint _availStage = (uint)(0);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)(0))]
    public uint availStage
    {
      get { return _availStage; }
      set { _availStage = value; }
    }
    private uint _availLevel = (uint)(0);
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)(0))]
    public uint availLevel
    {
      get { return _availLevel; }
      set { _availLevel = value; }
    }
  
    /// <summary>
    /// These numbers are what is serialized, so renumbering a member changes the meaning of
    /// existing payloads. The members run from 0 to 12 without gaps.
    /// </summary>
    public enum Error
    {
      E_OK = 0,
      E_ID = 1,
      E_PW = 2,
      E_VER = 3,
      E_DUP = 4,
      E_BLOCK_ID = 5,
      E_BLOCK_IP = 6,
      E_MAINTAINANCE = 7,
      E_UNKNOWN = 8,
      E_CHINA_ANDROID = 9,
      E_FULL = 10,
      E_ACCOUNT_REGISTERED_DEVICE = 11,
      /// <summary>
      /// Never sent by the server: the client sets it when it cannot reach the server.
      /// </summary>
      SERVER_UNREACHABLE = 12
    }
  
  }
}
