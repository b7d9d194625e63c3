using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using ProtoBuf;
using Xunit;
using obritia;
using obritia.Common;
using obritia.Game;
using obritia.Login;
using obritia.Shop;

// Each message family encodes and decodes through protobuf-net as its comments say.
public class ContractTests
{
	static byte[] Bytes(object msg)
	{
		MemoryStream ms = new MemoryStream();
		Serializer.NonGeneric.Serialize(ms, msg);
		return ms.ToArray();
	}

	static T RoundTrip<T>(T msg)
	{
		return Serializer.Deserialize<T>(new MemoryStream(Bytes(msg)));
	}

	static ulong Varint(byte[] b, ref int i)
	{
		ulong v = 0;
		for (int shift = 0; ; shift += 7)
		{
			byte x = b[i++];
			v |= (ulong)(x & 0x7F) << shift;
			if (x < 0x80) return v;
		}
	}

	// The top-level field numbers on the wire, in order.
	static int[] Fields(object msg)
	{
		byte[] b = Bytes(msg);
		List<int> fields = new List<int>();
		int i = 0;
		while (i < b.Length)
		{
			ulong key = Varint(b, ref i);
			fields.Add((int)(key >> 3));
			switch ((int)(key & 7))
			{
				case 0: Varint(b, ref i); break;
				case 1: i += 8; break;
				case 2: int len = (int)Varint(b, ref i); i += len; break;
				case 5: i += 4; break;
			}
		}
		return fields.ToArray();
	}

	[Fact]
	public void Login_family_keeps_required_optional_and_repeated_rules()
	{
		// Required fields go out even when 0; e_unknown, false and e_Tower are defaults and stay off.
		Assert.Equal(new[] { 1, 2, 3, 4 }, Fields(new LoginReq { id = "u", pw = "p", udid = "d", clientVersion = 0 }));

		// E_OK is 0 and still written; a missing serverList reads null, missing strings read "".
		LoginAns ans = new LoginAns { errorCode = LoginAns.Error.E_OK };
		Assert.Equal(new[] { 1 }, Fields(ans));
		LoginAns back = RoundTrip(ans);
		Assert.Null(back.serverList);
		Assert.Equal("", back.accessToken);

		ans.errorCode = LoginAns.Error.E_FULL;
		ans.usn = 77;
		ans.serverList = new ServerListAns();
		ans.serverList.servers.Add(new ServerListAns.ServerData { name = "shop", ip = "127.0.0.1", port = 9998 });
		back = RoundTrip(ans);
		Assert.Equal(LoginAns.Error.E_FULL, back.errorCode);
		Assert.Equal(77u, back.usn);
		ServerListAns.ServerData server = Assert.Single(back.serverList.servers);
		Assert.Equal(("shop", "127.0.0.1", 9998u), (server.name, server.ip, server.port));

		// An empty repeated field writes nothing and reads back as an empty list.
		Assert.Empty(Bytes(new GetAssetListAns()));
		Assert.Empty(RoundTrip(new GetAssetListAns()).assets);

		// Both ends map numbers, so SERVER_UNREACHABLE must not share one with a server code.
		int[] codes = Enum.GetValues(typeof(LoginAns.Error)).Cast<int>().ToArray();
		Assert.Equal(codes.Length, codes.Distinct().Count());
	}

	[Fact]
	public void Game_family_keeps_zigzag_defaults_and_save_data()
	{
		// ZigZag: -1 is 1 and 1 is 2 on the wire.
		Assert.Equal(new byte[] { 0x08, 0x01, 0x10, 0x02 }, Bytes(new Vector { x = -1, z = 1 }));
		Assert.Equal(-70000, RoundTrip(new Vector { x = -70000 }).x);

		// usn, charInfo and a false fastEnter are written; type Normal and roomCat RMC_Novice are not.
		EnterRoomReq enter = new EnterRoomReq { charInfo = new CharacterTotalInfo() };
		Assert.Equal(new[] { 1, 3, 9 }, Fields(enter));
		enter.type = RoomType.TIMEATTACK;
		Assert.Equal(RoomType.TIMEATTACK, RoundTrip(enter).type);

		// RankRewardAns.Error has no zero member: an unset code is still written and is not success.
		Assert.Equal(new byte[] { 0x08, 0x00 }, Bytes(new RankRewardAns()));
		Assert.NotEqual(RankRewardAns.Error.E_SUCCESS, RoundTrip(new RankRewardAns()).errorCode);
		Assert.Equal(RankRewardAns.Error.E_REWARD_ALREADY_PAYED, RoundTrip(new RankRewardAns { errorCode = RankRewardAns.Error.E_REWARD_ALREADY_PAYED }).errorCode);

		// Save data: what the game scripts read survives; an unranked mode reads back NONE.
		JDSaveData_v1 save = new JDSaveData_v1 { selCharIndex = 0, gold = 1000, gem = 20, bp = 3 };
		JDSaveData_v1.PerCharData ch = new JDSaveData_v1.PerCharData { classType = 2, stage = 4, maxInvenSize = 50 };
		ch.items.Add(new JDSaveData_v1.PerItemInfo { itemType = 100, stackCount = 3, iid = 1UL << 40 });
		ch.skills.Add(new JDSaveData_v1.PerSkillInfo { skillIndex = 5, skillLevel = 2, equiped = true });
		ch.stages.Add(new JDSaveData_v1.PerStageInfo { stageNo = 3, normalRank = JDSaveData_v1.PerStageInfo.Rank.CLEAR });
		ch.relocDirtySkills.Add(5);
		save.chars.Add(ch);
		save.statistics.normalStageStartCount = 4;
		save.statistics.timeAttackStartCount = 1;

		JDSaveData_v1 loaded = RoundTrip(save);
		Assert.Equal((1000u, 20u, 3u), (loaded.gold, loaded.gem, loaded.bp));
		Assert.Equal((4u, 1u), (loaded.statistics.normalStageStartCount, loaded.statistics.timeAttackStartCount));
		JDSaveData_v1.PerCharData lc = Assert.Single(loaded.chars);
		Assert.Equal((2u, 4u, 50u), (lc.classType, lc.stage, lc.maxInvenSize));
		Assert.Equal((100u, 3u, 1UL << 40), (lc.items[0].itemType, lc.items[0].stackCount, lc.items[0].iid));
		Assert.Equal((5u, 2u, true), (lc.skills[0].skillIndex, lc.skills[0].skillLevel, lc.skills[0].equiped));
		Assert.Equal(JDSaveData_v1.PerStageInfo.Rank.CLEAR, lc.stages[0].normalRank);
		Assert.Equal(JDSaveData_v1.PerStageInfo.Rank.NONE, lc.stages[0].timeAttackRank);
		Assert.Equal(new uint[] { 5 }, lc.relocDirtySkills);

		// A new install's save has no character and still has its statistics.
		JDSaveData_v1 fresh = RoundTrip(new JDSaveData_v1());
		Assert.Empty(fresh.chars);
		Assert.NotNull(fresh.statistics);
	}

