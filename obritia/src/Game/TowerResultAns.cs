/*
 * A contract pairing a required bonusBp at field 1 with an optional eventLevel at field 2.
 */
namespace obritia.Game
{
  [global::ProtoBuf.ProtoContract()]
  public class TowerResultAns
  {
    public TowerResultAns() {}
    
    private uint _bonusBp;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint bonusBp
    {
      get { return _bonusBp; }
      set { _bonusBp = value; }
    }
    /// <summary>
    /// With DefaultValue 0, protobuf-net skips eventLevel when it is 0, and a payload without field
    /// 2 leaves the initializer's 0 in place.
    /// </summary>
    private uint _eventLevel = (uint)(0);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)(0))]
    public uint eventLevel
    {
      get { return _eventLevel; }
      set { _eventLevel = value; }
    }
  }
}
