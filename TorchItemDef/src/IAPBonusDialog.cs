using UnityEngine;
using PridaRix;

/// <summary>
/// The reward of a purchase that came with a bonus: the amount bought and the bonus on top, in
/// gems or gold. OK or the back key closes it.
/// </summary>
public class IAPBonusDialog : MonoBehaviour
{
	public UIButton		_btnTitle;
	public SpriteText	_textCount;
	public SpriteText	_textBonus;
	public UIButton		_btnOK;

	public void Show(bool isGem, uint count, uint bonusCount)
	{
		TorchItemDef.ItemData itemData = JDItemTable.GetItemData( isGem ? TorchItemDef.ItemType.Gem : TorchItemDef.ItemType.Gold );

		_btnTitle.Text		= TorchStringTable.Instance.GetString("buy");
		_textCount.Text		= TorchColorTag.ColoredItemName(itemData.grade, itemData.displayName, count, true);
		_textBonus.Text		= string.Format(TorchStringTable.Instance.GetString("iap_bonus_a"), bonusCount);
		_btnOK.Text			= TorchStringTable.Instance.GetString("ok");

		transform.parent			= UIManager.instance.uiCameras[0].camera.transform;
		transform.localRotation		= Quaternion.identity;
		transform.localPosition		= Vector3.forward * 0.5f;

		UIRootController.ShowLikeModal(transform, true);
		UIManager.instance.SetTopMostCtrl( transform, OnClickBackButton );
	}

	private void OnClickBackButton(Transform topMostCtrl)
	{
		OnBtnOK();
	}

	private void OnBtnOK()
	{
		UIManager.instance.RemoveTopMostCtrl( transform );
		Destroy(gameObject);
	}
}
