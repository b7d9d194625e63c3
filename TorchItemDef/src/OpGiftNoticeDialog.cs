/*
 * Shows a modal notice listing the items of one gift, and on request claims that gift from the
 * shop server and applies the items locally. Show(true) fills the item slots and sets the status
 * to OPEN. OnBtnRecvGift checks the character's class and inventory room, then sends the request
 * and starts a 10-second timeout. Either OnOpRecvGiftAns or Process_Timeout then closes the dialog
 * and sets a final status, which the caller can read through IsEnded and GetStatus. The static
 * helpers ApplyGiftItems, CheckGiftWithClass and CheckGiftsWithInven do not use any dialog state.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using obritia.Shop;

public class OpGiftNoticeDialog : MonoBehaviour
{
	public SpriteText	 		_textTitle;				// 안내
	public SpriteText	 		_textDesc;				// 서버군 초보자들을 위한 특별 지원으로 해당 게임에서 사용 가능한 아이템을 무료로 지급해 드립니다.

	public UIButton		 		_btnRecvGift;			// 선물 받기
	public UIButton[]			_itemObjs;				// 선물
	public UIButton		 		_btnExit;				// 나가기

	/// <summary>
	/// The gift passed to the last Show(true). Closing, the class and inventory checks, and the
	/// claim request all read it.
	/// </summary>
	private obritia.Shop.OpGiftNoti.GiftInfo _giftInfo;
	private Status _status;
	/// <summary>
	/// OPEN waits for input, and PROCESSING lasts from a successful send until the answer or the
	/// timeout. DONE, FAIL and EXIT are the final states that IsEnded reports.
	/// </summary>
	public enum Status : int
	{
		STATUS_OPEN			= 0,
		STATUS_PROCESSING	= 1,
		STATUS_DONE			= 2,
		STATUS_FAIL			= 3,
		STATUS_EXIT			= 4,
	}
	
	void Awake()
	{
		_textTitle.Text		= TorchStringTable.Instance.GetString( "notice_gift" );
		_btnRecvGift.Text	= TorchStringTable.Instance.GetString( "recv_gift" );
	}
	
	/// <summary>
	/// Closing only works while OPEN, so the exit button does nothing while a request is pending.
	/// </summary>
	private void OnBtnClose()
	{
		if (_status == Status.STATUS_OPEN)
		{
			Show(false, _giftInfo);
			_status = Status.STATUS_EXIT;
		}
	}

	/// <summary>
	/// While a request is pending, the back key only shows a notice and leaves the dialog open.
	/// </summary>
	private void OnClickBackButton(Transform topMostCtrl)
	{
		if (_status == Status.STATUS_OPEN)
		{
			Show(false, _giftInfo);
			_status = Status.STATUS_EXIT;
		}
		else
			NoticeMessageController.Instance.Show(TorchStringTable.Instance.GetString("cannot_use_back_button"));
	}

	/// <summary>
	/// FAIL is set before the popup, so a caller polling IsEnded sees the end even if the popup
	/// stays up.
	/// </summary>
	private void showRetryLaterNotice()
	{
		_status	= Status.STATUS_FAIL;
		ErrorPopup.ShowGiftTryLater( );
	}
	
	/// <summary>
	/// Show(true) resets the status to OPEN and rebuilds the slots. Show(false) only hides the
	/// dialog and releases the top-most registration, and leaves the status unchanged.
	/// </summary>
	public void Show(bool isShow, obritia.Shop.OpGiftNoti.GiftInfo giftInfo)
	{
		UIRootController.ShowLikeModal(transform, isShow);
		if (isShow)
		{
			_giftInfo = giftInfo;
			_status = Status.STATUS_OPEN;
			
			_textDesc.Text = giftInfo.desc;

			// Slot i shows gift item i. A slot is hidden when no item matches it, when its item
			// type is not in the item table, or when its icon cannot be created.
			for (int i = 0; i < _itemObjs.Length; ++i)
			{	// item infomation
				if (i < giftInfo.items.Count)
				{
					TorchItemDef.ItemData itemData = PridaRix.JDItemTable.GetItemData((TorchItemDef.ItemType)giftInfo.items[i].itemType);
					if (itemData == null)
					{
						TorchLogger.LogError( "[ERROR] cannot find item type - " + giftInfo.items[i].itemType );
						_itemObjs[i].gameObject.SetActiveRecursively(false);
						continue;
					}

					GameObject itemIconObj = InvenMenuController.CreateItemIconObject(itemData);
					if (null == itemIconObj)
					{
						TorchLogger.LogError( "[ERROR] cannot instantite icon object - " + giftInfo.items[i].itemType );
						_itemObjs[i].gameObject.SetActiveRecursively(false);
						continue;
					}

					itemIconObj.transform.parent 		= _itemObjs[i].transform;
					itemIconObj.transform.localRotation = Quaternion.identity;
					// The icon sits at local z of -0.1 relative to its slot button.
					itemIconObj.transform.localPosition = Vector3.forward * -0.1f;
				
					// Only Gem and Gold items pass true as the last argument of ColoredItemName.
					bool isIconValue = false;
					if (itemData.category == TorchItemDef.ItemCategory.Gem
						|| itemData.category == TorchItemDef.ItemCategory.Gold)
						isIconValue = true;
					
					_itemObjs[i].Text = TorchColorTag.ColoredItemName(itemData.grade, itemData.displayName, (uint)giftInfo.items[i].stackCount, isIconValue);
				}
				else
					_itemObjs[i].gameObject.SetActiveRecursively(false);
			}
			
			// With exactly two items, every slot moves 80 units left, hidden slots included.
			if (giftInfo.items.Count == 2)
			{
				for (int i = 0; i < _itemObjs.Length; ++i)
					_itemObjs[i].transform.localPosition += (Vector3.left * 80.0f);
			}

			// Passing OnClickBackButton here lets this dialog handle the back key while it is the
			// top-most control.
			UIManager.instance.SetTopMostCtrl( transform, OnClickBackButton );
		}
		else
		{
			UIManager.instance.RemoveTopMostCtrl( transform );
		}
	}

	/// <summary>
	/// Returns false only for OPEN and PROCESSING.
	/// </summary>
	public bool IsEnded()
	{
		switch (_status)
		{
			case Status.STATUS_DONE :
			case Status.STATUS_FAIL	:
			case Status.STATUS_EXIT :
				return true;
		}
		
		return false;
	}
	
	public Status GetStatus()
	{
		return _status;
	}
	
	private void enableButton(UIButton btn, bool isEnable)
	{
		// The control state and the label colour (white when on, gray when off) change together.
		// The colour step is skipped when the button has no spriteText.
		btn.SetControlState( isEnable ? UIButton.CONTROL_STATE.NORMAL : UIButton.CONTROL_STATE.DISABLED );
		if (null != btn.spriteText)
			btn.spriteText.SetColor( isEnable ? Color.white : Color.gray );
	}
	
	/// <summary>
	/// Runs the class check, then the inventory check, and only then locks the buttons and sends. A
	/// failed check shows an error popup and leaves the dialog OPEN.
	/// </summary>
	private void OnBtnRecvGift()
	{
		if (CheckGiftWithClass(_giftInfo) == false)
		{
			ErrorPopup.ShowGiftInvalidClass();
			return;
		}
		
		{
			List< obritia.Shop.OpGiftNoti.GiftInfo > list = new List< obritia.Shop.OpGiftNoti.GiftInfo >();
			list.Add( _giftInfo );
			
			// A one-gift list returns 0 or 1, so a result below 1 means this gift does not fit.
			if (CheckGiftsWithInven( list ) < 1)
			{
				ErrorPopup.ShowGiftInvenFull();
				return;
			}
		}

		_status	= Status.STATUS_PROCESSING;
		enableButton(_btnRecvGift, false);

		enableButton(_btnExit, false);
		
		// On a failed send, the buttons are re-enabled, the fail status is set and the popup closes.
		if (!ShopClient.Instance.SendRecvOpGiftReq( _giftInfo.giftId, OnOpRecvGiftAns ))
		{
			enableButton(_btnRecvGift, true);
			enableButton(_btnExit	 , true);
				
			showRetryLaterNotice();
			Show(false, _giftInfo);
			return;
		}
		
		// The spinner and timeout start only after the send is accepted.
		TorchSpinner.Instance.ShowSpinner(true);
		StartCoroutine("Process_Timeout");
	}
	
	/// <summary>
	/// If no answer comes within 10 seconds, this restores the buttons, marks FAIL and closes the
	/// dialog.
	/// </summary>
	private IEnumerator Process_Timeout()
	{
		yield return new WaitForSeconds( 10.0f );
		
		TorchSpinner.Instance.ShowSpinner(false);
		enableButton(_btnRecvGift, true);
		enableButton(_btnExit	 , true);
		showRetryLaterNotice();
		Show(false, _giftInfo);
	}
	
	private void OnOpRecvGiftAns(obritia.Shop.OpRecvGiftAns ans)
	{
		// Stopping by the same name as StartCoroutine cancels the pending timeout.
		StopCoroutine("Process_Timeout");
		TorchSpinner.Instance.ShowSpinner(false);
		enableButton(_btnRecvGift, true);
		enableButton(_btnExit, true);

		// The dialog closes before success is checked, so it closes on both outcomes.
		Show(false, _giftInfo);

		if (ans.success == false)
		{
			showRetryLaterNotice();
			return;
		}
		
		NoticeMessageController.Instance.Show(TorchStringTable.Instance.GetString("complete_recv_gift"));
		ApplyGiftItems( ans.items );
		_status = Status.STATUS_DONE;
	}
	
	/// <summary>
	/// Three fixed type ids add their count to Gold, Gem or BP and refresh that counter. Every
	/// other type is looked up and skipped when unknown. Equipable items get a dummy info that
	/// keeps the server's iid, while other items are added with iid 0. Save data is flushed once
	/// after the loop.
	/// </summary>
	public static void ApplyGiftItems( List<obritia.Shop.ItemInfo> items )
	{
		bool modified = false;
		
		foreach (var item in items)
		{
			if (item.itemType == 900005u)
			{
				PridaRix.JDGameData.Gold += item.stackCount;
				MenuManager.Instance.UpdateUI_Gold();
				modified = true;
			}
			else if (item.itemType == 900006u)
			{
				PridaRix.JDGameData.Gem += item.stackCount;
				MenuManager.Instance.UpdateUI_Gem();
			}
			else if (item.itemType == 900007u)
			{
				PridaRix.JDGameData.BP += item.stackCount;
				MenuManager.Instance.UpdateUI_BP();
			}
			else
			{
				TorchItemDef.ItemData itemData = PridaRix.JDItemTable.GetItemData((TorchItemDef.ItemType)item.itemType);
				if (itemData == null)
					continue;
				
				obritia.Game.JDSaveData_v1.PerItemInfo infData;
				if (itemData.IsEquipable())
				{
					infData = InvenMenuController.CreateDummyItemInfo(itemData, item);
					infData.iid = item.iid;
				}
				else
				{
					infData = new obritia.Game.JDSaveData_v1.PerItemInfo();
					infData.itemType = item.itemType;
					infData.stackCount = item.stackCount;
					infData.iid = 0;
				}
				PridaRix.JDGameData.AddSelCharItem(infData, true);
				modified = true;
			}
		}
		
		PridaRix.JDGameData.Flush();
		// The auto-save indicator is shown only for account-based data when the modified flag was
		// set.
		if (PridaRix.JDGameData.IsAccountBased() && modified)
			AutoSaveManager.Instance.Show( true );
	}
	/// <summary>
	/// Returns false when any known gift item needs a class other than the selected character's and
	/// other than CharClass.Min. Unknown types are logged and ignored, and an empty item list gives
	/// true.
	/// </summary>
	public static bool CheckGiftWithClass(obritia.Shop.OpGiftNoti.GiftInfo giftInfo)
	{
		TorchItemDef.CharClass classType = (TorchItemDef.CharClass)PridaRix.JDGameData.GetSelCharClassType();
		
		foreach (var item in giftInfo.items)
		{
			TorchItemDef.ItemData itemData = PridaRix.JDItemTable.GetItemData((TorchItemDef.ItemType)item.itemType);
			if (itemData == null)
			{
				TorchLogger.LogError( string.Format("[CheckGiftWithClass] cannot find itemdata type({0})", item.itemType) );
				continue;
			}

			if (itemData.req.classReq != classType && itemData.req.classReq != TorchItemDef.CharClass.Min)
				return false;
		}
		
		return true;
	}
	/// <summary>
	/// Returns how many leading gifts fit within 50 inventory slots, with giftInfos.Count meaning
	/// all of them fit.
	/// </summary>
	public static int CheckGiftsWithInven( List< obritia.Shop.OpGiftNoti.GiftInfo > giftInfos )
	{
		obritia.Game.JDSaveData_v1.PerCharData charData = PridaRix.JDGameData.GetSelectedCharData();
		
		Dictionary<uint, bool> map = new Dictionary<uint, bool>();	const uint maxCount = 50;
		int slotCount = 0;
		foreach (obritia.Game.JDSaveData_v1.PerItemInfo info in charData.items)
		{
			TorchItemDef.ItemData itemData = PridaRix.JDItemTable.GetItemData((TorchItemDef.ItemType)info.itemType);
			if (itemData == null)
			{
				TorchLogger.LogError( string.Format("[CheckGiftsWithInven] cannot find itemdata type({0})", info.itemType) );
				continue;
			}

			bool ret;
			// A stackable type takes a slot only the first time it is seen. A non-stackable type
			// takes a slot for every entry.
			if (map.TryGetValue(info.itemType, out ret))
			{
				if (ret)
					continue;
			}
			else
				map.Add( info.itemType, (itemData.maxStackSize>1) );
			
			slotCount += 1;
		}
		
		// If the current inventory is already over 50 slots, no gift fits.
		if (slotCount > maxCount)
			return 0;
		
		
		
		for (int i=0; i<giftInfos.Count; ++i)
		{
			obritia.Shop.OpGiftNoti.GiftInfo giftInfo = giftInfos[i];
			
			foreach (var item in giftInfo.items)
			{
				TorchItemDef.ItemData itemData = PridaRix.JDItemTable.GetItemData((TorchItemDef.ItemType)item.itemType);
				if (itemData == null)
				{
					TorchLogger.LogError( string.Format("[CheckGiftsWithInven] cannot find itemdata type({0})", item.itemType) );
					continue;
				}

				// Gem, Gold and BP gift items take no slot.
				if (itemData.IsGemGoldBP())
					continue;

				bool ret;
				if (map.TryGetValue(item.itemType, out ret))
				{
					if (ret)
						continue;
				}
				else
					map.Add( item.itemType, (itemData.maxStackSize>1) );
				
				slotCount += 1;
			}
			
			// Example: 49 slots used and gift 0 adds two new non-stackable items, so slotCount
			// reaches 51 and 0 is returned.
			if (slotCount > maxCount)
				return i;
		}
		
		return giftInfos.Count;
	}
}
