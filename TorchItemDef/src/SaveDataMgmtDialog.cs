using UnityEngine;
using PridaRix;

/// <summary>
/// The save data dialog of a device (not account-based) player: it tells that the progress is
/// kept on this device and shows the CS code that identifies it to support. Close or back
/// destroys it.
/// </summary>
public class SaveDataMgmtDialog : MonoBehaviour
{
	public SpriteText	_textTitle;
	public SpriteText	_textDesc;
	public UIButton		_btnClose;

	/// <summary>Shows the dialog like a modal in front of the UI camera.</summary>
	public void Show()
	{
		transform.parent = UIManager.instance.uiCameras[0].camera.transform;
		transform.localRotation = Quaternion.identity;
		transform.localPosition = Vector3.forward * 2.0f;

		_textTitle.Text	= TorchStringTable.Instance.GetString( "save_data", true );
		_textDesc.Text	= TorchStringTable.Instance.GetString( "save_data_desc" ) + "\nCS code: " + JDGameData.GetUUID();
		_btnClose.Text	= TorchStringTable.Instance.GetString( "ok", true );

		UIRootController.ShowLikeModal( transform, true );
		UIManager.instance.SetTopMostCtrl( transform, OnClickBackButton );
	}

	void OnClickBackButton( Transform topMostCtrl )
	{
		if( transform == topMostCtrl )
			OnBtnClose();
	}

	void OnBtnClose()
	{
		UIRootController.ShowLikeModal( transform, false );
		UIManager.instance.RemoveTopMostCtrl( transform );
		Destroy( gameObject );
	}
}
