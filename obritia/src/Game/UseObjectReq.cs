/*
 * A contract with a required objectId and targetObjectId and an optional actionIndex.
 */
namespace obritia.Game
{
  [global::ProtoBuf.ProtoContract()]
  public class UseObjectReq
  {
    public UseObjectReq() {}
    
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
    /// <summary>
    /// Optional with DefaultValue 0: an actionIndex of 0 is not written, and a payload without
    /// field 3 decodes to 0, so 0 and absence cannot be told apart.
    /// </summary>
    private uint _actionIndex = (uint)(0);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)(0))]
    public uint actionIndex
    {
      get { return _actionIndex; }
      set { _actionIndex = value; }
    }
  }
}
