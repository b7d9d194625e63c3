/*
 * A contract whose five required fields are written on every serialization, plus an optional
 * useElevator flag. Field 1 here is startLevel, with charNo, charName, classType and langId
 * following at 2 to 5, so its numbering differs from TowerInfoReq and TowerResultReq.
 */
namespace obritia.Game
{
  [global::ProtoBuf.ProtoContract()]
  public class TowerStartReq
  {
    public TowerStartReq() {}
    
    private uint _startLevel;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint startLevel
    {
      get { return _startLevel; }
      set { _startLevel = value; }
    }
    private uint _charNo;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint charNo
    {
      get { return _charNo; }
      set { _charNo = value; }
    }
    private string _charName;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string charName
    {
      get { return _charName; }
      set { _charName = value; }
    }
    private uint _classType;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint classType
    {
      get { return _classType; }
      set { _classType = value; }
    }
    private obritia.Shop.Lang _langId;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public obritia.Shop.Lang langId
    {
      get { return _langId; }
      set { _langId = value; }
    }
    /// <summary>
    /// A bool in Default format goes out as a varint 0 or 1. With DefaultValue false, only true is
    /// actually written, and a missing field 6 leaves false.
    /// </summary>
    private bool _useElevator = false;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(false)]
    public bool useElevator
    {
      get { return _useElevator; }
      set { _useElevator = value; }
    }
  }
}
