/*
 * Drives the startup screen. It shows the publisher logo and then a second logo, then a title
 * image picked by language, while the start scene loads additively behind it. Once the start scene
 * and its MenuManager exist, it connects to the login server, fetches the asset list and downloads
 * missing asset bundles, prompting the player through one reused modal dialog whose Answer it
 * polls. Without a local save file it first asks the server whether save data exists for this
 * device; otherwise the title becomes touchable at once. Touching the title hides the banners and
 * starts the account login. Update attaches the logos to the UI camera once, after a UIManager
 * appears, and drives the loading bar from the scene load.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

public class LogoSceneHandler : MonoBehaviour 
{
	/// <summary>
	/// Selects which text and buttons showDownloadDialog puts on the shared download dialog; End
	/// and any unlisted value hide it.
	/// </summary>
	public enum DownloadStatus
	{
		CheckResources = 0,
		CheckResourcesFailed,
		ConfirmDownload,
		DownloadResources,
		DownloadFailed,
		End	
	};

	/// <summary>
	/// Inspector-assigned widgets; Awake, Start and OnDestroy dereference the logo and login
	/// buttons directly, so those fields must be set before the scene starts.
	/// </summary>
	public UIButton 	_publisherLogo = null;
	public UIButton 	_booleanLogo = null;
	public UIButton 	_gameLogo = null;
	public UIButton 	_langBI = null;
	public UIButton 	_btnPrivacyPolicy = null;
	public UIButton 	_imgLoading = null;
	public UIButton		_imgLoadingBg = null;
	public UIButton		_btnLogin = null;
	public SpriteText 	_textVersion = null;
	public GameObject 	_uiManager = null;
	public Transform 	_uiCamera = null;
	public SpriteText 	_textTouchScreen = null;
	/// <summary>
	/// Title materials chosen by changeTitleImgByLangId, with English as the fallback for any
	/// language not listed.
	/// </summary>
	public Material		_matBI_English = null;
	public Material		_matBI_Korean = null;
	public Material		_matBI_Japanese = null;
	public Material		_matBI_Chinese_Simplified = null;
	public Material		_matBI_Chinese_Traditional = null;

	/// <summary>
	/// Additive load of the start scene; Update reads its progress for the loading bar and
	/// Process_ShowLogo waits on isDone.
	/// </summary>
	private AsyncOperation			_op = null;
	/// <summary>
	/// Created on first use by showDownloadDialog and reused for every check and download prompt;
	/// callers poll its Answer, where 0 means no answer yet and 2 leads to quitting.
	/// </summary>
	private ModalDialogController	_dialogDownload = null;
	/// <summary>
	/// Set when ReadyToStart opens the full banner, so the back key closes that banner once before
	/// it can open the exit dialog.
	/// </summary>
	private bool					_fullBanner1Show = false;
	/// <summary>
	/// Reply slot filled by OnCheckDeviceLoginAns; Process_CheckDeviceLogin clears it before each
	/// request and polls it.
	/// </summary>
	private obritia.Login.CheckDeviceLoginAns _checkAns = null;
	/// <summary>
	/// Prefab loaded once from Resources; its instance below is reused by OnBtnLogin and destroyed
	/// in OnDestroy.
	/// </summary>
	private GameObject				_liveDialogPrefab = null;
	private GameObject				_liveDialogObj = null;
	
	/// <summary>
	/// Marks the handler and its logo and login buttons persistent so they outlive the scene loads
	/// that follow, widens three logos to suit the screen, and hides all five until the sequence
	/// shows them.
	/// </summary>
	private void Awake()
	{
		DontDestroyOnLoad (gameObject);
		DontDestroyOnLoad (this);

		DontDestroyOnLoad (_gameLogo.gameObject);
		DontDestroyOnLoad (_publisherLogo.gameObject);
		DontDestroyOnLoad (_booleanLogo.gameObject);
		DontDestroyOnLoad (_langBI.gameObject);
		DontDestroyOnLoad (_btnLogin.gameObject);


		// Example: a screen aspect of 1.78 against a default of 1.5 gives a ratio of about 1.19,
		// so each width grows by about 19%.
		float ratio = Camera.mainCamera.aspect / UIManager._defaultAspectRatio;

		_publisherLogo.width *= ratio;
		_booleanLogo.width *= ratio;
		_langBI.width *= ratio;

		_publisherLogo.gameObject.SetActiveRecursively(false);
		_booleanLogo.gameObject.SetActiveRecursively(false);
		_gameLogo.gameObject.SetActiveRecursively(false);
		_langBI.gameObject.SetActiveRecursively(false);
		_btnLogin.gameObject.SetActiveRecursively(false);
	}
	
	/// <summary>
	/// Unparents the three logos so they are root objects, initialises the manager, and starts the
	/// logo sequence, which waits until that initialisation reports done.
	/// </summary>
	private void Start()
	{
		_publisherLogo.transform.parent = null;
		_booleanLogo.transform.parent = null;
		_gameLogo.transform.parent = null;
		
		RalratiaManager.Instance.Init();
		
		StartCoroutine("Process_ShowLogo");
	}

	/// <summary>
	/// Picks the title image material from the string table's language ID.
	/// </summary>
	private void changeTitleImgByLangId()
	{
		string installId = PridaRix.JDGameData.GetInstallId();

		TorchStringTable.LangID langID = TorchStringTable.GetLangId ();

		if( langID == TorchStringTable.LangID.e_Korean )
		{
			_langBI.SetMaterial( _matBI_Korean );
		}
		else if( langID == TorchStringTable.LangID.e_Japanese )
		{
			_langBI.SetMaterial( _matBI_Japanese );
		}
		else if ( langID == TorchStringTable.LangID.e_Chinese_Simplified )
		{
			_langBI.SetMaterial( _matBI_Chinese_Simplified );
		}
		else if( langID == TorchStringTable.LangID.e_Chinese_Traditional )
		{
			_langBI.SetMaterial( _matBI_Chinese_Traditional );
		}
		else
		{
			_langBI.SetMaterial( _matBI_English );
		}
	}
	
	/// <summary>
	/// Called after Process_ShowLogo has hidden the privacy button, so this decides its final
	/// state: shown when the device language code starts with "en" or the table language is
	/// English.
	/// </summary>
	private void showPrivacyButton()
	{
		TorchStringTable.LangID langID = TorchStringTable.GetLangId ();
		
		
		if( RalratiaManager.Instance.GetDeviceLanguage().Substring(0,2) == "en" || langID == TorchStringTable.LangID.e_English )
		{
			_btnPrivacyPolicy.gameObject.SetActiveRecursively(true);
		}
		else
		{
			_btnPrivacyPolicy.gameObject.SetActiveRecursively(false);
		}
	}

	/// <summary>
	/// Lazily creates the shared dialog and reconfigures it for the given status; _flag is 0 for
	/// the progress states and MB_OK | MB_CANCEL for states that need an answer. progress is a
	/// fraction from 0 to 1, read only by DownloadResources.
	/// </summary>
	private void showDownloadDialog(DownloadStatus status, float progress = 0)
	{
		if (null == _dialogDownload)
		{
			_dialogDownload = UIRootController.CreateDownloadModalDialog();
		}

		switch(status)
		{
		case DownloadStatus.CheckResources:
			_dialogDownload._flag = 0;
			_dialogDownload._textMessage.Text = TorchStringTable.Instance.GetString( "checking_assets" );
			_dialogDownload.Show(true);
			break;
			
		case DownloadStatus.CheckResourcesFailed:
			_dialogDownload._flag = ModalDialogController.MB_OK | ModalDialogController.MB_CANCEL;
			_dialogDownload._btnOK.Text = TorchStringTable.Instance.GetString( "retry" );
			_dialogDownload._btnCancel.Text = TorchStringTable.Instance.GetString( "exit" );
			_dialogDownload._textMessage.Text = TorchStringTable.Instance.GetString( "check_asset_list_failed" );
			_dialogDownload.Show(true);
			
			break;
			
		case DownloadStatus.ConfirmDownload:
			_dialogDownload._flag = ModalDialogController.MB_OK | ModalDialogController.MB_CANCEL;
			_dialogDownload._btnOK.Text = TorchStringTable.Instance.GetString( "yes" );
			_dialogDownload._btnCancel.Text = TorchStringTable.Instance.GetString( "no" );
			// The size in KB divided by 1000 gives MB with one decimal, e.g. 25300 KB is shown as
			// 25.3.
			_dialogDownload._textMessage.Text = string.Format(TorchStringTable.Instance.GetString( "download_confirm_a" ), (AssetBundleManager.Instance.getNeedDownloadAssetSizeKb()/1000.0f).ToString("0.0"));
			_dialogDownload.Show(true);
			
			break;
			
		case DownloadStatus.DownloadResources:
			_dialogDownload._flag = 0;
			// Progress is truncated to a whole percent: 0.456 becomes 45.6, which is shown as 45%.
			_dialogDownload._textMessage.Text = TorchStringTable.Instance.GetString( "downloading_assets" ) + " " + ((uint)(progress*100)).ToString() + "%" ;
			_dialogDownload.Show(true);
			break;
			
		case DownloadStatus.DownloadFailed:
			_dialogDownload._flag = ModalDialogController.MB_OK | ModalDialogController.MB_CANCEL;
			_dialogDownload._btnOK.Text = TorchStringTable.Instance.GetString( "retry" );
			_dialogDownload._btnCancel.Text = TorchStringTable.Instance.GetString( "exit" );
			_dialogDownload._textMessage.Text = TorchStringTable.Instance.GetString( "download_asset_list_failed" );
			_dialogDownload.Show(true);
			break;
			
		// End and any unlisted status hide the dialog without touching its text.
		case DownloadStatus.End:
		default:
			_dialogDownload.Show(false);
			break;
		}
	}
	
	/// <summary>
	/// Network callback for the device-login check; it only stores the reply so the polling
	/// coroutine can act on it.
	/// </summary>
	private void OnCheckDeviceLoginAns(obritia.Login.CheckDeviceLoginAns ans) 
	{
		_checkAns = ans;
	}
	
	/// <summary>
	/// Main startup sequence, where each phase waits on the one before: the manager must be
	/// initialised before the logos show, the string table must exist before text is set, the start
	/// scene and MenuManager must exist before the network steps, and assets must be ready before
	/// the title becomes touchable.
	/// </summary>
	private IEnumerator Process_ShowLogo()
	{
		while(false == RalratiaManager.Instance.IsInited())
		{
			yield return null;
		}
		
		_publisherLogo.gameObject.SetActiveRecursively(true);		
		_btnLogin.transform.parent = null;		
		Destroy(_uiManager);
		_uiManager = null;	
		
		// The publisher logo stays for 0.8 s, then the second logo for 1.5 s.
		yield return new WaitForSeconds(0.8f);	
		
		_publisherLogo.gameObject.SetActiveRecursively(false);
		_booleanLogo.gameObject.SetActiveRecursively(true);
		TorchLogger.Log("[DEBUG] here wait 2.5 seconds.");
		yield return new WaitForSeconds(1.5f);
		
		changeTitleImgByLangId();
		
		_booleanLogo.gameObject.SetActiveRecursively(false);
		_gameLogo.gameObject.SetActiveRecursively(true);
		_btnLogin.gameObject.SetActiveRecursively(false);
		_btnPrivacyPolicy.gameObject.SetActiveRecursively(false);
		// Truncating to 0 empties the loading bar; Update then fills it from _op.progress once the
		// load below has started.
		_imgLoading.TruncateRight(0);
		_imgLoadingBg.gameObject.active = true;
		
		_textVersion.Text = "v 1.3.2";	
		showPrivacyButton();

		// Loaded additively so the persistent logo objects stay in place while the start scene's
		// objects are added beside them.
		_op = Application.LoadLevelAdditiveAsync ("JawDropper_Start");

		// Wait for TorchStringTable finished ...
		while (null == TorchStringTable.Instance)
		{
			yield return null;
		}
		// The touch prompt is enabled but blank until ReadyToStart fills it in.
		_textTouchScreen.gameObject.active = true;
		_textTouchScreen.Text = string.Empty;
		
		while(!_op.isDone)
		{
			yield return new WaitForSeconds(0.1f);				
		}
		
		// MenuManager comes from the start scene; UpdateInput's exit dialog relies on it.
		while(null == MenuManager.Instance)
		{
			yield return new WaitForSeconds(0.1f);				
		}

		// 10 is the connect timeout in seconds; both steps are awaited, so the download dialog is
		// hidden only after the asset list has arrived and the downloads have finished or been
		// abandoned.
		yield return StartCoroutine(Process_GetAssetList(10));
		yield return StartCoroutine(Process_DownloadAssets());
		showDownloadDialog(DownloadStatus.End);

		// Without a local save, the server is asked whether save data exists for this device
		// before the title can be touched.
		if( false == PridaRix.JDGameData.SaveFileExists() )
		{
			StartCoroutine("Process_CheckDeviceLogin");
		}
		else 
		{
			ReadyToStart();
		}
	}
	
	/// <summary>
	/// Retries the connection until the socket reports connected, showing a retry/exit prompt after
	/// each failure, then requests the asset list. If the list has not arrived after the wait
	/// below, it prompts again and runs itself anew as a nested coroutine, so a retry starts again
	/// from the connect step.
	/// </summary>
	private IEnumerator Process_GetAssetList(uint connectTimeoutInSec)
	{
		while( true )
		{
			showDownloadDialog(DownloadStatus.CheckResources);
			
			yield return StartCoroutine(Process_ConnectLoginServer(connectTimeoutInSec));
			
			if( Network.Instance.GetSocket().IsConnected() == false )
			{
				yield return StartCoroutine(Process_ShowGetAssetListFailed());
			}
			else
			{
				break;
			}
		}
		
		Network.Instance.SendGetAssetList();
		
		// 100 polls of 0.1 s give a wait of about 10 s, and the loop ends early once the list
		// arrives.
		int count = 100;
		for( int i = 0; i < count; ++i )
		{
			yield return new WaitForSeconds(0.1f);
			
			if( AssetBundleManager.Instance.isAssetListRecved() == true )
				break;
		}
		
		if( AssetBundleManager.Instance.isAssetListRecved() == false )
		{
			yield return StartCoroutine(Process_ShowGetAssetListFailed());
			yield return StartCoroutine(Process_GetAssetList(connectTimeoutInSec));
		}
	}
	
	/// <summary>
	/// Shows the check-failed prompt and waits for an answer; answer 2 quits the application, and
	/// any other non-zero answer returns so the caller retries.
	/// </summary>
	private IEnumerator Process_ShowGetAssetListFailed()
	{
		showDownloadDialog(DownloadStatus.CheckResourcesFailed);
		
		while( _dialogDownload.Answer == 0 )
		{
			yield return new WaitForSeconds(0.1f);
		}
		
		if( _dialogDownload.Answer == 2 )
		{
			Application.Quit();
		}
	}
	
	/// <summary>
	/// When files need downloading, it asks for confirmation and then runs downloadAllAssets in a
	/// loop, offering retry or exit whenever an error string is present afterwards. With nothing to
	/// download it still runs downloadAllAssets, with an empty progress callback.
	/// </summary>
	private IEnumerator Process_DownloadAssets()
	{
		if( AssetBundleManager.Instance.getNeedDownloadAssetCount() > 0)
		{
			TorchLogger.Log(string.Format("[Process_DownloadAssets] need download - {0} files", AssetBundleManager.Instance.getNeedDownloadAssetCount()));
			
			showDownloadDialog(DownloadStatus.ConfirmDownload);
			while( _dialogDownload.Answer == 0 )
			{
				yield return new WaitForSeconds(0.1f);
			}
			
			if( _dialogDownload.Answer == 2 )
			{
				Application.Quit();
				yield break;
			}
			
			TorchLogger.Log("[Process_DownloadAssets] start download");
			
			while(true)
			{
				showDownloadDialog(DownloadStatus.DownloadResources);
				
				yield return StartCoroutine(AssetBundleManager.Instance.downloadAllAssets ( (float progress) =>
				{
					// Overall progress counts finished files plus the current file's fraction:
					// with 2 of 5 done and the third at 0.5, percent is (2 + 0.5) / 5 = 0.5, shown
					// as 50%.
					float percent = ( AssetBundleManager.Instance.getDownloadedAssetCount() + progress ) / AssetBundleManager.Instance.getNeedDownloadAssetCount();
					showDownloadDialog(DownloadStatus.DownloadResources, percent);
				})
				);
				
				// A non-null error string after the pass counts as a failure, and a retry repeats
				// the whole downloadAllAssets call.
				if( AssetBundleManager.Instance.GetErrorString() != null )
				{
					showDownloadDialog(DownloadStatus.DownloadFailed);
					
					while( _dialogDownload.Answer == 0 )
					{
						yield return new WaitForSeconds(0.1f);
					}
					
					if( _dialogDownload.Answer == 2 )
					{
						Application.Quit();
						break;
					}
					
					TorchLogger.Log("[Process_DownloadAssets] retry download");
				}
				else
				{
					break;
				}
			}
		}
		else
		{
			yield return StartCoroutine( AssetBundleManager.Instance.downloadAllAssets ( (float progress) => { }));
		}
	}
	
	
	/// <summary>
	/// Does nothing if the socket is already connected. Otherwise it takes the server info, setting
	/// Settings_Server to 1 when none is returned, starts an async connect on port 9997 and polls
	/// until connected or timed out. The coroutine reports no result, so callers check IsConnected
	/// afterwards, including when the connect call itself returns false.
	/// </summary>
	private IEnumerator Process_ConnectLoginServer(uint connectTimeoutInSec)
	{
		if( Network.Instance.GetSocket().IsConnected() == false )
		{
			Network.ServerInfo serverInfo = Network.Instance.GetServerInfo();
			
			if( null == serverInfo )
			{
				PridaRix.JDGameData.Settings_Server = 1;
				serverInfo = Network.Instance.GetServerInfo();
			}

			TorchLogger.Log("connecting to check whether savadata exist...");

			bool bConnResult = Network.Instance.AsyncConnectLoginServer(serverInfo._serverIp, 9997);
			
			if( !bConnResult )
				yield break;
			
			int count = 0;
			while(Network.Instance.GetSocket().IsConnected() == false)
			{
				yield return new WaitForSeconds(0.1f);
				
				// The timeout counts tenths of a second; with 10 s the break comes when count
				// reaches 101, after about 10.1 s.
				if(++count > connectTimeoutInSec * 10)
				{
					break;
				}
			}
		}
		else
		{
			TorchLogger.Log("[Process_ConnectLoginServer] already connected");
		}
	}
	
	
	// Device-Login Sequence 
	private IEnumerator Process_CheckDeviceLogin()
	{
		// Device-login check: connects, then asks the server whether this device has save data.
		// Failures open a retry/exit dialog with code -1 for no connection, -2 for no reply and -3
		// for an error code from the server. On success it hides the spinner and makes the title
		// touchable.
		TorchSpinner.Instance.ShowSpinner(true);	
		
		TorchLogger.Log("connecting to check whether savadata exist...");
		
		uint connectTimeoutInSec = 10;
		yield return StartCoroutine(Process_ConnectLoginServer(connectTimeoutInSec));
		
		if( Network.Instance.GetSocket().IsConnected() == false )
		{
			TorchLogger.LogError("Failed connecting to check whether savadata exist...");
			ShowCheckDeviceLoginFail( -1 );
		}
		else
		{
			// Cleared before sending so that a reply from an earlier attempt cannot end this wait.
			_checkAns = null;
			Network.Instance.SendCheckDeviceLoginReq(OnCheckDeviceLoginAns);
			
			// 주어진 시간동안 대기.
			int count = 0;
			while(_checkAns == null)
			{
				yield return new WaitForSeconds(0.1f);
				
				// 100 polls of 0.1 s, about 10 s, before reporting -2.
				if(++count > 100)
				{
					TorchLogger.LogError("Failed to recv CheckDeviceLoginAns");
					ShowCheckDeviceLoginFail( -2 );
					yield break;
				}
			}
			
			obritia.Login.CheckDeviceLoginAns ans = _checkAns;
			
			switch(ans.errorCode)
			{
			// Save data exists on the server, so device login proceeds without showing the login
			// button.
			case obritia.Login.CheckDeviceLoginAns.Error.E_SAVEDATA_EXIST:
				TorchLogger.Log("[Login] savedata exist in server -> device login");				
				break;
			case obritia.Login.CheckDeviceLoginAns.Error.E_SAVEDATA_NOT_EXIST:
				// No save data on the server, so the login button is shown and the game switches
				// to account-based login, which OnBtnLogin requires.
				TorchLogger.Log("[Login] savedata not exist in server -> id-based login");
				_btnLogin.gameObject.SetActiveRecursively(true);
				PridaRix.JDGameData.SetAccountBased( true );
				break;
			default:
				TorchLogger.LogError("CheckDeviceLoginAns error by server....");
				ShowCheckDeviceLoginFail( -3 );
				yield break;
			}
			
			TorchSpinner.Instance.ShowSpinner(false);
			ReadyToStart();
		}
	}
	
	/// <summary>
	/// Creates a new dialog on each call and appends the code to the connect-failure text, e.g. "
	/// [-2]"; OK restarts the check and Cancel quits.
	/// </summary>
	private void ShowCheckDeviceLoginFail( int errorCode )
	{
		TorchSpinner.Instance.ShowSpinner(false);
		
		ModalDialogController dialog = UIRootController.CreateSimpleModalDialog();
		dialog._btnBackground.Text = TorchStringTable.Instance.GetString( "error" );
		dialog._btnOK.Text = TorchStringTable.Instance.GetString( "retry" );
		dialog._btnCancel.Text = TorchStringTable.Instance.GetString( "exit" );
		dialog._textMessage.Text = TorchStringTable.Instance.GetString( "connect_fail" ) + string.Format(" [{0}]", errorCode);
		dialog._callbackOK = OnRetryCheckDeviceLogin;
		dialog._callbackCancel = OnExitGame;
		dialog.Show(true);
	}
	
	private void OnRetryCheckDeviceLogin( ModalDialogController dialog )
	{
		// A retry runs the whole check again; _checkAns is cleared before each request, so the
		// new reply is awaited.
		StartCoroutine("Process_CheckDeviceLogin");
	}
	
	/// <summary>
	/// Makes the title screen interactive: it opens the full banner, schedules the partial banner,
	/// sets the touch prompt, makes the title logo call OnStartGame when touched, hides the loading
	/// bar and starts the blinking prompt.
	/// </summary>
	private void ReadyToStart()
	{
		UIManager.instance.EnableTopMostControl ( false );
		RalratiaManager.Instance.ShowFullBanner_1 ( true );
		_fullBanner1Show = true;
		
		StartCoroutine("Process_ShowPartialBanner");
		
		//스프라이트 폰트 중간에 서브 오브젝트가 있을 경우에 아래 처럼 해준다. (기본 폰트텍스쳐를 .. 등록)
		_textTouchScreen.GetComponentInChildren<SpriteText>().SetFont(TorchStringTable.Instance.GetDefaultFont(), TorchStringTable.Instance.GetDefaultFontMaterial());

		_textTouchScreen.Text =  TorchStringTable.Instance.GetString( "touch_screen" );		
		// This wiring is also what UpdateInput checks before the back key may open the exit
		// dialog.
		_gameLogo.methodToInvoke = "OnStartGame";			
		_gameLogo.scriptWithMethodToInvoke = this;
		_imgLoading.gameObject.SetActiveRecursively(false);
		
		StartCoroutine("Process_FlickingTouchScreen");
	}
	
	/// <summary>
	/// Blinks the touch prompt with a one-second cycle, 0.5 s off and 0.5 s on, until OnStartGame
	/// stops it by name.
	/// </summary>
	private IEnumerator Process_FlickingTouchScreen()
	{
		while(true)
		{
			_textTouchScreen.gameObject.active = false;					
			yield return new WaitForSeconds(0.5f);		
			_textTouchScreen.gameObject.active = true;		
			yield return new WaitForSeconds(0.5f);		
		}		
	}

	/// <summary>
	/// Waits 2 s and then until the full banner is closed, so the partial banner appears only after
	/// the full one is gone.
	/// </summary>
	private IEnumerator Process_ShowPartialBanner()
	{
		yield return new WaitForSeconds(2.0f);
		
		while( RalratiaManager.Instance.IsShowFullBanner_1() ){
			yield return null;
		}
		
		RalratiaManager.Instance.ShowPartialBanner ( true );
	}	
	
	/// <summary>
	/// Stops the title-screen coroutines, which works by name because they were started by name,
	/// hides all banners, and starts the account login unless it has already completed;
	/// OnFailToLogin restores the blinking prompt.
	/// </summary>
	private void OnStartGame()
	{
		_textTouchScreen.gameObject.active = false;
		
		StopCoroutine("Process_FlickingTouchScreen");
		StopCoroutine("Process_ShowPartialBanner");
						
		RalratiaManager.Instance.ShowLiveButton ( false );
		RalratiaManager.Instance.ShowPartialBanner ( false );
		RalratiaManager.Instance.ShowFullBanner_1 ( false );
		
		if( false == AccountManager.Instance.IsLoginCompleted () )
		{
			AccountManager.Instance.StartLogin(transform, OnFailToLogin);
		}
	}
	 
	/// <summary>
	/// Restores the blinking prompt and reports the failure. A non-zero errorCode360 is shown as
	/// "360-" plus the code; otherwise SERVER_UNREACHABLE opens the connection popup and codes
	/// above 100 are shown as numbers. Codes of 100 or below, with errorCode360 at 0, leave msg
	/// empty and show no dialog.
	/// </summary>
	private void OnFailToLogin( obritia.Login.LoginAns.Error errorCode, int errorCode360, string errorMsg)
	{
		TorchSpinner.Instance.ShowSpinner(false);
		
		_textTouchScreen.gameObject.active = true;
		
		StartCoroutine("Process_FlickingTouchScreen");
		
		// just for debugging
		string msg = string.Empty;
		if( errorCode360 != 0 )
		{
			msg = "360-" + errorCode360.ToString();
		}
		else
		{
			if( errorCode == obritia.Login.LoginAns.Error.SERVER_UNREACHABLE )
			{
				ErrorPopup.ShowConnectionFailed (  );
				return;
			}
			else if( (uint)errorCode > 100 )
			{
				msg = ((uint)errorCode).ToString();
			}
		}
		
		if( msg.Length > 0 )
		{
			ModalDialogController dialog = UIRootController.CreateSimpleModalDialog();
			dialog._btnBackground.Text = TorchStringTable.Instance.GetString( "notice" );
			dialog._flag = ModalDialogController.MB_OK;
			dialog._btnOK.Text = TorchStringTable.Instance.GetString( "ok" );
			dialog._textMessage.Text = string.Format( TorchStringTable.Instance.GetString( "login_fail_a" ),  msg );
			
			if( errorMsg.Length > 1)
			{
				dialog._textMessage.Text += string.Format("\n(msg: {0})", errorMsg);
			}
			
			dialog.Show(true);		
		}		
	}

	/// <summary>
	/// Destroys the logo and login objects that Awake made persistent, which no scene load removes,
	/// and the live dialog instance if one was created.
	/// </summary>
	private void OnDestroy()
	{
		Destroy(_gameLogo.gameObject);
		Destroy(_publisherLogo.gameObject);
		Destroy(_booleanLogo.gameObject);
		Destroy(_langBI.gameObject);
		Destroy(_btnLogin.gameObject);

		if (null != _liveDialogObj) { Destroy(_liveDialogObj); }
	}
	
	/// <summary>
	/// Handles the back key every frame. The first frame that finds a UIManager while _uiCamera is
	/// null places the logos 4 units in front of its first UI camera, makes that camera their
	/// render camera, and unparents them again so they stay where they are; setting _uiCamera keeps
	/// this from running twice.
	/// </summary>
	private void Update()
	{		
		UpdateInput();
		
		if( null == _uiCamera && null != UIManager.instance )
		{
			Camera cam = UIManager.instance.uiCameras[0].camera;
			
			_uiCamera = cam.transform;
			
			_publisherLogo.transform.parent = _uiCamera;
			_publisherLogo.transform.localRotation = Quaternion.identity;
			_publisherLogo.transform.localPosition = Vector3.forward * 4;
			_publisherLogo.RenderCamera = cam;	
			_publisherLogo.transform.parent = null;
			
			_booleanLogo.transform.parent = _uiCamera;
			_booleanLogo.transform.localRotation = Quaternion.identity;
			_booleanLogo.transform.localPosition = Vector3.forward * 4;
			_booleanLogo.RenderCamera = cam;	
			_booleanLogo.transform.parent = null;
			
			_gameLogo.transform.parent = _uiCamera;
			_gameLogo.transform.localRotation = Quaternion.identity;
			_gameLogo.transform.localPosition = Vector3.forward * 4;
			_gameLogo.RenderCamera = cam;			
			
			_btnPrivacyPolicy.RenderCamera = cam;
			
			_btnLogin.RenderCamera = cam;											
			_btnLogin.transform.parent = _uiCamera;
			_btnLogin.transform.localRotation = Quaternion.identity;
			
			_imgLoading.RenderCamera = cam;
			_imgLoadingBg.RenderCamera = cam;
			_textVersion.RenderCamera = cam;
			
			_gameLogo.transform.parent = null;
			_btnLogin.transform.parent = null;
		}

		// While the loading bar is active, it tracks the scene load; AsyncOperation.progress runs
		// from 0 to 1.
		if (null != _op && _imgLoading.gameObject.active == true)
		{
			_imgLoading.TruncateRight(_op.progress);
		}
	}
	
	/// <summary>
	/// The back key first closes the full banner opened by ReadyToStart, once. After that, and only
	/// after the title has been wired to OnStartGame, it opens the exit confirmation.
	/// </summary>
	private void UpdateInput()
	{
		if (Input.GetKeyDown(KeyCode.Escape))
		{
			TorchLogger.Log("[LogoScene] recv back button");

			if( RalratiaManager.Instance.IsShowFullBanner_1() && _fullBanner1Show)
			{
				RalratiaManager.Instance.ShowFullBanner_1(false);
				_fullBanner1Show = false;
				TorchLogger.Log("[LogoScene] full banner 1 is closed.");
				return;
			}			
			
			if(null != _gameLogo.scriptWithMethodToInvoke && _gameLogo.methodToInvoke.Length > 0)
			{
				MenuManager.Instance.ShowExitConfirmDialog();
			}
		}
	}
	
	/// <summary>
	/// Cancel callback of the device-login failure dialog; it pauses audio, then quits.
	/// </summary>
	private void OnExitGame( ModalDialogController dialog)
	{
		AudioManager.Instance.Pause ();
		Application.Quit();
	}
	
	/// <summary>
	/// Opens the privacy policy page in the system browser.
	/// </summary>
	private void OnBtnPrivacy()
	{
		string url = "http://publisher.example/news.php?m=policy";
		Application.OpenURL(url);
	}

	/// <summary>
	/// Acts only in account-based mode, which is set when the server has no save data. It loads the
	/// prefab once and creates a single dialog instance that later taps reuse, and a tap while that
	/// instance is active does nothing. The dialog is placed 1.5 units in front of the first UI
	/// camera and shown as modal.
	/// </summary>
	private void OnBtnLogin()
	{
		if( PridaRix.JDGameData.IsAccountBased () == false )
		{
			return;
		}
		
		if(null == _liveDialogPrefab)
		{
			_liveDialogPrefab = Resources.Load("Dialog_RalratiaLive") as GameObject;
			
			if(null == _liveDialogPrefab)
			{
				return;
			}
		}
		
		if(_liveDialogObj != null && _liveDialogObj.active == true )
		{
			return;
		}
		
		if(null == _liveDialogObj)
		{
			_liveDialogObj = Instantiate(_liveDialogPrefab) as GameObject;
			
			if(null == _liveDialogObj)
			{
				return;
			}
		}
		
		_liveDialogObj.GetComponent<RalratiaLiveDialog>().Show();
		_liveDialogObj.transform.parent = UIManager.instance.uiCameras[0].camera.transform;
		_liveDialogObj.transform.localRotation = Quaternion.identity;
		_liveDialogObj.transform.localPosition = Vector3.forward * 1.5f;
		UIRootController.ShowLikeModal ( _liveDialogObj.transform, true );
	} 
}
