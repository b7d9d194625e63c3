/*
 * Drives the main menu screen: on enable it sets button labels, stages the 3D background and local
 * character, hides event and lock badges, and starts a gift-list request loop. Mode buttons refuse
 * to proceed without a character; otherwise they write the room type, level index and
 * online/offline flags into the shared JDConfig and Network singletons before switching menus.
 * Update keeps the event badges in step with MenuManager's event flags and shows the gift count
 * from ShopClient's last gift list. Dragging the rotate button spins the local character, and
 * returning from the background checks the account login.
 */
using System.Collections;
using UnityEngine;
using PridaRix;
using obritia.Game;

//! 메인메뉴 컨트롤러. MainMenu.prefab에 붙어 사용
public class MainMenuController : MonoBehaviour 
{
	public UIButton _singleBtn;
	public UIButton _unlimitedTowerBtn;
	public UIButton _deathMatchBtn;
    public UIButton _bossRaidBtn;
    public UIButton _charBtn;
	public UIButton _charRotateBtn;
	public SpriteText _textDebug;
    public UIButton _homepage;
    public UIButton _saveDataBtn;
    public UIButton _giftBoxBtn;
    public UIButton _accountBtn;
    public UIButton _giftCountBtn;
    public SpriteText _giftCountText;

    /// <summary>
    /// Badge transforms looked up by child name in OnEnable; Update reads them, and its null checks
    /// cover frames before the first lookup.
    /// </summary>
    private Transform _eventTowerMark;
    private Transform _eventDeathMatchMark;
    private Transform _eventBossRaidMark;
    private Transform _lockBossRaidMark;

    /// <summary>
    /// Static, so the loaded prefab is shared by every instance and loaded from Resources at most
    /// once while it stays non-null.
    /// </summary>
    private static GameObject _helpPrefab = null;
    private static GameObject _dialogSaveDataPrefab;

	private void Awake()
	{
        // Without a config instance the method stops early, leaving the debug text untouched and
        // the rotate drag handler unregistered.
        if (null == JDConfig.Instance)
            return;

		_textDebug.Text = string.Empty;

		// 캐릭터 회전 버튼 드래그 핸들러 설정
		if( null != _charRotateBtn )
		{
			_charRotateBtn.SetInputDelegate(OnDragCharRotate);
		}
	}

	/// <summary>
	/// Only drag events rotate the character; each drag with movement turns it by a fixed 0.4 step
	/// whatever the drag size, with the sign chosen by horizontal direction (a rightward drag, x
	/// &gt; 0, gives -0.4).
	/// </summary>
	private void OnDragCharRotate(ref POINTER_INFO ptr)
	{
		if(ptr.evt == POINTER_INFO.INPUT_EVENT.DRAG)
		{
			// Approximately against zero on the squared length skips drags with no real movement,
			// such as a pure vertical drag of zero length.
			if(Mathf.Approximately(ptr.inputDelta.sqrMagnitude, 0.0f))
			{
				return;	// 드래그 변화량이 없으면 무시
			}

			// The character may not exist yet, so a null result simply skips rotation.
			Transform tmPC = ObjectManager.Instance.GetLocalPC();
			if(null != tmPC)
			{
                tmPC.RotateAroundLocal(Vector3.up, (ptr.inputDelta.x > 0) ? -0.4f : 0.4f);
			}
		}
	}

