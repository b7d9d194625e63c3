/*
 * A protobuf-net contract with five required properties, numbered 1 to 5 on the wire, each passing
 * straight through to its backing field. Because every member has IsRequired set, protobuf-net
 * writes numeric fields even when they are zero instead of dropping them.
 */
namespace obritia.Game
{
  [global::ProtoBuf.ProtoContract()]
  public class TowerInfoReq
  {
    public TowerInfoReq() {}
    
    private uint _charNo;
    /// <summary>
    /// TwosComplement on a uint is an ordinary varint: 5 encodes in one byte and 300 in two.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint charNo
    {
      get { return _charNo; }
      set { _charNo = value; }
    }
    /// <summary>
    /// There is no initializer, so charName is null until it is assigned.
    /// </summary>
    private string _charName;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string charName
    {
      get { return _charName; }
      set { _charName = value; }
    }
    private uint _classType;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint classType
    {
      get { return _classType; }
      set { _classType = value; }
    }
    private obritia.Shop.Lang _langId;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public obritia.Shop.Lang langId
    {
      get { return _langId; }
      set { _langId = value; }
    }
    private uint _level;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint level
    {
      get { return _level; }
      set { _level = value; }
    }
  }
}
