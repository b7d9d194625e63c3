/*
 * A contract echoing objectId and targetObjectId at fields 1 and 2, with a required errorCode at
 * field 3, so all three are written even when 0.
 */
namespace obritia.Game
{
  [global::ProtoBuf.ProtoContract()]
  public class UseObjectAns
  {
    public UseObjectAns() {}
    
    private uint _objectId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint objectId
    {
      get { return _objectId; }
      set { _objectId = value; }
    }
    private uint _targetObjectId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint targetObjectId
    {
      get { return _targetObjectId; }
      set { _targetObjectId = value; }
    }
    private UseObjectAns.Error _errorCode;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public UseObjectAns.Error errorCode
    {
      get { return _errorCode; }
      set { _errorCode = value; }
    }
  
    /// <summary>
    /// E_OK is 0, so an instance whose errorCode is never assigned reads as E_OK.
    /// </summary>
    public enum Error
    {
      E_OK = 0,
      E_FAIL = 1
    }
  
  }
}
