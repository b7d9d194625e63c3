/*
 * Drives the main menu and its dialogs through TestHost after a login against TestServers. The
 * tests tap UI object paths and then check four things: the texts shown, the JDConfig and Network
 * values a tap sets, the URLs the engine was asked to open, and the save read back from disk. The
 * path constants join TestHost.UI with the objects under it. CloseModal is the shared way to
 * dismiss a message box once its text has been checked. Most tests run inside a using block of
 * TestServers, so the servers are disposed at the end, and most finish by asserting that
 * Engine.Exceptions stayed empty.
 */
using System.Collections.Generic;
using System.IO;
using obritia.Game;
using obritia.Shop;
using Player;
using PridaRix;
using UnityEngine;
using Xunit;
using static TestHost;

/// <summary>The main menu, the gift box, the settings and the support dialog, after the login.</summary>
public class MainMenuTests
{
	const string Main = UI + "main/";
	const string Settings = UI + "settings/";
	/// <summary>
	/// Dialogs made from prefabs carry the "(Clone)" suffix Unity adds to instantiated objects, so
	/// their paths include it.
	/// </summary>
	const string Gift = UI + "Dialog_OpGiftNotice(Clone)/";
	const string Support = UI + "Dialog_Support(Clone)/";

	/// <summary>Closes the message box on screen, checking its message.</summary>
	static void CloseModal(string messageKey)
	{
		// The expected text comes from the string table through S, not from a literal.
		Assert.Equal(S(messageKey, true), Text(Modal + "/text_message"));
		Host.Tap(Modal + "/btn_ok");
		// The frame wait lets the closed box be destroyed before the caller looks for the next
		// one, since Unity destroys objects at the end of the frame.
		Host.Wait(Host.FrameTime);
	}

	[Fact]
	public void TheMainMenuShowsItsTextsMarksAndGiftBadgeTurnsTheCharacterAndOpensItsPagesAndDialogs()
	{
		using (new TestServers())
		{
			// The save has a character, which the account-only test shows the mode buttons need.
			TestHost.LogIn(TestHost.SaveWithCharacter());
			Assert.Equal(S("single_play", true), Text(Main + "btn_single"));
			Assert.Equal(S("unlimit_tower", true), Text(Main + "btn_tower"));
			Assert.Equal(S("official_homepage", true), Text(Main + "btn_homepage"));
			// The count comes from the shop server after the login, so it is polled. The two gifts
			// are the gold and the sword that the gift box test claims in turn.
			TestHost.WaitFor(() => Text(Main + "btn_gift/btn_gift_count/text_gift_count") == "2");
			// The tower button carries the event mark and the deathmatch one does not; the boss
			// raid button is not locked.
			Assert.NotNull(Host.Find(Main + "btn_tower/img_event"));
			Assert.Null(Host.Find(Main + "btn_deathmatch/img_event"));
			Assert.Null(Host.Find(Main + "btn_bossraid/img_lock"));

			Transform pc = ObjectManager.Instance.GetLocalPC();
			Assert.True(pc.gameObject.active);
			// A drag of 0 leaves the character unturned. A drag of 12 turns it by -0.4 radians,
			// about -22.9 degrees, around the up axis, so only the y and w parts of the quaternion
			// change.
			Host.Drag(Main + "btn_char_rotate", 0);
			Assert.Equal(Quaternion.identity.ToString(), pc.localRotation.ToString());
			Host.Drag(Main + "btn_char_rotate", 12);
			Quaternion turned = Quaternion.AngleAxis(-0.4f * Mathf.Rad2Deg, Vector3.up);
			Assert.Equal((turned.y, turned.w), (pc.localRotation.y, pc.localRotation.w));

			// There is one homepage tap per language in this order, so OpenedUrls gets one entry
			// each, and Traditional Chinese opens the same page as English.
			foreach (TorchStringTable.LangID lang in new[] { TorchStringTable.LangID.e_English, TorchStringTable.LangID.e_Korean,
				TorchStringTable.LangID.e_Japanese, TorchStringTable.LangID.e_Chinese_Simplified, TorchStringTable.LangID.e_Chinese_Traditional })
			{
				TorchStringTable.SetLangId(lang);
				Host.Tap(Main + "btn_homepage");
			}
			Assert.Equal(new[] { "http://www.publisher.example/", "http://event.publisher.example/redirect/index.html?seq=262",
				"http://www.publisher.example/japan", "http://www.publisher.example/china", "http://www.publisher.example/" }, Engine.OpenedUrls);
			// Setting the language back to English makes the later texts in this test read in
			// English.
			TorchStringTable.SetLangId(TorchStringTable.LangID.e_English);

			// The help dialog closes from its own OK button after one frame.
			Host.Tap(UI + "menu_buttons/btn_help");
			Assert.Equal(S("help_desc"), Text(UI + "Dialog_Help(Clone)/text_message"));
			Host.Tap(UI + "Dialog_Help(Clone)/btn_ok");
			Host.Wait(Host.FrameTime);
			Assert.Null(Host.Find(UI + "Dialog_Help(Clone)"));

			// The save data dialog ends its description with the CS code, which is the value of
			// JDGameData.GetUUID, and the back key closes it.
			Host.Tap(Main + "btn_savedata");
			Assert.EndsWith("CS code: " + JDGameData.GetUUID(), Text(UI + "Dialog_SaveData(Clone)/text_desc"));
			Host.Back();
			Assert.Null(Host.Find(UI + "Dialog_SaveData(Clone)"));

			// With a device save the account button offers the sign-in dialog, not the live page
			// that the account-only test reaches.
			Host.Tap(Main + "btn_account");
			Assert.NotNull(Host.Find(UI + "Dialog_RalratiaLiveMoveData(Clone)/btn_sign_in"));

			// Back from the background: a device save needs no publisher sign-in.
			Engine.Pause(false);
			// Pause(false) is the resume, and one frame lets it be handled before the check; an
			// account save gets the live_logout box here instead.
			Host.Wait(Host.FrameTime);
			Assert.Null(Host.Find(Modal));
			Assert.Empty(Engine.Exceptions);
		}
	}

