/*
 * Shows a past-season ranking reward, claims it from the server, applies it to save data, and then
 * shows a season-reset notice whose OK destroys the dialog.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using PridaRix;

public class RankingRewardDialog : MonoBehaviour
{
	public UIButton		_btnTitle;							// 지난 랭킹 보상, 직전 시즌 랭킹 보상
	public UIButton 	_btnOK;								// 보상 받기!
	public SpriteText	_textDesc;
	public UIButton[]	_itemObjs;							// 선물

	private bool								_isTower;
	private obritia.Game.RankRangeAns.RankReward	_reward;
	void Awake()
	{
		_btnTitle.Text		= TorchStringTable.Instance.GetString("last_ranking_reward");
		_btnOK.Text			= TorchStringTable.Instance.GetString("reward_recv");
	}

	/// <summary>
	/// Stores the tower flag and the reward for the claim, then builds the dialog under the first
	/// UI camera at local z of 2.
	/// </summary>
	public void Show(bool isTower, obritia.Game.RankRangeAns.RankReward rankReward)
	{
		uint rank 			= rankReward.lastRank;
		uint rewardBP		= rankReward.rewardBp;
		uint rewardGem		= rankReward.rewardGem;
		
		_isTower			= isTower;
		_reward				= rankReward;

		
		UIRootController.ShowLikeModal(transform, true);
		UIManager.instance.SetTopMostCtrl( transform, OnClickBackButton );

		transform.parent			= UIManager.instance.uiCameras[0].camera.transform;
		transform.localRotation		= Quaternion.identity;
		transform.localPosition		= Vector3.forward * 2.0f;
		
		
		// ditailText
		_textDesc.Text		= string.Format(TorchStringTable.Instance.GetString("rank_reward_a") ,rank);
		
		// buttonText
		if (rewardBP > 0)
		{
			TorchItemDef.ItemData itemData = JDItemTable.GetItemData( TorchItemDef.ItemType.BP );
			GameObject itemIconObj = InvenMenuController.CreateItemIconObject(itemData);
			itemIconObj.transform.parent		= _itemObjs[0].transform;
			itemIconObj.transform.localPosition = Vector3.forward * -0.1f;
			itemIconObj.transform.localRotation = Quaternion.identity;

			_itemObjs[0].GetComponent<UIButton>().Text = TorchColorTag.ColoredItemName(itemData.grade, itemData.displayName, rewardBP, true);
		}
		else if (rewardGem > 0)
		{
			TorchItemDef.ItemData itemData = JDItemTable.GetItemData( TorchItemDef.ItemType.Gem );
			GameObject itemIconObj = InvenMenuController.CreateItemIconObject(itemData);
			itemIconObj.transform.parent		= _itemObjs[0].transform;
			itemIconObj.transform.localPosition = Vector3.forward * -0.1f;
			itemIconObj.transform.localRotation = Quaternion.identity;
			
			_itemObjs[0].GetComponent<UIButton>().Text = TorchColorTag.ColoredItemName(itemData.grade, itemData.displayName, rewardGem, true);
		}

		// Slot 1 stays hidden unless the reward item type is set and found in the item table. When
		// it is shown, both slots move 78 units left.
		_itemObjs[1].gameObject.SetActiveRecursively( false );
		if (rankReward.itemType > 0)
		{
			TorchItemDef.ItemData itemData = JDItemTable.GetItemData( (TorchItemDef.ItemType)rankReward.itemType );
			if (itemData != null)
			{
				_itemObjs[1].gameObject.SetActiveRecursively( true );
				GameObject itemIconObj = InvenMenuController.CreateItemIconObject(itemData);
				itemIconObj.transform.parent		= _itemObjs[1].transform;
				itemIconObj.transform.localPosition = Vector3.forward * -0.1f;
				itemIconObj.transform.localRotation = Quaternion.identity;
				
				_itemObjs[1].GetComponent<UIButton>().Text = TorchColorTag.ColoredItemName(itemData.grade, itemData.displayName, rankReward.stackCount, false);
				
				
				_itemObjs[0].transform.localPosition += Vector3.left * 78.0f;
				_itemObjs[1].transform.localPosition += Vector3.left * 78.0f;
			}
		}
	}
	
	/// <summary>
	/// The back key never closes this dialog.
	/// </summary>
	private void OnClickBackButton(Transform topMostCtrl)
	{
		NoticeMessageController.Instance.Show(TorchStringTable.Instance.GetString("cannot_use_back_button"));
	}

	
	private void OnBtnOK()
	{
		// A repeated click is ignored while a request is in progress.
		if (_isInProcess)
			return;

		StartCoroutine("Process_RewardReq");
	}
	
	private bool _isInProcess = false;
	private obritia.Game.RankRewardAns	_ans;
	private IEnumerator Process_RewardReq()
	{
		_isInProcess = true;

		TorchSpinner.Instance.ShowSpinner(true);

		// Rank number 0 is sent for tower and 1 otherwise.
		uint rankNo = 0;
		if (_isTower == false)
			rankNo = 1;
		
		_ans = null;
		if (Network.Instance.SendRankRewardReq( rankNo, OnRewardAns ) == false)
		{
			TorchSpinner.Instance.ShowSpinner(false);
			_isInProcess = false;
			
			ErrorPopup.ShowRequestFailed();
			yield break;
		}
		
		while (_ans == null)	yield return null;


		switch (_ans.errorCode)
		{
		case obritia.Game.RankRewardAns.Error.E_REWARD_ALREADY_PAYED	:	showErrorMessage("reward_already_payed"	);		break;
		case obritia.Game.RankRewardAns.Error.E_REWARD_NOT_EXIST		:	showErrorMessage("reward_not_exist"		);		break;
		case obritia.Game.RankRewardAns.Error.E_SUCCESS				:	payReward();														break;
		// E_REQUEST_FAILED and any unlisted code show the same request_failed message.
		case obritia.Game.RankRewardAns.Error.E_REQUEST_FAILED			:	default:	showErrorMessage("request_failed");		break;
		}
		
		TorchSpinner.Instance.ShowSpinner(false);
		_isInProcess = false;
	}

	/// <summary>
	/// Applies the BP-or-Gem currency and the item when its type is known, refreshes the counters,
	/// flushes save data and moves on to the season notice.
	/// </summary>
	void payReward()
	{
		if (_reward == null)
		{
			showNextPopup();
			return;
		}
			
		if (_reward.rewardBp > 0)
		{
			JDGameData.BP += _reward.rewardBp;
		}		
		else if (_reward.rewardGem > 0)
		{
			JDGameData.Gem += _reward.rewardGem;
		}
			
		if (_reward.itemType > 0)
		{	TorchItemDef.ItemData rewardItemData = JDItemTable.GetItemData((TorchItemDef.ItemType)_reward.itemType);
			if (rewardItemData != null)
			{	JDGameData.AddSelCharItem( new obritia.Game.JDSaveData_v1.PerItemInfo() { itemType = _reward.itemType, stackCount = _reward.stackCount }, true );
			}
		}
		 	
		GoldGemBPController.Instance.UpdateUI();
		PridaRix.JDGameData.Flush();
		
		showNextPopup();
	}
	
	private void showErrorMessage(string errorMsg)
	{
		ModalDialogController dialog = UIRootController.CreateSimpleModalDialog();
		dialog._btnBackground.Text	= TorchStringTable.Instance.GetString("error");
		dialog._textMessage.Text	= TorchStringTable.Instance.GetString(errorMsg);
		dialog._btnOK.Text			= TorchStringTable.Instance.GetString("ok");
		dialog._flag				= ModalDialogController.MB_OK;
		// After an error, OK still leads to showNextPopup, so the dialog ends the same way as
		// after a success.
		dialog._callbackOK			= OnShowNextPopup;
		
		dialog.Show(true);
	}
	
	private void OnRewardAns(obritia.Game.RankRewardAns ans)
	{
		_ans = ans;
	}
	
	private void OnShowNextPopup(ModalDialogController dialog)
	{
		showNextPopup();
	}
	
	/// <summary>
	/// Closes this modal and shows a tower or deathmatch reset notice. Its OK destroys this dialog.
	/// </summary>
	private void showNextPopup()
	{
		UIRootController.ShowLikeModal(transform, false);
		UIManager.instance.RemoveTopMostCtrl( transform );
		
		ModalDialogController dialog = UIRootController.CreateSimpleModalDialog(null, 2.0f);

		dialog._btnBackground.Text	= TorchStringTable.Instance.GetString("notice");
		if (_isTower)
			dialog._textMessage.Text	= TorchStringTable.Instance.GetString("tower_level_init");
		else
			dialog._textMessage.Text	= TorchStringTable.Instance.GetString("deathmatch_level_init");

		dialog._btnOK.Text			= TorchStringTable.Instance.GetString("ok");
		dialog._flag				= ModalDialogController.MB_OK;
		dialog._callbackOK			= OnStartNextSeason;
		
		dialog.Show(true);
	}
	
	private void OnStartNextSeason(ModalDialogController dialog)
	{
		Destroy(gameObject);
	}
}
