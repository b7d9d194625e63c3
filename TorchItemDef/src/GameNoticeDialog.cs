using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The shop server's notices for a play mode (prefab Dialog_Notice), shown like a modal one under
/// the other until OK or the back key closes the dialog.
/// </summary>
public class GameNoticeDialog : MonoBehaviour
{
	public SpriteText	_textTitle;
	public SpriteText	_textNotice;
	public UIButton		_btnOK;

	public void ShowNotice( List<string> notices )
	{
		_textTitle.Text		= TorchStringTable.Instance.GetString( "notice", true );
		_textNotice.Text	= string.Join( "\n", notices.ToArray() );
		_btnOK.Text			= TorchStringTable.Instance.GetString( "ok", true );

		UIRootController.ShowLikeModal( transform, true );
		UIManager.instance.SetTopMostCtrl( transform, OnClickBackButton );
	}

	void OnClickBackButton( Transform topMostCtrl )
	{
		if( transform == topMostCtrl )
			OnBtnOK();
	}

	void OnBtnOK()
	{
		UIManager.instance.RemoveTopMostCtrl( transform );
		Destroy( gameObject );
	}
}