	[Fact]
	public void EachModeButtonSetsItsRoomLevelNetworkAndOfflineValuesAndOpensItsMenu()
	{
		using (new TestServers())
		{
			TestHost.LogIn(TestHost.SaveWithCharacter());
			// Each tuple holds the button, room type, level index, network play flag, offline mode
			// flag and the menu that opens; all three modes open the login menu.
			var modes = new[]
			{
				("btn_tower", RoomType.TOWER, 901u, false, true, "login"),
				("btn_deathmatch", RoomType.LADDER, 301u, true, false, "login"),
				("btn_bossraid", RoomType.GUILD, 902u, true, false, "login"),
			};
			foreach (var (button, room, level, network, offline, menu) in modes)
			{
				// The notice flag is cleared first, so its true value after the tap proves the tap
				// set it.
				MenuManager.Instance._showModeNotice = false;
				Host.Tap(Main + button);
				Assert.Equal((room, level, network, offline, true), (JDConfig.Instance._roomType, JDConfig.Instance._levelIndex,
					JDConfig.Instance._isNetworkPlay, Network.Instance._offlineMode, MenuManager.Instance._showModeNotice));
				Assert.NotNull(Host.Find(UI + menu));
				Assert.Null(Host.Find(UI + "main"));
				// Going back to main puts the mode buttons on screen for the next tap.
				MenuManager.Instance.ChangeMenu("main", true);
			}

			// Single play is the local case, with no network play but offline mode on, and it
			// opens the stage menu.
			Host.Tap(Main + "btn_single");
			Assert.Equal((false, true), (JDConfig.Instance._isNetworkPlay, Network.Instance._offlineMode));
			Assert.NotNull(Host.Find(UI + "stage"));
			MenuManager.Instance.ChangeMenu("main", true);
			Host.Tap(UI + "menu_buttons/btn_skill");
			Assert.NotNull(Host.Find(UI + "skill"));
			MenuManager.Instance.ChangeMenu("main", true);
			Host.Tap(Main + "btn_char");
			Assert.NotNull(Host.Find(UI + "char"));
			Assert.Empty(Engine.Exceptions);
		}
	}

