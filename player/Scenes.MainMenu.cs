/*
 * Builds the start scene's main and settings menus in code, adding their controllers to given
 * objects and pointing the controllers' fields at newly made children. Child names are the path
 * parts that "tap" and "screen" use. Also registers the dialog prefabs the menus load by name;
 * each prefab method builds its dialog when it is invoked.
 */
using UnityEngine;

namespace Player
{
	/// <summary>
	/// The main menu and the settings menu of the start scene, the menu buttons they share, and the
	/// dialogs they open: the gift dialog, Dialog_Help, Dialog_SaveData, Dialog_RalratiaLiveMoveData
	/// and Dialog_Support.
	/// </summary>
	public static partial class Scenes
	{
		/// <summary>
		/// The menu must have a parent that holds a "menu_buttons" child; with no parent this
		/// throws.
		/// </summary>
		static partial void MainMenu(GameObject menu)
		{
			MainMenuController main = menu.AddComponent<MainMenuController>();
			Transform root = menu.transform;
			main._singleBtn = Button("btn_single", root, "OnBtnSinglePlay", main);
			// Each mode button carries an "img_event" child.
			main._unlimitedTowerBtn = ModeButton("btn_tower", root, "OnBtnUnlimitedTowerPlay", main);
			main._deathMatchBtn = ModeButton("btn_deathmatch", root, "OnBtnDeathMatch", main);
			main._bossRaidBtn = ModeButton("btn_bossraid", root, "OnBtnBossRaid", main);
			// Only the boss raid button gets the lock mark.
			Label(Add<UIButton>("img_lock", main._bossRaidBtn.transform), "[locked]");
			main._charBtn = Button("btn_char", root, "OnBtnChangeCharacter", main);
			main._charRotateBtn = Label(Button("btn_char_rotate", root, "OnBtnRotateCharacter", main), "[character]");
			main._textDebug = Add<SpriteText>("text_debug", root);
			main._homepage = Button("btn_homepage", root, "OnBtnHomepage", main);
			main._saveDataBtn = Label(Button("btn_savedata", root, "OnBtnSaveData", main), "Save Data");
			// The save-data and gift buttons are placed explicitly; every other child keeps its
			// default position.
			main._saveDataBtn.transform.localPosition = new Vector3(300, -200, 0);
			main._giftBoxBtn = Label(Button("btn_gift", root, "OnBtnGift", main), "Gifts");
			main._giftBoxBtn.transform.localPosition = new Vector3(300, -120, 0);
			// The count text is nested two levels down, for example
			// "btn_gift/btn_gift_count/text_gift_count" under the menu.
			main._giftCountBtn = Add<UIButton>("btn_gift_count", main._giftBoxBtn.transform);
			main._giftCountText = Add<SpriteText>("text_gift_count", main._giftCountBtn.transform);
			main._accountBtn = Label(Button("btn_account", root, "OnBtnAccount", main), "Account");

			// The menu buttons that stay on screen across menus (MenuManager._menuButtons).
			Transform buttons = root.parent.Find("menu_buttons");
			// These buttons sit outside the menu object, yet they call into the main menu
			// controller.
			Label(Button("btn_skill", buttons, "OnBtnSkill", main), "Skill");
			Label(Button("btn_option", buttons, "OnBtnOption", main), "Settings");
			Label(Button("btn_help", buttons, "OnBtnHelp", main), "Help");
		}

		/// <summary>A mode button with its (hidden until an event) event mark.</summary>
		static UIButton ModeButton(string name, Transform parent, string method, MonoBehaviour target)
		{
			UIButton btn = Button(name, parent, method, target);
			Label(Add<UIButton>("img_event", btn.transform), "[event]");
			return btn;
		}

		static partial void SettingsMenu(GameObject menu)
		{
			SettingsMenuController settings = menu.AddComponent<SettingsMenuController>();
			Transform root = menu.transform;
			settings._textTitle = Add<SpriteText>("text_title", root);
			settings._btnBgSound = Button("btn_bgsound", root, "OnBtnBgSound", settings);
			// Three children share the name "text_onoff"; their paths still differ because each
			// sits under its own button.
			settings._btnBgSoundOnOff = Add<SpriteText>("text_onoff", settings._btnBgSound.transform);
			settings._btnEffectSound = Button("btn_effectsound", root, "OnBtnEffectSound", settings);
			settings._btnEffectSoundOnOff = Add<SpriteText>("text_onoff", settings._btnEffectSound.transform);
			settings._btnPushNoti = Button("btn_push", root, "OnBtnPushNoti", settings);
			settings._btnPushNotiOnOff = Add<SpriteText>("text_onoff", settings._btnPushNoti.transform);
			settings._btnGraphics = Button("btn_graphics", root, "OnBtnGraphics", settings);
			settings._btnGraphicsQuality = Add<SpriteText>("text_quality", settings._btnGraphics.transform);
			settings._btnChatting = Button("btn_chat", root, "OnBtnChatting", settings);
			settings._textChatOnOff = Add<SpriteText>("text_onoff", settings._btnChatting.transform);
			settings._btnCoupon = Button("btn_coupon", root, "OnBtnCoupon", settings);
			settings._btnSupport = Button("btn_support", root, "OnBtnSupport", settings);
			settings._btnDebugClear = Button("btn_debug_clear", root, "OnBtnDebugClear", settings);
			settings._btnServerLoc = Add<SpriteText>("text_server", root);

			// One radio button per language, labelled in that language.
			Transform langs = Obj("lang_list", root).transform;
			// Rows are cast to TorchStringTable.LangID by index, so their order is the enum's
			// order: row 1, "english", becomes LangID 1.
			string[,] names = { { "korean", "한국어" }, { "english", "English" }, { "japanese", "日本語" },
				{ "chinese_simplified", "简体中文" }, { "chinese_traditional", "繁體中文" } };
			// GetLength(0) counts rows, so the array has five entries, one per language.
			settings._langList = new SettingsMenuController.LangContext[names.GetLength(0)];
			for (int i = 0; i < settings._langList.Length; i++)
				settings._langList[i] = new SettingsMenuController.LangContext
				{
					_langId = (TorchStringTable.LangID)i,
					_rdoLang = Label(Button("rdo_" + names[i, 0], langs), names[i, 1]),
				};

			BackButton(root);
		}

