/*
 * A contract whose five fields are all required, so zero values such as a restCount of 0 are still
 * serialized. The error code sits at field 2, between objectId and the item identifiers.
 */
namespace obritia.Game
{
  [global::ProtoBuf.ProtoContract()]
  public class UseItemAns
  {
    public UseItemAns() {}
    
    private uint _objectId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint objectId
    {
      get { return _objectId; }
      set { _objectId = value; }
    }
    /// <summary>
    /// E_OK is 0, so a fresh instance already reads as success until errorCode is set to another
    /// member.
    /// </summary>
    private UseItemAns.Error _errorCode;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public UseItemAns.Error errorCode
    {
      get { return _errorCode; }
      set { _errorCode = value; }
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
    private uint _restCount;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint restCount
    {
      get { return _restCount; }
      set { _restCount = value; }
    }
  
    /// <summary>
    /// Member values are the wire numbers, so changing them alters how stored or in-flight payloads
    /// decode.
    /// </summary>
    public enum Error
    {
      E_OK = 0,
      E_NOT_NOW = 1,
      E_INVALID_TARGET = 2
    }
  
  }
}