	void OnEnable()
	{
		// 컨트롤들 위치 보정
		gameObject.transform.BroadcastMessage("PositionOnScreen", SendMessageOptions.DontRequireReceiver);

        //
        // 메뉴 버튼 텍스트 설정
        //
        _singleBtn.Text 		= TorchStringTable.Instance.GetString("single_play", true);
		_unlimitedTowerBtn.Text = TorchStringTable.Instance.GetString("unlimit_tower", true);
		_deathMatchBtn.Text 	= TorchStringTable.Instance.GetString("pvp_match_mode", true);
		_bossRaidBtn.Text 		= TorchStringTable.Instance.GetString("boss_raid", true);
        _charBtn.Text 			= TorchStringTable.Instance.GetString("select_character", true);
        _homepage.Text 			= TorchStringTable.Instance.GetString("official_homepage", true);

		// 3D BackGround on!
		MenuManager.Instance.Toggle3DBackGround(true);

		// 케릭터 배치
		MenuManager.PositionLocalPC_MainMenu(null);

        // 서브 메뉴 버튼 보이기 
		MenuManager.Instance.ShowMenuButtons(true);

        // 채팅 버튼 숨기기
		MenuManager.Instance.ShowChatButton(false);

		// Skill state is recomputed only when marked dirty, and the flag stays set if
		// CheckNotLearnedRest still reports something.
		if(JDGameData.DirtySkill)
		{
			JDGameData.DirtySkill = SkillMenuController.CheckNotLearnedRest();
		}

        // Each button must contain these named children, because the lines below use the results
        // without null checks.
        _eventTowerMark = UnityUtil.FindChild(_unlimitedTowerBtn.transform, "img_event");
        _eventDeathMatchMark = UnityUtil.FindChild(_deathMatchBtn.transform, "img_event");
        _eventBossRaidMark = UnityUtil.FindChild(_bossRaidBtn.transform, "img_event");
        _lockBossRaidMark = UnityUtil.FindChild(_bossRaidBtn.transform, "img_lock");

        _eventTowerMark.gameObject.SetActiveRecursively(false);
        _eventDeathMatchMark.gameObject.SetActiveRecursively(false);
        _eventBossRaidMark.gameObject.SetActiveRecursively(false);
        _lockBossRaidMark.gameObject.SetActiveRecursively(false);

        // 글미 계정이면 저장데이터 버튼 감추기.
        if (JDGameData.IsAccountBased())
        {
            // With account-based data the gift box takes over the save-data button's screen
            // position, and the save-data button is then hidden.
            _giftBoxBtn.gameObject.transform.position = _saveDataBtn.gameObject.transform.position;
            _saveDataBtn.gameObject.SetActiveRecursively(false);
        }


        if (MenuManager.Instance.IsInMainMenu())
        {
            TorchLogger.Log("[DEBUG] Process_SendCheckOpGiftReq");
            // The coroutine is started by name, so stopping it first keeps only one retry loop
            // running if the menu is enabled again.
            StopCoroutine("Process_SendCheckOpGiftReq");  // 혹시라서
            StartCoroutine("Process_SendCheckOpGiftReq");
        }

        // Hidden here; Update turns it back on as soon as ShopClient holds a non-empty gift list.
        _giftCountBtn.gameObject.SetActiveRecursively(false);   // 임시로 우선 꺼둔다.
    }


    /**
     * 서버에 선물목록 요청중.
     */
    private IEnumerator Process_SendCheckOpGiftReq()
    {
        // Up to five attempts one second apart; for example, if the connection and login are ready
        // after 2.5 seconds, attempts at 0, 1 and 2 seconds fail and the one at 3 seconds
        // succeeds. After five failures the loop ends with nothing further.
        int i = 0;
        while (i < 5)
        {
            // The send is only tried when connected and logged in, thanks to short-circuit
            // evaluation; a false result from SendCheckOpGiftReq also counts as a failed attempt.
            if (ShopClient.Instance.IsConnected() && ShopClient.Instance.IsLogined() && ShopClient.Instance.SendCheckOpGiftReq())
            {
                yield break;
            }

            // 에러 발생시.
            yield return new WaitForSeconds(1f);
            i++;
        }
    }

	void Start()
	{
        MenuManager.Instance.RequestCPIReward();
	}

	//! 버튼 콜백 함수************************************************
	
	//! @brief 버튼 5 클릭(1인)
	public void OnBtnSinglePlay()
	{
        // Every play mode and the skill menu require at least one character, showing a notice
        // dialog instead.
        if (JDGameData.GetCharCount() == 0)
        {
            popupNoCharNotice();
            return;
        }

        // Single play does not set room type or level index, so those keep whatever values were
        // last written, and it goes straight to the stage menu rather than login.
        Network.Instance._offlineMode 			= true;
		JDConfig.Instance._isNetworkPlay		= false;
		MenuManager.Instance._showModeNotice	= true;
		MenuManager.Instance.ChangeMenu("stage", true);
	}

