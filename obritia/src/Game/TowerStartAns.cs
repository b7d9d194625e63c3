/*
 * A contract carrying a required errorCode plus three optional uint fields that default to 0 and
 * stay off the wire while they are 0.
 */
namespace obritia.Game
{
  [global::ProtoBuf.ProtoContract()]
  public class TowerStartAns
  {
    public TowerStartAns() {}
    
    /// <summary>
    /// E_OK is 1 in this enum, so a newly constructed instance holds 0, which matches no named
    /// member. UseItemAns and UseObjectAns number their E_OK as 0 instead.
    /// </summary>
    private TowerStartAns.Error _errorCode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public TowerStartAns.Error errorCode
    {
      get { return _errorCode; }
      set { _errorCode = value; }
    }
    
    private uint _keyCount = (uint)(0);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)(0))]
    public uint keyCount
    {
      get { return _keyCount; }
      set { _keyCount = value; }
    }
    private uint _startLevel = (uint)(0);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)(0))]
    public uint startLevel
    {
      get { return _startLevel; }
      set { _startLevel = value; }
    }
    private uint _keyNo = (uint)(0);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)(0))]
    public uint keyNo
    {
      get { return _keyNo; }
      set { _keyNo = value; }
    }
  
    /// <summary>
    /// The numeric values are what travel on the wire, so renumbering a member changes how existing
    /// payloads decode.
    /// </summary>
    public enum Error
    {
      E_OK = 1,
      E_NOT_ENOUGH_KEY = 2,
      E_SYSTEM = 3,
      E_NOT_ENOUGH_GEM = 4
    }
  
  }
}