	/// <summary>A new install: an account save without a character.</summary>
	[Fact]
	public void AnAccountPlayerWithoutACharacterGetsTheNoticeFromEveryModeTheAccountPagesAndTheSignInCheck()
	{
		using (new TestServers())
		{
			// LogIn with no save argument gives the account save without a character.
			TestHost.LogIn();
			Assert.Null(Host.Find(Main + "btn_savedata"));
			// For this save there is no save data button, and the gift button sits at (300, -200,
			// 0).
			Assert.Equal(new Vector3(300, -200, 0), Host.Find(Main + "btn_gift").transform.position);

			// A room type that no mode button sets is stored first, so the final check shows no
			// tap changed it.
			JDConfig.Instance._roomType = RoomType.TIMEATTACK;
			foreach (string button in new[] { Main + "btn_single", Main + "btn_tower", Main + "btn_deathmatch", Main + "btn_bossraid", UI + "menu_buttons/btn_skill" })
			{
				// Every mode button and the skill button stop at the create_char_first box and
				// leave the main menu in place.
				Host.Tap(button);
				CloseModal("create_char_first");
				Assert.True(MenuManager.Instance.IsInMainMenu());
			}
			// Level 0 and all three flags false mean none of the mode values were written.
			Assert.Equal((RoomType.TIMEATTACK, 0u, false, false, false), (JDConfig.Instance._roomType, JDConfig.Instance._levelIndex,
				JDConfig.Instance._isNetworkPlay, Network.Instance._offlineMode, MenuManager.Instance._showModeNotice));

			// For an account save the account button logs the live page instead of opening the
			// sign-in dialog, and the resume that follows brings up the live_logout box.
			Host.Tap(Main + "btn_account");
			Assert.Contains("[Ralratia] live page", Engine.Log);
			Engine.Pause(false);
			CloseModal("live_logout");

			// In Korean the support dialog lists the account id and shows the 1:1 button, whose
			// URL ends with that id; the English support test has no such button.
			TorchStringTable.SetLangId(TorchStringTable.LangID.e_Korean);
			Host.Tap(UI + "menu_buttons/btn_option");
			Host.Tap(Settings + "btn_support");
			Host.Wait(Host.FrameTime);
			Assert.Contains("\nRalratia ID: " + AccountManager.Instance.Id + "\n", Text(Support + "text_cscode"));
			Host.Tap(Support + "btn_1vs1");
			Assert.EndsWith("&gl_id=" + AccountManager.Instance.Id, Engine.OpenedUrls[0]);
			Assert.Empty(Engine.Exceptions);
		}
	}

	[Fact]
	public void TheGiftBoxShowsEachGiftInTurnAndAClaimPutsGoldInTheWalletAndTheItemInTheSave()
	{
		using (new TestServers())
		{
			// The Assassin class matters for the sword, which is the second gift. LogIn returns
			// the save directory that is read back at the end.
			string dir = TestHost.LogIn(TestHost.SaveWithCharacter((uint)TorchItemDef.CharClass.Assassin));
			// The gift list arrives from the shop server, so the box is opened only once the list
			// is there.
			TestHost.WaitFor(() => ShopClient.Instance._lastGifts != null);
			Host.Tap(Main + "btn_gift");
			Assert.Equal(S("notice_gift"), Text(Gift + "text_title"));
			Assert.Equal("A welcome gift: 1000 gold for new adventurers.", Text(Gift + "text_desc"));
			// The first gift holds a single item, 1000 gold.
			Assert.EndsWith("Gold 1000", Text(Gift + "item0"));
			Assert.Null(Host.Find(Gift + "item1"));

			// A claim moves the box on to the next gift and adds the gold in memory and on the
			// gold display, with the received notice.
			Host.Tap(Gift + "btn_recv");
			TestHost.WaitFor(() => Text(Gift + "text_desc") == "A Dual Sword for the Assassin.");
			Assert.Equal(1000u, JDGameData.Gold);
			Assert.Equal("1000", Text(UI + "GoldGemBP/text_gold"));
			Assert.Equal(S("complete_recv_gift"), Text(UI + "NoticeMessage/text_notice"));

			// Claiming the last gift closes the box and removes the count badge from the gift
			// button.
			Host.Tap(Gift + "btn_recv");
			TestHost.WaitFor(() => Host.Find(UI + "Dialog_OpGiftNotice(Clone)") == null);
			Host.Wait(Host.FrameTime);
			Assert.Null(Host.Find(Main + "btn_gift/btn_gift_count"));
			// The save on disk holds the gold and one sword of type 100000 with a stack of 1,
			// given a nonzero iid.
			JDSaveData_v1 save = ReadSave(dir);
			Assert.Equal(1000u, save.gold);
			Assert.Equal(new[] { (100000u, 1u) }, save.chars[0].items.ConvertAll(i => (i.itemType, i.stackCount)));
			Assert.NotEqual(0ul, save.chars[0].items[0].iid);
			Assert.Empty(Engine.Exceptions);
		}
	}

