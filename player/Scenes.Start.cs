using UnityEngine;

namespace Player
{
	/// <summary>
	/// The start scene (loaded additively over the logo): UIManager with its camera, the game's
	/// managers and the menus, and the dialogs and widgets these create or the player opens.
	/// </summary>
	public static partial class Scenes
	{
		/// <summary>The menus' names, as MenuManager.ChangeMenu takes them.</summary>
		public static readonly string[] MenuNames = { "main", "stage", "login", "skill", "char", "settings" };

		// Each menu's contents, built into its (hidden) root.
		static partial void MainMenu(GameObject menu);
		static partial void StageMenu(GameObject menu);
		static partial void SkillMenu(GameObject menu);
		static partial void SettingsMenu(GameObject menu);

		[Scene("JawDropper_Start")]
		static void StartScene()
		{
			// Loaded once: an `open` right after the start may have loaded it before the logo scene does.
			if (MenuManager.Instance != null) return;
			UIManager ui = Add<UIManager>("UIManager");
			Camera cam = Add<Camera>("UICamera", ui.transform);
			ui.uiCameras = new[] { new EZCameraSettings { camera = cam } };
			Transform uiRoot = cam.transform;

			GameObject managers = Obj("Managers");
			TorchStringTable strings = managers.AddComponent<TorchStringTable>();
			strings._defaultFont = new TextAsset("") { name = "default_font" };
			strings._defaultFontMaterial = Mat("default_font");
			managers.AddComponent<JDConfig>();
			managers.AddComponent<AudioManager>();
			managers.AddComponent<UnlimitedTowerMenuController>();

			MenuManager menus = managers.AddComponent<MenuManager>();
			menus._3dBackGround = Obj("bg3d", managers.transform, false);
			menus._localPCPos_MainMenu = Obj("pc_pos_main", menus._3dBackGround.transform).transform;
			menus._menuButtons = Obj("menu_buttons", uiRoot, false);
			menus._btnChat = Button("btn_chat", uiRoot);
			menus._btnChat.gameObject.active = false;
			menus._menus = new GameObject[MenuNames.Length];
			for (int i = 0; i < MenuNames.Length; i++)
				menus._menus[i] = Obj(MenuNames[i], uiRoot, false);
			MainMenu(menus._menus[0]);
			StageMenu(menus._menus[1]);
			SkillMenu(menus._menus[3]);
			SettingsMenu(menus._menus[5]);
			// The network modes' login screen and the character screen are blank placeholders: only Back.
			foreach (int i in new[] { 2, 4 })
			{
				BackButton(menus._menus[i].transform);
				menus._menus[i].SetActiveRecursively(false);
			}
			IapManagers(managers);

			GoldGemBPController wallet = Add<GoldGemBPController>("GoldGemBP", uiRoot);
			wallet._textGold = Add<SpriteText>("text_gold", wallet.transform);
			wallet._textGem = Add<SpriteText>("text_gem", wallet.transform);
			wallet._textBP = Add<SpriteText>("text_bp", wallet.transform);

			TorchSpinner spinner = Add<TorchSpinner>("TorchSpinner", uiRoot);
			spinner._spinner = Add<UIButton>("img_spinner", spinner.transform).gameObject;

			NoticeMessageController notice = Add<NoticeMessageController>("NoticeMessage", uiRoot);
			notice._textNotice = Add<SpriteText>("text_notice", notice.transform);
		}

		static GameObject ModalDialog(string name, bool destroyOnClose)
		{
			ModalDialogController dlg = Add<ModalDialogController>(name, null, false);
			dlg._destroyOnClose = destroyOnClose;
			dlg._btnBackground = Add<UIButton>("btn_background", dlg.transform);
			dlg._textMessage = Add<SpriteText>("text_message", dlg.transform);
			dlg._btnOK = Button("btn_ok", dlg.transform, "OnBtnOK", dlg);
			dlg._btnCancel = Button("btn_cancel", dlg.transform, "OnBtnCancel", dlg);
			return dlg.gameObject;
		}

