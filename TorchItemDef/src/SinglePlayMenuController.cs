/*
 * Drives the single-player stage map and its stage info dialog. Stage buttons are children of one
 * parent, and each button's stage number is parsed from its name after a 9-character prefix. Each
 * button is drawn as locked, unlocked with a rank texture, or selected, based on JDGameData.Stage
 * and the character's saved per-stage ranks. Selecting a stage writes the level index, stage
 * number and room type into JDConfig. The mode buttons and ChangeDescription use those values to
 * fill the dialog, and StartScene uses them to enter the game. A mode notice is requested once per
 * MenuManager flag, and the same notice is not shown twice.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using obritia.Common;
using obritia.Game;
using PridaRix;

public class SinglePlayMenuController : MonoBehaviour {
	
	public Transform _dialogStageInfo;
	public UIButton _dialogStageInfo_Title;
	
	public UIButton _dialogStageInfo_Normal;
	public UIButton _dialogStageInfo_TimeAttack;
	public SpriteText _dialogStageInfo_Description;
	public SpriteText _dialogStageInfo_SubDesc;
	public SpriteText _dialogStageInfo_Rank;
	public UIButton _dialogStageInfo_RankMark;
	public UIButton _dialogStageInfo_StartGame;
    
	public UIScrollList _stageMapScrollList;
	public UIButton _selectedStageBtn;
	public Transform _stageButtonParent;

	public UIListItemContainer _mapListItemContainer;
	public UIButton _btnMap;
	
	private UIButton _selectedButton;
	private Vector3  _panelPos;
	/// <summary>
	/// Static, so the loaded notice prefab and the last shown notice text carry over between
	/// instances of this screen.
	/// </summary>
	private static GameObject _noticeDialogPrefab = null;
	
	/// <summary>
	/// Saved ranks keyed by stage number. Unity runs OnEnable before Start, so the first
	/// DisplayStageButtons call runs with this table still empty, and Start then loads the table
	/// and draws the buttons again.
	/// </summary>
	private Dictionary<uint, JDSaveData_v1.PerStageInfo> _stageTable = new Dictionary<uint, JDSaveData_v1.PerStageInfo>();
	/// <summary>
	/// One texture frame of width 0.33333. Frame 0 means no rank, frame 1 normal cleared, and frame
	/// 2 time attack cleared.
	/// </summary>
	private Vector2 _defaultTexOffset = new Vector2(0.33333f, 0.0f);
	
	static string _lastShowNotice = String.Empty;
	
	void Awake()
	{
		((Transform)gameObject.transform).BroadcastMessage("PositionOnScreen", SendMessageOptions.DontRequireReceiver);
	}
	
	/// <summary>
	/// The highlight button sits among the stage buttons and is skipped. Buttons with no parsable
	/// number are hidden. Stages below the current progress get their rank texture, the current
	/// stage is selected, and later stages get texture frame 0.
	/// </summary>
	private void DisplayStageButtons()
	{
		int tCount = (int)_stageButtonParent.GetChildCount();
		
		for( int i=0; i<tCount; ++i ) {
			UIButton tButton = _stageButtonParent.GetChild(i).GetComponent<UIButton>();
			

			if( tButton == _selectedStageBtn )
				continue;
			
			tButton.SetInputDelegate(OnBtnSelectStage);

			int stageOrder = parseStageOrder(tButton);
			
			if( 0 == stageOrder ) {
				tButton.gameObject.SetActiveRecursively(false);
			}
			else if( (uint)stageOrder < JDGameData.Stage ) {
				SetUnlockMaterial (tButton, (uint)stageOrder);
			}
			else if( (uint)stageOrder == JDGameData.Stage ) {
				selectButton(tButton);
			}
			else {
				tButton.renderer.material.SetTextureOffset("_MainTex", Vector2.zero);
			}
		}

		moveScreenToCurStage();
	}
	
	void Start()
	{
		((Transform)gameObject.transform).BroadcastMessage("PositionOnScreen", SendMessageOptions.DontRequireReceiver);

		_dialogStageInfo_Normal.Text = TorchStringTable.Instance.GetString("stage_normal");
		_dialogStageInfo_TimeAttack.Text = TorchStringTable.Instance.GetString("stage_timeattack");
		_dialogStageInfo_SubDesc.Text = string.Empty;
		_dialogStageInfo_Rank.Text = TorchStringTable.Instance.GetString("rank");
		
		MenuManager.Instance.HideLocalPC(null);
		MenuManager.Instance.Toggle3DBackGround(false);
		MenuManager.Instance.ShowChatButton(true);
		
		_stageTable.Clear();
		_stageTable = JDGameData.GetSelCharStageInfos();
		DisplayStageButtons();
	}
	
	void OnEnable()
	{
		DisplayStageButtons();

		MenuManager.Instance.ShowChatButton(true);
		if( MenuManager.Instance._showModeNotice ) {			
			ShopClient.Instance.SendGetNoticeReq(NoticeType.NOTICE_TYPE_MODE, OnGetNoticeAns);
		}
	}
	
	/// <summary>
	/// Clears the flag first, so later enables do not request the notice again. Only the first
	/// entry is compared with the last shown notice, and the dialog opens only when that entry
	/// differs.
	/// </summary>
	private void OnGetNoticeAns(obritia.Shop.GetNoticeAns ans)
	{
		MenuManager.Instance._showModeNotice = false;

		if( ans.notice.Count == 0 ) return;
		
		// Always 1 news
		if( _lastShowNotice == ans.notice[0] )	{
			return;
		}
		
		_lastShowNotice = ans.notice[0];
		
		if( null == _noticeDialogPrefab ) {
			_noticeDialogPrefab = Resources.Load("Dialog_Notice") as GameObject;
		}
		
		if( null == _noticeDialogPrefab ) {
			_noticeDialogPrefab = Resources.Load("Dialog_Notice") as GameObject;
		}
		
		GameObject go = Instantiate(_noticeDialogPrefab) as GameObject;
		go.transform.parent = UIManager.instance.uiCameras[0].camera.transform;
		go.transform.localRotation = Quaternion.identity;
		go.transform.localPosition = Vector3.forward * 0.5f;
		
		GameNoticeDialog dlg = go.GetComponent<GameNoticeDialog>();
		dlg.ShowNotice( ans.notice );
	}
	
	/// <summary>
	/// Stages 1 to 8 scroll to the top. Later stages scroll to stage/60; for example, stage 30
	/// scrolls to 0.5.
	/// </summary>
	private void moveScreenToCurStage()
	{
		if( JDGameData.Stage <= 8 ) {
			_stageMapScrollList.ScrollListTo(0.0f);
		} else {
			float pos = (float)JDGameData.Stage / 60.0f;
			_stageMapScrollList.ScrollListTo(pos);
		}
	}
	
	/// <summary>
	/// Drops the first 9 characters of the object name and parses the rest. For example, a
	/// 9-character prefix followed by "12" gives 12. A remainder that does not parse gives 0, which
	/// callers treat as "not a stage".
	/// </summary>
	private int parseStageOrder(UIButton stageButton)
	{
		string name = stageButton.transform.name;
		name = name.Remove(0, 9);
		
		int order = 0;
		if (false == int.TryParse(name, out order))
		{
			return 0;
		}
		
		return order;
	}
	
	/// <summary>
	/// A time-attack rank wins and gives offset 2 × 0.33333 = 0.66666. Otherwise a normal rank
	/// gives 0.33333, and no rank or no saved entry gives 0.
	/// </summary>
	private void SetUnlockMaterial (UIButton stageButton, uint stageOrder)
	{
		UIButton tButton = stageButton;
		
		if( _stageTable.ContainsKey(stageOrder) ) {
			JDSaveData_v1.PerStageInfo stageInfo = _stageTable[stageOrder];
			
			if( stageInfo.timeAttackRank != JDSaveData_v1.PerStageInfo.Rank.NONE ) {
				tButton.renderer.material.SetTextureOffset("_MainTex", 2.0f * _defaultTexOffset);
			} else {
				tButton.renderer.material.SetTextureOffset("_MainTex", 
				                                           stageInfo.normalRank == JDSaveData_v1.PerStageInfo.Rank.NONE ? Vector2.zero : _defaultTexOffset);
			}
		} else {
			tButton.renderer.material.SetTextureOffset("_MainTex", Vector2.zero);
		}
	}
	
	/// <summary>
	/// Tapping the already selected button refreshes the dialog and then runs the rest as usual.
	/// Stages beyond the current progress are ignored. The previous selection gets its rank texture
	/// back. The highlight is scaled to 1.73 times the tapped button and placed 1 unit nearer along
	/// local -z, and the list items are repositioned.
	/// </summary>
	private void selectButton(UIButton stageButton)
	{
		int stageOrder = parseStageOrder(stageButton);
		
		if( 0 == stageOrder )
			return;
		
		// Refresh the dialog when the selected stage is tapped again
		if( _selectedButton == stageButton ) {
			ChangeStageDialog(stageOrder);			
		}
		
		// Locked stages cannot be selected
		if( stageOrder > JDGameData.Stage  )
			return;

		if( null != _selectedButton ) {
			SetUnlockMaterial(_selectedButton, (uint)parseStageOrder(_selectedButton));			
		}
		
		_selectedStageBtn.SetSize(1.73f*stageButton.width, 1.73f*stageButton.height);
			
		_selectedStageBtn.gameObject.SetActiveRecursively(true);
		_selectedStageBtn.transform.localPosition = stageButton.transform.localPosition - 1.0f * Vector3.forward;
		
		_stageMapScrollList.RepositionItems();

		_selectedButton = stageButton;
		
		ChangeStageDialog(stageOrder);
	}
	
	/// <summary>
	/// When no stage context exists, only stages above 60 show the coming-soon state, and in every
	/// such case the dialog and JDConfig stay as they were. Otherwise the room type is reset to the
	/// stage's own level type before the description is rebuilt.
	/// </summary>
	private void ChangeStageDialog(int stageOrder)
	{
		TorchSceneLevelTable.StageContext stageContext = TorchSceneLevelTable.Instance.GetStageContext(stageOrder);
		
		if( null == stageContext ) {
            if (stageOrder > 60)
            {
				BlockComingSoon((uint)stageOrder);
			}
			return;
		}
		
		_dialogStageInfo_Title.Text = TorchStringTable.Instance.GetString("stage") + " " + stageOrder.ToString();
		
		JDConfig.Instance._levelIndex = (uint)stageContext._stageIndex;
		JDConfig.Instance._stageNo = (uint)stageOrder;
		JDConfig.Instance._roomType = stageContext._levelType;
		
		ChangeDescription();
	}
	
	private void OnBtnSelectStage( ref POINTER_INFO ptr  )
	{
		if( ptr.evt != POINTER_INFO.INPUT_EVENT.TAP )
			return;

		selectButton((UIButton)ptr.targetObj);
	}

	private void OnBtnCancel()
	{
		_dialogStageInfo.gameObject.SetActiveRecursively(false);
	}
	
	private void OnBtnSelectNormalMode()
	{
		JDConfig.Instance._roomType = RoomType.Normal;
		ChangeDescription();
	}
	
	/// <summary>
	/// A full inventory opens an OK-only notice and blocks the start. The selected button must also
	/// parse to a non-zero stage number.
	/// </summary>
	private void OnBtnStart()
	{
		if (JDGameData.CurInvenSize >= JDGameData.MaxInvenSize)
		{
			ModalDialogController mDlg = UIRootController.CreateSimpleModalDialog( UIManager.instance.uiCameras[0].camera.transform, 2.0f );
			mDlg._btnBackground.Text = TorchStringTable.Instance.GetString("notice");
			mDlg._flag = ModalDialogController.MB_OK;
			mDlg._btnOK.Text = TorchStringTable.Instance.GetString("ok");
				
			mDlg._textMessage.Text = TorchStringTable.Instance.GetString("max_inven_warning");
			
			mDlg.Show(true);
			return;
		}
		
		int stageOrder = parseStageOrder(_selectedButton);
		if( 0 == stageOrder )
			return;
		
			StartScene();
	}
	
	/// <summary>
	/// Counts the start under normal or time attack according to JDConfig's room type, and marks
	/// the data dirty before leaving for the game scene.
	/// </summary>
	private void StartScene()
	{
		if( JDConfig.Instance._roomType == RoomType.Normal ) {
			JDGameData.GetStatistics().normalStageStartCount++;
		} else {
			JDGameData.GetStatistics().timeAttackStartCount++;
		}
		
		JDGameData.SetDirty();
		MenuManager.Instance.EnterGameScene(false);
	}
	
	private void OnBtnSelectTimeAttackMode()
	{
		JDConfig.Instance._roomType = RoomType.TIMEATTACK;
		ChangeDescription();
	}
	
	/// <summary>
	/// Shows the stage number with a coming-soon text, and greys out and disables the start button.
	/// </summary>
	private void BlockComingSoon(uint stageNo)
	{
		_dialogStageInfo_Title.Text = TorchStringTable.Instance.GetString("stage") + " " + stageNo.ToString();
		_dialogStageInfo_Description.Text = TorchStringTable.Instance.GetString("coming_soon");
		_dialogStageInfo_SubDesc.Text = string.Empty;
		
		_dialogStageInfo_StartGame.controlIsEnabled = false;
		_dialogStageInfo_StartGame.Text = "[#808080]" + TorchStringTable.Instance.GetString("stage_start");
	}
	
	/// <summary>
	/// Stages above 60 show coming soon. Time attack is startable only after the normal mode has a
	/// rank. Normal mode is always startable. The active mode's tab uses offset 0.666 and the other
	/// uses 0.333. In normal mode, the time-attack tab drops to 0 until normal has been cleared.
	/// </summary>
	private void ChangeDescription()
	{
		uint stageOrder = (uint)parseStageOrder(_selectedButton);
		uint SEASON_1_FINAL_STAGE = 60;
        if (stageOrder > SEASON_1_FINAL_STAGE)
        {
			BlockComingSoon(stageOrder);
			return;
		}
		
		JDSaveData_v1.PerStageInfo info = JDGameData.GetSelCharStage(stageOrder);
		bool isStartable = false;
		
		if( JDConfig.Instance._roomType == RoomType.TIMEATTACK ) {
			SetRankMark(info.timeAttackRank);
			_dialogStageInfo_Description.Text = TorchStringTable.Instance.GetString("timeattackmode_desc");
			_dialogStageInfo_SubDesc.Text = TorchStringTable.Instance.GetString("timeattackmode_sub_desc");			
			
			_dialogStageInfo_Normal.renderer.material.SetTextureOffset("_MainTex", new Vector2(0.3333f, 0.0f));
			_dialogStageInfo_TimeAttack.renderer.material.SetTextureOffset("_MainTex", new Vector2(0.666f, 0.0f));
			
			isStartable = info.normalRank != JDSaveData_v1.PerStageInfo.Rank.NONE;
		}
		else {
			SetRankMark(info.normalRank);
			_dialogStageInfo_Description.Text = TorchStringTable.Instance.GetString("normalmode_desc");
			_dialogStageInfo_SubDesc.Text = string.Empty;

			_dialogStageInfo_Normal.renderer.material.SetTextureOffset("_MainTex", new Vector2(0.666f, 0.0f));
			_dialogStageInfo_TimeAttack.renderer.material.SetTextureOffset("_MainTex",
				info.normalRank == JDSaveData_v1.PerStageInfo.Rank.NONE ? new Vector2(0.000f, 0.0f) : new Vector2(0.333f, 0.0f));
			isStartable = true;
		}

		string strColor = isStartable ? "[#67FFEB]" : "[#808080]";
		_dialogStageInfo_StartGame.Text = strColor + TorchStringTable.Instance.GetString("stage_start");
		_dialogStageInfo_StartGame.controlIsEnabled = isStartable;
	}
	
	/// <summary>
	/// No rank hides the mark. Otherwise the frame index is 3 minus the rank's integer value. For
	/// example, a value of 1 gives index 2 and offset 0.6666.
	/// </summary>
	private void SetRankMark(JDSaveData_v1.PerStageInfo.Rank stageModeRank)
	{
		if( stageModeRank == JDSaveData_v1.PerStageInfo.Rank.NONE ) {
			_dialogStageInfo_RankMark.gameObject.active = false;
			return;
		}
			
		int rankIdx = 3 - (int)stageModeRank;
		
		_dialogStageInfo_RankMark.gameObject.active = true;
		_dialogStageInfo_RankMark.renderer.material.SetTextureOffset("_MainTex", 
		                                                        new Vector2((float)rankIdx * 0.3333f, 0.0f));
	}
}
