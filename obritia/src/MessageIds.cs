/*
 * Maps each wire message type to a numeric id and back, and uses that id as the field number of a
 * protobuf-net Base128 length prefix, so one stream can carry messages of many types. The
 * id-to-type table is the one list, and the static constructor derives the type-to-id map from it
 * before any method runs. Write resolves the id of the message's runtime type and serializes the
 * message behind that prefix. TryRead reads the prefix and asks TypeOf which type to deserialize.
 */
using System;
using System.Collections.Generic;
using System.IO;
using ProtoBuf;

namespace obritia
{
  /// <summary>
  /// The message ids that the client and the server stand-in share. Each message goes on the wire
  /// with a Base128 length prefix whose field number is its id. Ids are chosen once and never
  /// reused: Login from 1, Game from 100, Shop from 200.
  /// </summary>
  public static class MessageIds
  {
    /// <summary>
    /// A duplicate id here throws when the class is first used. A message type left out makes IdOf
    /// throw on Write, and TypeOf returns null for its id on read.
    /// </summary>
    private static readonly Dictionary<int, Type> _types = new Dictionary<int, Type>
    {
      { 1, typeof(obritia.Login.LoginReq) },
      { 2, typeof(obritia.Login.LoginAns) },
      { 3, typeof(obritia.Login.LoginByKeyReq) },
      { 4, typeof(obritia.Login.LogoutReq) },
      { 5, typeof(obritia.Login.LogoutAns) },
      { 6, typeof(obritia.Login.CheckDeviceLoginReq) },
      { 7, typeof(obritia.Login.CheckDeviceLoginAns) },
      { 8, typeof(obritia.Login.GetAssetListReq) },
      { 9, typeof(obritia.Login.GetAssetListAns) },
      { 10, typeof(obritia.Login.ServerListAns) },
      { 11, typeof(obritia.Login.BanNoti) },

      { 100, typeof(obritia.Game.EnterRoomReq) },
      { 101, typeof(obritia.Game.EnterRoomAns) },
      { 102, typeof(obritia.Game.EnterRoomNoti) },
      { 103, typeof(obritia.Game.DestroyObjectNoti) },
      { 104, typeof(obritia.Game.DropItemNoti) },
      { 105, typeof(obritia.Game.TriggerNoti) },
      { 106, typeof(obritia.Game.UseItemReq) },
      { 107, typeof(obritia.Game.UseItemAns) },
      { 108, typeof(obritia.Game.UseObjectReq) },
      { 109, typeof(obritia.Game.UseObjectAns) },
      { 110, typeof(obritia.Game.DeathMatchInfoReq) },
      { 111, typeof(obritia.Game.DeathMatchInfoNoti) },
      { 112, typeof(obritia.Game.DeathMatchKillNoti) },
      { 113, typeof(obritia.Game.JuggernautChangeNoti) },
      { 114, typeof(obritia.Game.TowerInfoReq) },
      { 115, typeof(obritia.Game.TowerStartReq) },
      { 116, typeof(obritia.Game.TowerStartAns) },
      { 117, typeof(obritia.Game.TowerResultReq) },
      { 118, typeof(obritia.Game.TowerResultAns) },
      { 119, typeof(obritia.Game.RankRangeAns) },
      { 120, typeof(obritia.Game.RankRewardReq) },
      { 121, typeof(obritia.Game.RankRewardAns) },

      { 200, typeof(obritia.Shop.ProductBuyReq) },
      { 201, typeof(obritia.Shop.ProductBuyAns) },
      { 202, typeof(obritia.Shop.OpenGachaReq) },
      { 203, typeof(obritia.Shop.OpenGachaAns) },
      { 204, typeof(obritia.Shop.CheckOpGiftReq) },
      { 205, typeof(obritia.Shop.OpGiftNoti) },
      { 206, typeof(obritia.Shop.OpRecvGiftReq) },
      { 207, typeof(obritia.Shop.OpRecvGiftAns) },
      { 208, typeof(obritia.Shop.OpRecvGiftsReq) },
      { 209, typeof(obritia.Shop.OpRecvGiftsAns) },
      { 210, typeof(obritia.Shop.GetNoticeReq) },
      { 211, typeof(obritia.Shop.GetNoticeAns) },
      { 212, typeof(obritia.Shop.LogReq) },
      { 213, typeof(obritia.Shop.EnchantItemReq) },
      { 214, typeof(obritia.Shop.EnchantItemAns) },
      { 215, typeof(obritia.Shop.SwitchChatReq) },
      { 216, typeof(obritia.Shop.SwitchChatAns) },
      { 217, typeof(obritia.Shop.PurchaseVerificationReq) },
      { 218, typeof(obritia.Shop.PurchaseVerificationAns) },
    };
    /// <summary>
    /// This is the reverse of _types, filled once in the static constructor. The field initializers
    /// run first, so _types is complete when the loop reads it.
    /// </summary>
    private static readonly Dictionary<Type, int> _ids = new Dictionary<Type, int>();

    static MessageIds()
    {
      // Add throws on a type listed twice, so each type has exactly one id.
      foreach (KeyValuePair<int, Type> pair in _types)
        _ids.Add(pair.Value, pair.Key);
    }

    /// <summary>
    /// The lookup is by exact runtime type, so a type derived from a listed message has no id. For
    /// example, IdOf(typeof(RankRewardReq)) is 120.
    /// </summary>
    public static int IdOf(Type type)
    {
      int id;
      // Write evaluates IdOf as an argument, so throwing here stops Write before any byte is
      // written for an unlisted type.
      if (!_ids.TryGetValue(type, out id))
        throw new ArgumentException("not a wire message: " + type);
      return id;
    }

    /// <summary>
    /// null for an unknown id; TryRead then skips that message.
    /// </summary>
    public static Type TypeOf(int id)
    {
      Type type;
      // The bool result is ignored: on a miss TryGetValue leaves type null, and that null is
      // returned.
      _types.TryGetValue(id, out type);
      return type;
    }

    public static void Write(Stream stream, object message)
    {
      // A null message throws at GetType, before the stream is touched.
      Serializer.NonGeneric.SerializeWithLengthPrefix(stream, message, PrefixStyle.Base128, IdOf(message.GetType()));
    }

    /// <summary>
    /// false at the end of the stream.
    /// </summary>
    public static bool TryRead(Stream stream, out object message)
    {
      // The resolver gets the field number of each prefix, so a message written with id 121 reads
      // back as a RankRewardAns.
      return Serializer.NonGeneric.TryDeserializeWithLengthPrefix(stream, PrefixStyle.Base128, id => TypeOf(id), out message);
    }
  }
}
