namespace obritia.Shop
{
  /// <summary>
  /// Asks the shop server for the gifts waiting for this account; it answers with OpGiftNoti.
  /// There is no usn: as in the other shop requests, the server knows the account from the shop
  /// login on this connection. lang is required and picks the language of the gift texts; the
  /// character fields are optional, as in OpRecvGiftReq, and read as 0 or "" when left out.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class CheckOpGiftReq
  {
    public CheckOpGiftReq() {}
    
    private Lang _lang;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public Lang lang
    {
      get { return _lang; }
      set { _lang = value; }
    }
    private uint _classType = (uint)(0);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)(0))]
    public uint classType
    {
      get { return _classType; }
      set { _classType = value; }
    }
    private uint _charNo = (uint)(0);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((uint)(0))]
    public uint charNo
    {
      get { return _charNo; }
      set { _charNo = value; }
    }
    private string _charName = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string charName
    {
      get { return _charName; }
      set { _charName = value; }
    }
  }
}
