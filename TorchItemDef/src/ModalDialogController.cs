using UnityEngine;

/// <summary>
/// A modal message box: a title (_btnBackground), a message and the OK and Cancel buttons that
/// _flag asks for. Answer is 0 until the player chooses, then 1 for OK and 2 for Cancel; the
/// chosen button's callback runs and the dialog closes. The back key counts as Cancel when Cancel
/// is shown, else as OK when OK is shown; a dialog with neither (a progress message) ignores it.
/// </summary>
public class ModalDialogController : MonoBehaviour
{
	public const int MB_OK		= 1;
	public const int MB_CANCEL	= 2;

	public delegate void OnButton( ModalDialogController dialog );

	public UIButton		_btnOK;
	public UIButton		_btnCancel;
	public UIButton		_btnBackground;
	public SpriteText	_textMessage;

	public int			_flag = MB_OK | MB_CANCEL;
	public OnButton		_callbackOK;
	public OnButton		_callbackCancel;

	/// <summary>A dialog made for one message is destroyed when it closes; a reused one is only hidden.</summary>
	public bool			_destroyOnClose = true;

	private int			_answer;

	public int Answer
	{
		get { return _answer; }
	}

	public void Show( bool isShow = true )
	{
		UIRootController.ShowLikeModal( transform, isShow );

		if( isShow )
		{
			_answer = 0;
			_btnOK.gameObject.SetActiveRecursively( 0 != (_flag & MB_OK) );
			_btnCancel.gameObject.SetActiveRecursively( 0 != (_flag & MB_CANCEL) );
			UIManager.instance.SetTopMostCtrl( transform, OnClickBackButton );
		}
		else if( null != UIManager.instance )
		{
			UIManager.instance.RemoveTopMostCtrl( transform );
		}
	}

	void OnClickBackButton( Transform topMostCtrl )
	{
		if( transform != topMostCtrl )
			return;

		if( 0 != (_flag & MB_CANCEL) )
			OnBtnCancel();
		else if( 0 != (_flag & MB_OK) )
			OnBtnOK();
	}

	void OnBtnOK()
	{
		close( 1, _callbackOK );
	}

	void OnBtnCancel()
	{
		close( 2, _callbackCancel );
	}

	private void close( int answer, OnButton callback )
	{
		_answer = answer;
		Show( false );

		if( null != callback )
			callback( this );

		// A callback may show this dialog again with a new message.
		if( _destroyOnClose && !gameObject.active )
			Destroy( gameObject );
	}
}
