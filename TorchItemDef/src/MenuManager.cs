using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using PridaRix;

/// <summary>
/// The start scene's menus, shown one at a time by name (main, stage, login, skill, char,
/// settings), and what they share: the 3D background, the menu and chat buttons, the local
/// character's place, the mode and event flags and the gold/gem/BP texts.
/// </summary>
public class MenuManager : MonoBehaviour
{
	public static MenuManager Instance;

	/// <summary>Menu roots, each named as ChangeMenu names it; the scene holds them hidden.</summary>
	public GameObject[]	_menus;
	public GameObject	_3dBackGround;
	public GameObject	_menuButtons;
	public UIButton		_btnChat;
	public Transform	_localPCPos_MainMenu;

	/// <summary>Set when a play mode is chosen: its menu asks the shop server for the mode's notice once.</summary>
	public bool			_showModeNotice = false;
	public bool			_eventTower = false;
	public bool			_eventDeathMatch = false;
	public bool			_eventBossRaid = false;

	private string		_curMenu = string.Empty;

	void Awake()
	{
		Instance = this;
	}

	void Start()
	{
		UpdateTextUI();
	}

	void OnDestroy()
	{
		if( Instance == this )
			Instance = null;
	}

	/// <summary>
	/// With show, hides the other menus, then shows that one; without, hides it. An unknown name
	/// changes nothing.
	/// </summary>
	public void ChangeMenu( string menuName, bool show )
	{
		GameObject target = null;
		foreach( GameObject menu in _menus )
		{
			if( menu.name == menuName )
				target = menu;
		}

		if( null == target )
		{
			TorchLogger.LogError( "[MenuManager] no menu named " + menuName );
			return;
		}

		if( !show )
		{
			hideMenu( target );
			if( _curMenu == menuName )
				_curMenu = string.Empty;
			return;
		}

		foreach( GameObject menu in _menus )
		{
			if( menu != target && menu.active )
				hideMenu( menu );
		}

		_curMenu = menuName;
		if( !target.active )
			showMenu( target );

		// The title kept the back key for itself; in the menus it goes to the top-most dialog again.
		UIManager.instance.EnableTopMostControl( true );

		if( null != GoldGemBPController.Instance )
			GoldGemBPController.Instance.UpdateUI();
	}

	/// <summary>
	/// The menu's controllers are disabled first, so their OnDisable runs while the menu is still
	/// active (the settings save there), then the menu is deactivated.
	/// </summary>
	private static void hideMenu( GameObject menu )
	{
		foreach( MonoBehaviour controller in menu.GetComponents<MonoBehaviour>() )
			controller.enabled = false;
		menu.SetActiveRecursively( false );
	}

	/// <summary>Activated with its controllers disabled, then enabled: OnEnable runs once, with every control active.</summary>
	private static void showMenu( GameObject menu )
	{
		foreach( MonoBehaviour controller in menu.GetComponents<MonoBehaviour>() )
			controller.enabled = false;
		menu.SetActiveRecursively( true );
		foreach( MonoBehaviour controller in menu.GetComponents<MonoBehaviour>() )
			controller.enabled = true;
	}

	/// <summary>The back button of a menu: back to the main menu.</summary>
	void OnBtnBack()
	{
		ChangeMenu( "main", true );
	}

	public bool IsInMainMenu()
	{
		return _curMenu == "main";
	}

	public void Toggle3DBackGround( bool show )
	{
		_3dBackGround.SetActiveRecursively( show );
	}

	public void ShowMenuButtons( bool show )
	{
		_menuButtons.SetActiveRecursively( show );
	}

	public void ShowChatButton( bool show )
	{
		_btnChat.gameObject.SetActiveRecursively( show );
	}

	/// <summary>
	/// Stands the local character at its main-menu place and shows it. The menus pass null for the
	/// local character itself (ObjectManager's); with no character there is nothing to place.
	/// </summary>
	public static void PositionLocalPC_MainMenu( Transform pc )
	{
		if( null == pc )
			pc = ObjectManager.Instance.GetLocalPC();
		if( null == pc || null == Instance )
			return;

		pc.parent = Instance._localPCPos_MainMenu;
		pc.localPosition = Vector3.zero;
		pc.localRotation = Quaternion.identity;
		pc.gameObject.SetActiveRecursively( true );
	}

