/*
 * A contract with six numbered fields: the first five are required and always written, and keyNo
 * is optional. Its first three fields match TowerInfoReq in number and type, but here point takes
 * field 4 and langId moves to field 5.
 */
namespace obritia.Game
{
  [global::ProtoBuf.ProtoContract()]
  public class TowerResultReq
  {
    public TowerResultReq() {}
    
    private uint _charNo;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint charNo
    {
      get { return _charNo; }
      set { _charNo = value; }
    }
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
    /// <summary>
    /// The field is required, so a point of 0 still goes on the wire as a one-byte varint.
    /// </summary>
    private uint _point;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint point
    {
      get { return _point; }
      set { _point = value; }
    }
    private obritia.Shop.Lang _langId;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public obritia.Shop.Lang langId
    {
      get { return _langId; }
      set { _langId = value; }
    }
    /// <summary>
    /// Optional with DefaultValue 0: a keyNo of 0 is not written, and decoding a payload without
    /// field 6 yields 0.
    /// </summary>
    private uint _keyNo = (uint)(0);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)(0))]
    public uint keyNo
    {
      get { return _keyNo; }
      set { _keyNo = value; }
    }
  }
}
