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
			target.SetActiveRecursively( false );
			if( _curMenu == menuName )
				_curMenu = string.Empty;
			return;
		}

		foreach( GameObject menu in _menus )
		{
			if( menu != target && menu.active )
				menu.SetActiveRecursively( false );
		}

		_curMenu = menuName;
		target.SetActiveRecursively( true );

		if( null != GoldGemBPController.Instance )
			GoldGemBPController.Instance.UpdateUI();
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
	/// local character itself, which ObjectManager will provide; until then null does nothing.
	/// </summary>
	public static void PositionLocalPC_MainMenu( Transform pc )
	{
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
	/// The publisher's install (CPI) rewards reach this game as gifts from the shop server, which
	/// the main menu asks for itself, so there is nothing more to request here.
	/// </summary>
	public void RequestCPIReward()
	{
		TorchLogger.Log( "[MenuManager] CPI rewards come with the gift check" );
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