	[Fact]
	public void Shop_family_keeps_required_flags_gifts_and_purchases()
	{
		// Required false and zero enums are written.
		Assert.Equal(new byte[] { 0x08, 0x00 }, Bytes(new SwitchChatReq { onOff = false }));
		Assert.True(RoundTrip(new SwitchChatAns { onOff = true }).onOff);
		Assert.Equal(new[] { 1, 2 }, Fields(new GetNoticeReq { type = NoticeType.NOTICE_TYPE_MODE, lang = Lang.e_Korean }));
		Assert.Equal(new[] { 1 }, Fields(new CheckOpGiftReq { lang = Lang.e_Korean }));

		// False event flags stay off; gifts keep their items; a signed option value survives.
		OpGiftNoti noti = new OpGiftNoti { eventBossRaid = true };
		OpGiftNoti.GiftInfo gift = new OpGiftNoti.GiftInfo { giftId = 9, desc = "welcome" };
		ItemInfo item = new ItemInfo { itemType = 900005, stackCount = 500 };
		item.options.Add(new ItemInfo.ItemOption { index = 1, val = -1 });
		gift.items.Add(item);
		noti.gifts.Add(gift);
		Assert.Equal(new[] { 1, 4 }, Fields(noti));
		OpGiftNoti got = RoundTrip(noti);
		Assert.False(got.eventTower);
		Assert.True(got.eventBossRaid);
		OpGiftNoti.GiftInfo g = Assert.Single(got.gifts);
		Assert.Equal((9u, "welcome", 900005u, 500u, -1), (g.giftId, g.desc, g.items[0].itemType, g.items[0].stackCount, g.items[0].options[0].val));

		// The verification answer carries what IAPManager reads; zero amounts stay off the wire.
		PurchaseVerificationAns pv = new PurchaseVerificationAns { iapId = "gem_100", orderId = "o-1", trid = "t-1", success = true, addGem = 110, bonusCount = 10, bonusRate = 10 };
		Assert.Equal(new[] { 1, 2, 3, 4, 6, 8, 9 }, Fields(pv));
		PurchaseVerificationAns pb = RoundTrip(pv);
		Assert.Equal(("gem_100", "o-1", "t-1", true, 0u, 110u, 0u, 10u, 10u), (pb.iapId, pb.orderId, pb.trid, pb.success, pb.statusCode, pb.addGem, pb.addGold, pb.bonusCount, pb.bonusRate));

		// A saved purchase keeps its state, which a resumed purchase waits on.
		SavedTransactions saved = new SavedTransactions { ver = 1 };
		saved.trs.Add(new Transaction { _productId = "gem_100", _orderId = "o-1", _developerPayload = "t-1", _signature = "s", _originalJson = "{}", _state = Transaction.State.TR_VERIFICATION_ING });
		Transaction tr = Assert.Single(RoundTrip(saved).trs);
		Assert.Equal(("gem_100", "o-1", "t-1", "s", "{}", Transaction.State.TR_VERIFICATION_ING), (tr._productId, tr._orderId, tr._developerPayload, tr._signature, tr._originalJson, tr._state));
		Assert.Empty(RoundTrip(new SavedTransactions { ver = 1 }).trs);
	}

	[Fact]
	public void Framing_reads_back_messages_written_back_to_back_as_their_types()
	{
		MemoryStream ms = new MemoryStream();
		MessageIds.Write(ms, new LoginReq { id = "a", pw = "b", udid = "c", clientVersion = 3 });
		MessageIds.Write(ms, new LogoutAns());
		MessageIds.Write(ms, new SwitchChatAns { onOff = true });
		ms.Position = 0;

		object msg;
		Assert.True(MessageIds.TryRead(ms, out msg));
		Assert.Equal(3u, Assert.IsType<LoginReq>(msg).clientVersion);
		Assert.True(MessageIds.TryRead(ms, out msg));
		Assert.IsType<LogoutAns>(msg);
		Assert.True(MessageIds.TryRead(ms, out msg));
		Assert.True(Assert.IsType<SwitchChatAns>(msg).onOff);
		Assert.False(MessageIds.TryRead(ms, out msg));
	}
}
