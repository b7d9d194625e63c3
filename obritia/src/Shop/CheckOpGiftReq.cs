namespace obritia.Shop
{
  /// <summary>
  /// Asks the shop server for the gifts waiting for this account; it answers with OpGiftNoti.
  /// There is no usn: as in the other shop requests, the server knows the account from the shop
  /// login on this connection. lang is required and picks the language of the gift texts.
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
  }
}
