/*
 * A contract with five required uint fields numbered 1 to 5, each written even when 0.
 * itemCategory and itemType use the same field numbers, 3 and 4, as they do in UseItemAns.
 */
namespace obritia.Game
{
  [global::ProtoBuf.ProtoContract()]
  public class UseItemReq
  {
    public UseItemReq() {}
    
    private uint _objectId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint objectId
    {
      get { return _objectId; }
      set { _objectId = value; }
    }
    /// <summary>
    /// objectId and targetObjectId are separate required fields, and both are written even when 0.
    /// </summary>
    private uint _targetObjectId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint targetObjectId
    {
      get { return _targetObjectId; }
      set { _targetObjectId = value; }
    }
    private uint _itemCategory;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint itemCategory
    {
      get { return _itemCategory; }
      set { _itemCategory = value; }
    }
    private uint _itemType;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint itemType
    {
      get { return _itemType; }
      set { _itemType = value; }
    }
    /// <summary>
    /// The field is required, so a count of 0 is still written as a one-byte varint rather than
    /// omitted.
    /// </summary>
    private uint _count;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint count
    {
      get { return _count; }
      set { _count = value; }
    }
  }
}