	/// <summary>An Archer with a full bag: gold needs no slot, and the Assassin's sword fails on the class first.</summary>
	[Fact]
	public void TheClassCheckComesBeforeTheBagCheckAndCurrencyNeedsNoSlot()
	{
		using (new TestServers())
		{
			JDSaveData_v1 archer = TestHost.SaveWithCharacter((uint)TorchItemDef.CharClass.Archer);
			// Fifty items fill the bag, the fifty slots that the next test counts.
			for (int i = 0; i < 50; i++) archer.chars[0].items.Add(new JDSaveData_v1.PerItemInfo { itemType = 200000, stackCount = 1 });
			TestHost.LogIn(archer);
			TestHost.WaitFor(() => ShopClient.Instance._lastGifts != null);
			Host.Tap(Main + "btn_gift");
			// The gold gift is still paid into a full bag.
			Host.Tap(Gift + "btn_recv");
			TestHost.WaitFor(() => Text(Gift + "text_desc") == "A Dual Sword for the Assassin.");
			Assert.Equal(1000u, JDGameData.Gold);

			// The sword fails with the class message rather than a bag message, so the class is
			// checked first.
			Host.Tap(Gift + "btn_recv");
			CloseModal("gift_invalid_class");
			// Exit closes the box with the sword unclaimed, so the bag keeps its 50 items and the
			// badge counts 1 gift left.
			Host.Tap(Gift + "btn_exit");
			Host.Wait(Host.FrameTime);
			Assert.Null(Host.Find(UI + "Dialog_OpGiftNotice(Clone)"));
			Assert.Equal(50, JDGameData.GetSelectedCharData().items.Count);
			Assert.Equal("1", Text(Main + "btn_gift/btn_gift_count/text_gift_count"));
			Assert.Empty(Engine.Exceptions);
		}
	}

	/// <summary>48 bows and a held potion take 49 of the 50 slots.</summary>
	[Fact]
	public void TheBagCheckCountsTheGiftsThatFitInFiftySlots()
	{
		// There are no servers or login here; CheckGiftsWithInven is called directly against the
		// bag of this save.
		JDSaveData_v1 save = TestHost.SaveWithCharacter((uint)TorchItemDef.CharClass.Archer);
		for (int i = 0; i < 48; i++) save.chars[0].items.Add(new JDSaveData_v1.PerItemInfo { itemType = 200000, stackCount = 1 });
		save.chars[0].items.Add(new JDSaveData_v1.PerItemInfo { itemType = 900001, stackCount = 3 });
		TestHost.Start(false, save);

		OpGiftNoti.GiftInfo potions = new OpGiftNoti.GiftInfo(), bow = new OpGiftNoti.GiftInfo(), gemAndBow = new OpGiftNoti.GiftInfo();
		potions.items.Add(new ItemInfo { itemType = 900001, stackCount = 5 });
		bow.items.Add(new ItemInfo { itemType = 200000, stackCount = 1 });
		gemAndBow.items.Add(new ItemInfo { itemType = 900006, stackCount = 10 });
		gemAndBow.items.Add(new ItemInfo { itemType = 200000, stackCount = 1 });
		// Traced with 49 slots used: the potions take no new slot, the bow takes the 50th, and the
		// bow in gemAndBow finds none, giving 2.
		Assert.Equal(2, OpGiftNoticeDialog.CheckGiftsWithInven(new List<OpGiftNoti.GiftInfo> { potions, bow, gemAndBow }));
		// With gemAndBow first, its gem needs no slot and its bow takes the 50th, so the lone bow
		// after it does not fit, giving 1.
		Assert.Equal(1, OpGiftNoticeDialog.CheckGiftsWithInven(new List<OpGiftNoti.GiftInfo> { gemAndBow, bow }));
	}