	/// <summary>Hides the local character (null as in PositionLocalPC_MainMenu).</summary>
	public void HideLocalPC( Transform pc )
	{
		if( null == pc )
			pc = ObjectManager.Instance.GetLocalPC();
		if( null != pc )
			pc.gameObject.SetActiveRecursively( false );
	}

	/// <summary>Texts that stay on screen across menus, after a language change.</summary>
	public void UpdateTextUI()
	{
		_btnChat.Text = TorchStringTable.Instance.GetString( "chat" );
	}

	public void UpdateUI_Gold()
	{
		if( null != GoldGemBPController.Instance )
			GoldGemBPController.Instance.UpdateUI();
	}

	public void UpdateUI_Gem()
	{
		UpdateUI_Gold();
	}

	public void UpdateUI_BP()
	{
		UpdateUI_Gold();
	}

	/// <summary>
	/// The install (CPI) rewards are the publisher SDK's, and its stand-in has none to hand out,
	/// so the request is only logged.
	/// </summary>
	public void RequestCPIReward()
	{
		TorchLogger.Log( "[MenuManager] CPI reward requested" );
	}

	/// <summary>
	/// Shows the gifts of ShopClient's last gift notice one at a time, a gift dialog each, the next
	/// when one has ended; a claimed gift leaves the list.
	/// </summary>
	public void ShowGiftList()
	{
		StopCoroutine( "Process_ShowGiftList" );
		StartCoroutine( "Process_ShowGiftList" );
	}

	private IEnumerator Process_ShowGiftList()
	{
		List<obritia.Shop.OpGiftNoti.GiftInfo> gifts = ShopClient.Instance._lastGifts;
		if( null == gifts )
			yield break;

		foreach( obritia.Shop.OpGiftNoti.GiftInfo gift in gifts.ToArray() )
		{
			GameObject go = Instantiate( Resources.Load( "Dialog_OpGiftNotice" ) ) as GameObject;
			go.transform.parent = UIManager.instance.uiCameras[0].camera.transform;
			go.transform.localRotation = Quaternion.identity;
			go.transform.localPosition = Vector3.forward * 1.5f;

			OpGiftNoticeDialog dialog = go.GetComponent<OpGiftNoticeDialog>();
			dialog.Show( true, gift );
			while( !dialog.IsEnded() )
				yield return null;

			if( OpGiftNoticeDialog.Status.STATUS_DONE == dialog.GetStatus() )
				gifts.Remove( gift );
			Destroy( go );
		}
	}

	/// <summary>
	/// Leaves the menus for the chosen stage's scene, which starts with what JDConfig holds; the
	/// save is written first.
	/// </summary>
	public void EnterGameScene( bool isNetworkPlay )
	{
		JDConfig.Instance._isNetworkPlay = isNetworkPlay;
		TorchSceneLevelTable.StageContext stage = TorchSceneLevelTable.Instance.GetStageContext( (int)JDConfig.Instance._stageNo );
		if( null == stage )
		{
			TorchLogger.LogError( "[MenuManager] no scene for stage " + JDConfig.Instance._stageNo );
			return;
		}

		JDGameData.Flush();
		TorchLogger.Log( string.Format( "[MenuManager] enter {0}: stage {1}, level {2}, {3}", stage._sceneName,
			JDConfig.Instance._stageNo, JDConfig.Instance._levelIndex, JDConfig.Instance._roomType ) );
		Application.LoadLevelAsync( stage._sceneName );
	}

	public void ShowExitConfirmDialog()
	{
		ModalDialogController dialog = UIRootController.CreateSimpleModalDialog( null, 0.5f );
		dialog._btnBackground.Text	= TorchStringTable.Instance.GetString( "notice" );
		dialog._textMessage.Text	= TorchStringTable.Instance.GetString( "exit_confirm" );
		dialog._btnOK.Text			= TorchStringTable.Instance.GetString( "yes" );
		dialog._btnCancel.Text		= TorchStringTable.Instance.GetString( "no" );
		dialog._flag				= ModalDialogController.MB_OK | ModalDialogController.MB_CANCEL;
		dialog._callbackOK			= OnExitGame;
		dialog.Show( true );
	}

	private void OnExitGame( ModalDialogController dialog )
	{
		JDGameData.Flush();
		AudioManager.Instance.Pause();
		Application.Quit();
	}
}