	//! @brief 버튼 5 클릭(오픈 타워)
	public void OnBtnUnlimitedTowerPlay()
	{
        if (JDGameData.GetCharCount() == 0)
        {
            popupNoCharNotice();
            return;
        }

		// Tower mode is offline: room type and level index are set together, and network play is
		// turned off before moving to login.
		JDConfig.Instance._roomType				= RoomType.TOWER;
		JDConfig.Instance._levelIndex 			= 901U;
        JDConfig.Instance._isNetworkPlay 		= false;
        Network.Instance._offlineMode 			= true;
        MenuManager.Instance._showModeNotice 	= true;
        MenuManager.Instance.ChangeMenu("login", true);
	}

	//! @brief 버튼 6 클릭(PVP)
	public void OnBtnDeathMatch()
	{
        if (JDGameData.GetCharCount() == 0)
        {
            popupNoCharNotice();
            return;
        }

		// The ladder match is the online counterpart: network play on and offline mode off.
		JDConfig.Instance._roomType				= RoomType.LADDER;
		JDConfig.Instance._levelIndex 			= 301U;
        JDConfig.Instance._isNetworkPlay 		= true;
        Network.Instance._offlineMode 			= false;
        MenuManager.Instance._showModeNotice 	= true;
        MenuManager.Instance.ChangeMenu("login", true);
	}

	//! @brief 버튼 1 클릭(스킬 선택)
	public void OnBtnSkill()
	{
        if (JDGameData.GetCharCount() == 0)
        {
            popupNoCharNotice();
            return;
        }

		MenuManager.Instance.ChangeMenu("skill", true);
	}

	//! @brief 버튼 2 클릭(보스 공략전)
	private void OnBtnBossRaid()
	{
        if (JDGameData.GetCharCount() == 0)
        {
            popupNoCharNotice();
            return;
        }

		// Boss raid also plays online, with the guild room type.
		JDConfig.Instance._roomType				= RoomType.GUILD;
		JDConfig.Instance._levelIndex			= 902U;
        JDConfig.Instance._isNetworkPlay 		= true;
        Network.Instance._offlineMode 			= false;
        MenuManager.Instance._showModeNotice 	= true;
        MenuManager.Instance.ChangeMenu("login", true);
	}

	//! @brief 버튼 캐릭터 변경 클릭
	public void OnBtnChangeCharacter()
	{
		MenuManager.Instance.ChangeMenu("char", true);
	}

	//! @brief 버튼 캐릭터 회전 클릭
	public void OnBtnRotateCharacter()
	{
		MenuManager.Instance.ChangeMenu("char", true);
	}

	void OnBtnOption()
	{
		MenuManager.Instance.ChangeMenu("settings", true);
	}

    void OnBtnHelp()
    {
        if (null == _helpPrefab)
        {
            _helpPrefab = Resources.Load("Dialog_Help") as GameObject;
        }

        // A new dialog is created per click and attached to the first UI camera with local
        // rotation reset so it faces that camera.
        GameObject helpObj = Instantiate(_helpPrefab) as GameObject;
        helpObj.transform.parent = UIManager.instance.uiCameras[0].camera.transform;
        helpObj.transform.localRotation = Quaternion.identity;
    }

    private void popupNoCharNotice()
    {
        // Builds an OK-only modal with localized title, button and message; the 2f is passed
        // through to CreateSimpleModalDialog as given.
        ModalDialogController popup = UIRootController.CreateSimpleModalDialog(null, 2f);
        popup._btnBackground.Text = TorchStringTable.Instance.GetString("notice", true);
        popup._btnOK.Text = TorchStringTable.Instance.GetString("ok", true);
        popup._flag = ModalDialogController.MB_OK;
        popup._textMessage.Text = TorchStringTable.Instance.GetString("create_char_first", true);
        popup.Show(true);        
    }

    //! 홈페이지 버튼 
    private void OnBtnHomepage()
    {
        // The URL is chosen by the current language, with Korean, Japanese and Simplified Chinese
        // each getting their own page and every other language the default one.
        if (TorchStringTable.GetLangId() == TorchStringTable.LangID.e_Korean)
        {
            Application.OpenURL("http://event.publisher.example/redirect/index.html?seq=262");
        }
        else if (TorchStringTable.GetLangId() == TorchStringTable.LangID.e_Japanese)
        {
            Application.OpenURL("http://www.publisher.example/japan");
        }
        else if (TorchStringTable.GetLangId() == TorchStringTable.LangID.e_Chinese_Simplified)
        {
            Application.OpenURL("http://www.publisher.example/china");
        }
        else
        {
            Application.OpenURL("http://www.publisher.example/");
        }
    }