	[Fact]
	public void TheSettingsChangeAskTheServerForTheChatPersistAndFollowTheLanguage()
	{
		using (TestServers servers = new TestServers())
		{
			string dir = TestHost.LogIn(TestHost.SaveWithCharacter());
			Host.Tap(UI + "menu_buttons/btn_option");
			Assert.Equal(S("settings"), Text(Settings + "text_title"));
			// The menu buttons are hidden while the settings page is open, and the language list
			// has no Simplified Chinese choice.
			Assert.Null(Host.Find(UI + "menu_buttons"));
			Assert.Null(Host.Find(Settings + "lang_list/rdo_chinese_simplified"));

			// Each tap flips one setting from on: background and effect sound become muted and
			// push notices turn off, with the off label behind a colour tag.
			Host.Tap(Settings + "btn_bgsound");
			Host.Tap(Settings + "btn_effectsound");
			Host.Tap(Settings + "btn_push");
			Assert.Equal((true, true, false), (AudioManager.Instance._bgSoundMuted, AudioManager.Instance._3dSoundMuted, RalratiaManager.Instance.IsPushNotification()));
			Assert.Equal("[#C8C8C8]" + S("off"), Text(Settings + "btn_bgsound/text_onoff"));

			// High, very high, then round to low.
			Host.Tap(Settings + "btn_graphics");
			Assert.Equal(S("very_high"), Text(Settings + "btn_graphics/text_quality"));
			// Each graphics tap also sets the Unity quality level to match its label.
			Assert.Equal((int)TorchQualitySetting.Quality.VeryHigh, QualitySettings.GetQualityLevel());
			Host.Tap(Settings + "btn_graphics");
			Assert.Equal(S("low"), Text(Settings + "btn_graphics/text_quality"));
			Assert.Equal((int)TorchQualitySetting.Quality.Low, QualitySettings.GetQualityLevel());

			// The chat changes with the server's answer, not before it.
			Host.Tap(Settings + "btn_chat");
			Assert.Equal(S("on"), Text(Settings + "btn_chat/text_onoff"));
			TestHost.WaitFor(() => Text(Settings + "btn_chat/text_onoff") == S("off"));
			// The server's answer also turns JDGameData.Settings_ShowChat off.
			Assert.False(JDGameData.Settings_ShowChat);

			// Choosing Korean retitles the page and also updates the chat button and the loading
			// tips outside it.
			Host.Tap(Settings + "lang_list/rdo_korean");
			Assert.Equal("설정", Text(Settings + "text_title"));
			Assert.Equal(S("chat"), MenuManager.Instance._btnChat.Text);
			Assert.Equal(S("loading_tip_1"), TorchLoadingManager.Instance._tips[0]);

			// The coupon URL is built from the uuid file in the save directory and from
			// Settings_Server. The expected query values are fixed for these two inputs, and the
			// server is set back to 1 afterwards.
			File.WriteAllText(Path.Combine(dir, "ralratia_uuid.txt"), "device-1234");
			JDGameData.Settings_Server = 3;
			Host.Tap(Settings + "btn_coupon");
			Assert.EndsWith("/coupon/kr/?uuid=PSojOzwmYmRifHo%3D&server=aQ%3D%3D", Engine.OpenedUrls[0]);
			JDGameData.Settings_Server = 1;

			// Leaving the settings brings back the menu buttons and the main menu.
			Host.Tap(Settings + "btn_back");
			Assert.NotNull(Host.Find(UI + "menu_buttons/btn_skill"));
			Assert.Equal(S("single_play", true), Text(Main + "btn_single"));

			// With the servers stopped and the shop client disconnected, the chat tap fails with
			// request_failed and the label stays off.
			servers.Stop();
			TestHost.WaitFor(() => !ShopClient.Instance.IsConnected());
			Host.Tap(UI + "menu_buttons/btn_option");
			Host.Tap(Settings + "btn_chat");
			CloseModal("request_failed");
			Assert.Equal(S("off"), Text(Settings + "btn_chat/text_onoff"));

			// A restart reads what the settings menu wrote when it was left.
			string copy = dir + "-restart";
			// Only settings.txt is copied, and the settings page is open again at this point. The
			// file therefore holds what the earlier back tap wrote: sounds, push and chat off, low
			// quality and Korean.
			Directory.CreateDirectory(copy);
			File.Copy(Path.Combine(dir, "settings.txt"), Path.Combine(copy, "settings.txt"));
			Host.Start(copy, false);
			Assert.Equal((false, false, false, false, TorchQualitySetting.Quality.Low, TorchStringTable.LangID.e_Korean),
				(JDGameData.Settings_BgSound, JDGameData.Settings_EffectSound, JDGameData.Settings_PushNoti, JDGameData.Settings_ShowChat,
				JDGameData.Settings_GraphicQuality, TorchStringTable.GetLangId()));
			Assert.Empty(Engine.Exceptions);
		}
	}