		[Prefab("Dialog_OpGiftNotice")]
		static GameObject GiftDialogPrefab()
		{
			OpGiftNoticeDialog dlg = Add<OpGiftNoticeDialog>("Dialog_OpGiftNotice", null, false);
			dlg._textTitle = Add<SpriteText>("text_title", dlg.transform);
			dlg._textDesc = Add<SpriteText>("text_desc", dlg.transform);
			// Three slots at x = 160 * (i - 1), which is -160, 0 and 160, centred on the dialog.
			dlg._itemObjs = new UIButton[3];
			for (int i = 0; i < dlg._itemObjs.Length; i++)
			{
				dlg._itemObjs[i] = Add<UIButton>("item" + i, dlg.transform);
				dlg._itemObjs[i].transform.localPosition = new Vector3(160 * (i - 1), 0, 0);
			}
			dlg._btnRecvGift = Button("btn_recv", dlg.transform, "OnBtnRecvGift", dlg);
			dlg._btnExit = Label(Button("btn_exit", dlg.transform, "OnBtnClose", dlg), "Close");
			return dlg.gameObject;
		}

		[Prefab("Dialog_Help")]
		static GameObject HelpDialogPrefab()
		{
			// The texts come from the string table when this method runs, so they follow whatever
			// language is set at that moment.
			ModalDialogController dlg = ModalDialog("Dialog_Help", true).GetComponent<ModalDialogController>();
			dlg.gameObject.active = true;
			// OK is the only choice, so the cancel button is hidden as well.
			dlg._flag = ModalDialogController.MB_OK;
			dlg._btnBackground.Text = TorchStringTable.Instance.GetString("help");
			dlg._textMessage.Text = TorchStringTable.Instance.GetString("help_desc");
			dlg._btnOK.Text = TorchStringTable.Instance.GetString("ok");
			dlg._btnCancel.gameObject.active = false;
			return dlg.gameObject;
		}

		[Prefab("Dialog_SaveData")]
		static GameObject SaveDataDialogPrefab()
		{
			SaveDataMgmtDialog dlg = Add<SaveDataMgmtDialog>("Dialog_SaveData", null, false);
			dlg._textTitle = Add<SpriteText>("text_title", dlg.transform);
			dlg._textDesc = Add<SpriteText>("text_desc", dlg.transform);
			dlg._btnClose = Button("btn_close", dlg.transform, "OnBtnClose", dlg);
			return dlg.gameObject;
		}

		/// <summary>The publisher's dialog for moving a device's progress to an account: its sign-in.</summary>
		[Prefab("Dialog_RalratiaLiveMoveData")]
		static GameObject RalratiaLiveMoveDataPrefab()
		{
			// Same sign-in dialog as "Dialog_RalratiaLive"; only the name and title differ.
			return LiveDialog("Dialog_RalratiaLiveMoveData", "Ralratia Live: keep your progress on an account");
		}

		[Prefab("Dialog_Support")]
		static GameObject SupportDialogPrefab()
		{
			SupportDialog dlg = Add<SupportDialog>("Dialog_Support", null, false);
			dlg._title = Add<SpriteText>("text_title", dlg.transform);
			dlg._head = Add<SpriteText>("text_head", dlg.transform);
			dlg._contact = Add<SpriteText>("text_contact", dlg.transform);
			dlg._csCode = Add<SpriteText>("text_cscode", dlg.transform);
			dlg._btn1vs1CS = Label(Button("btn_1vs1", dlg.transform, "OnBtn1vs1CS", dlg), "1:1 Support");
			dlg._btnYakguan = Label(Button("btn_terms", dlg.transform, "OnBtnYakguan", dlg), "Terms");
			dlg._btnPersonalInfo = Label(Button("btn_privacy", dlg.transform, "OnBtnPersonalInfo", dlg), "Privacy");
			// The close button is not stored in a field; it works only through "OnClose".
			Label(Button("btn_close", dlg.transform, "OnClose", dlg), "Close");
			return dlg.gameObject;
		}
	}
}