    //! 저장데이터 관리 버튼(임시계정)
    private void OnBtnSaveData()
    {
        // Matches OnEnable, where the save-data button is hidden for account-based data.
        if (JDGameData.IsAccountBased())
            return;

        if (null == _dialogSaveDataPrefab)
        {
            _dialogSaveDataPrefab = Resources.Load("Dialog_SaveData") as GameObject;
        }

        GameObject mgmtDlgObj = Instantiate(_dialogSaveDataPrefab) as GameObject;

        SaveDataMgmtDialog mgmtDlg = mgmtDlgObj.GetComponent<SaveDataMgmtDialog>();
        mgmtDlg.Show();
    }

    //! 계정 버튼 
    private void OnBtnAccount()
    {
        if (JDGameData.IsAccountBased())
        {
            RalratiaManager.Instance.ShowLivePage();
        }
        else
        {
            // Unlike the help and save-data prefabs, this one is loaded on every click and not
            // cached; a failed load or instantiation ends the handler quietly.
            GameObject gvLiveMoveDataPrefab = Resources.Load("Dialog_RalratiaLiveMoveData") as GameObject;

            if (null == gvLiveMoveDataPrefab)
            {
                return ;
            }

            GameObject GvLiveMoveObj = Instantiate(gvLiveMoveDataPrefab) as GameObject;

            if (null == GvLiveMoveObj)
            {
                return ;
            }

            GvLiveMoveObj.transform.parent = UIManager.instance.uiCameras[0].camera.transform;
            GvLiveMoveObj.transform.localRotation = Quaternion.identity;
            // Placed three units in front of the UI camera and then shown as a modal overlay.
            GvLiveMoveObj.transform.localPosition = Vector3.forward * 3.0f;

            UIRootController.ShowLikeModal(GvLiveMoveObj.transform, true);
        }
    }

    //! 선물함 버튼
    private void OnBtnGift()
    {
        ShopClient shopClient = ShopClient.Instance;

        // 값이 없거나  처음에는 상점에 최대한 뭍지말고 요청해야 한다.
        if (shopClient != null && shopClient._lastGifts == null)
        {
            shopClient._giftRequested = true;
            StopCoroutine("Process_SendCheckOpGiftReq");
            StartCoroutine("Process_SendCheckOpGiftReq");
            return; 
        }

        MenuManager  mainMenu = MenuManager.Instance;
        if (mainMenu != null)
            mainMenu.ShowGiftList();
    }


    void Update()
    {
        // Each badge is switched only when its state differs from MenuManager's flag, so
        // SetActiveRecursively is not called on every frame.
        if (_eventDeathMatchMark != null && MenuManager.Instance._eventDeathMatch != _eventDeathMatchMark.gameObject.active)
        {
            _eventDeathMatchMark.gameObject.SetActiveRecursively(MenuManager.Instance._eventDeathMatch);
        }

        if (_eventTowerMark != null && MenuManager.Instance._eventTower != _eventTowerMark.gameObject.active)
        {
            _eventTowerMark.gameObject.SetActiveRecursively(MenuManager.Instance._eventTower);
        }

        if (_eventBossRaidMark != null && MenuManager.Instance._eventBossRaid != _eventBossRaidMark.gameObject.active)
        {
            _eventBossRaidMark.gameObject.SetActiveRecursively(MenuManager.Instance._eventBossRaid);
        }


        ShopClient shopClient = ShopClient.Instance;
        // The count badge shows only for a non-empty list; a null or empty list hides it.
        if (shopClient != null && shopClient._lastGifts != null && shopClient._lastGifts.Count > 0)
        {
            _giftCountText.Text = shopClient._lastGifts.Count.ToString();
            _giftCountBtn.gameObject.SetActiveRecursively(true);
        }
        else
        {
            _giftCountBtn.gameObject.SetActiveRecursively(false);
        }
    }

    void OnApplicationPause(bool flag)
    {
        if (flag)    // 백 그라운드 들어감.
        {
        }
        else     // 백 그라운드에서 돌아옴.
        {
            // Only on resume: account-based users who are no longer logged in get an error popup.
            if (JDGameData.IsAccountBased() && RalratiaManager.Instance.IsLiveLogined() == false)
            {
                ErrorPopup.ShowCustomError("set_account", "live_logout", true);
            }
        }
       
    }
}