	[Fact]
	public void TheSupportDialogShowsTheDeviceCodeAndUserNumberKoreanOnlyButtonsAndClosesWithBack()
	{
		using (new TestServers())
		{
			TestHost.LogIn(TestHost.SaveWithCharacter());
			Host.Tap(UI + "menu_buttons/btn_option");
			Host.Tap(Settings + "btn_support");
			Host.Wait(Host.FrameTime);
			// Outside Korean the text holds the global support line, the CS code and the user
			// number after a colour tag, and there are no 1:1 or terms buttons.
			Assert.Equal("[" + S("help_contact", true) + "]", Text(Support + "text_title"));
			Assert.Equal(S("help_support_global", true) + "\nCS code: " + JDGameData.GetUUID() + "\n[#FFFF00]" + S("user_no", true) + " " + AccountManager.Instance.USN,
				Text(Support + "text_cscode"));
			Assert.Null(Host.Find(Support + "btn_1vs1"));
			Assert.Null(Host.Find(Support + "btn_terms"));
			// The back key closes the support dialog and leaves the settings page open for the
			// Korean choice.
			Host.Back();
			Host.Wait(Host.FrameTime);
			Assert.Null(Host.Find(UI + "Dialog_Support(Clone)"));

			Host.Tap(Settings + "lang_list/rdo_korean");
			Host.Tap(Settings + "btn_support");
			Host.Wait(Host.FrameTime);
			// In Korean the 1:1, terms and privacy buttons open these three URLs in tap order, and
			// the 1:1 URL carries the CS code.
			Host.Tap(Support + "btn_1vs1");
			Host.Tap(Support + "btn_terms");
			Host.Tap(Support + "btn_privacy");
			Assert.Equal(new[] { "http://service.example/redirect.php?uuid=" + JDGameData.GetUUID() + "&app_key=YOUR_APP_KEY",
				"http://mobile.example/login/terms.php?mode=terms", "http://mobile.example/login/terms.php?mode=privacy" }, Engine.OpenedUrls);
			Host.Tap(Support + "btn_close");
			Host.Wait(Host.FrameTime);
			Assert.Null(Host.Find(UI + "Dialog_Support(Clone)"));
			Assert.Empty(Engine.Exceptions);
		}
	}
}
