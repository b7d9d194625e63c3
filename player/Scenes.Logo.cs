using UnityEngine;

namespace Player
{
	/// <summary>
	/// The logo scene: the main camera, the mob level tables, LogoSceneHandler with its logos,
	/// title image, loading bar, texts and buttons, and the logo's own UI root (_uiManager) that
	/// holds the login button; and the publisher's sign-in dialog that its login button opens.
	/// </summary>
	public static partial class Scenes
	{
		[Scene("JawDropper_Menu")]
		static void LogoScene()
		{
			Camera main = Add<Camera>("Main Camera");
			main.aspect = 800f / 480f;
			Add<TorchMobLevelTable>("TorchMobLevelTable");

			LogoSceneHandler logo = Add<LogoSceneHandler>("LogoScene");
			Transform root = logo.transform;
			logo._publisherLogo = Label(Add<UIButton>("logo_publisher", root), "[publisher logo]");
			logo._booleanLogo = Label(Add<UIButton>("logo_studio", root), "[studio logo]");
			logo._gameLogo = Label(Add<UIButton>("logo_game", root), "[title logo]");
			logo._langBI = Add<UIButton>("title_bi", logo._gameLogo.transform);
			logo._btnPrivacyPolicy = Button("btn_privacy", root, "OnBtnPrivacy", logo);
			logo._btnPrivacyPolicy.Text = "Privacy Policy";
			logo._imgLoadingBg = Add<UIButton>("img_loading_bg", root, false);
			logo._imgLoading = Add<UIButton>("img_loading", logo._imgLoadingBg.transform);
			logo._textVersion = Add<SpriteText>("text_version", root);
			logo._textTouchScreen = Add<SpriteText>("text_touch", root, false);
			logo._matBI_English = Mat("title_english");
			logo._matBI_Korean = Mat("title_korean");
			logo._matBI_Japanese = Mat("title_japanese");
			logo._matBI_Chinese_Simplified = Mat("title_chinese_simplified");
			logo._matBI_Chinese_Traditional = Mat("title_chinese_traditional");

			UIManager ui = Add<UIManager>("UIManager", root);
			Camera cam = Add<Camera>("UICamera", ui.transform);
			ui.uiCameras = new[] { new EZCameraSettings { camera = cam } };
			logo._uiManager = ui.gameObject;
			logo._btnLogin = Button("btn_login", ui.transform, "OnBtnLogin", logo);
			logo._btnLogin.Text = "Ralratia Login";
		}

		[Prefab("Dialog_RalratiaLive")]
		static GameObject RalratiaLiveDialogPrefab()
		{
			return LiveDialog("Dialog_RalratiaLive", "Ralratia Live: sign in");
		}

		/// <summary>The publisher's sign-in dialog, under the name and title it is opened with.</summary>
		static GameObject LiveDialog(string name, string title)
		{
			RalratiaLiveDialog dlg = Add<RalratiaLiveDialog>(name, null, false);
			Add<SpriteText>("text_title", dlg.transform).Text = title;
			dlg._textId = Add<UITextField>("txt_id", dlg.transform);
			dlg._textPassword = Add<UITextField>("txt_password", dlg.transform);
			dlg._btnSignIn = Label(Button("btn_sign_in", dlg.transform, "OnBtnSignIn", dlg), "Sign in");
			dlg._btnClose = Label(Button("btn_close", dlg.transform, "OnBtnClose", dlg), "Close");
			return dlg.gameObject;
		}
	}
}