		[Prefab("Dialog_Modal")]
		static GameObject ModalDialogPrefab() { return ModalDialog("Dialog_Modal", true); }

		[Prefab("Dialog_Download")]
		static GameObject DownloadDialogPrefab() { return ModalDialog("Dialog_Download", false); }

		[Prefab("TowerStartDialog")]
		static GameObject TowerStartDialogPrefab()
		{
			TowerStartDialog dlg = Add<TowerStartDialog>("TowerStartDialog", null, false);
			dlg._textTitle = Add<SpriteText>("text_title", dlg.transform);
			dlg._btnNewGame = Button("btn_new_game", dlg.transform, "OnBtnNewGame", dlg);
			dlg._btnFloor31 = Button("btn_floor31", dlg.transform, "OnBtnFloor31", dlg);
			dlg._btnFloor61 = Button("btn_floor61", dlg.transform, "OnBtnFloor61", dlg);
			dlg._btnContinueGame = Button("btn_continue", dlg.transform, "OnBtnContinueGame", dlg);
			dlg._btnDebugStartLevel = Add<UITextField>("txt_debug_start_level", dlg.transform, false);
			dlg._textSelectStage = Add<SpriteText>("text_select_stage", dlg.transform);
			Button("btn_close", dlg.transform, "OnBtnClose", dlg);
			return dlg.gameObject;
		}

		/// <summary>
		/// open TowerStartDialog [CURLEVEL]: the tower menu's start dialog, with the last floor
		/// reached; the chosen start is logged, as the tower menu would send it to the server.
		/// </summary>
		[Open("TowerStartDialog")]
		static void OpenTowerStartDialog(string[] args)
		{
			EnsureStartScene();
			if (args.Length > 0) UnlimitedTowerMenuController.Instance.CurLevel = uint.Parse(args[0]);

			GameObject go = (GameObject)Object.Instantiate(Resources.Load("TowerStartDialog"));
			go.transform.parent = UIManager.instance.uiCameras[0].camera.transform;
			go.transform.localRotation = Quaternion.identity;
			go.transform.localPosition = Vector3.forward * 1.0f;

			TowerStartDialog dlg = go.GetComponent<TowerStartDialog>();
			dlg._callbackOK = (level, keys) => TorchLogger.Log(string.Format("[TowerStart] start level {0}, key count {1}", level, keys));
			dlg.Show(true);
		}

		private static RewardController _reward;

		[Prefab("RewardController")]
		static GameObject RewardPrefab()
		{
			RewardController reward = Add<RewardController>("RewardController");
			reward.gameObject.AddComponent<SpriteText>();
			reward._matGold = Mat("gold");
			reward._matGem = Mat("gem");
			reward._matBP = Mat("bp");
			reward._matPiece = Mat("piece");
			return reward.gameObject;
		}

		/// <summary>open RewardController ITEMTYPE COUNT: shows a reward on one widget, kept between opens.</summary>
		[Open("RewardController")]
		static void OpenReward(string[] args)
		{
			if (_reward == null) _reward = ((GameObject)Object.Instantiate(Resources.Load("RewardController"))).GetComponent<RewardController>();
			_reward.SetReward(uint.Parse(args[0]), uint.Parse(args[1]));
		}

		/// <summary>Loads the start scene now when no code has loaded it yet (an `open` right after the start).</summary>
		static void EnsureStartScene()
		{
			if (MenuManager.Instance != null) return;
			// The first scene's load of the logo scene would unload it again: let that load end first.
			ConfigSceneHandler config = Object.FindObjectOfType<ConfigSceneHandler>();
			if (config != null && config.enabled)
			{
				while (config.enabled) Host.Wait(Host.FrameTime);
				Host.Wait(Host.FrameTime);
			}
			Engine.LoadScene("JawDropper_Start");
		}
	}
}
