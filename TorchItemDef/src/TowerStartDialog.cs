/*
 * Lets the player pick a starting floor for tower mode. OnEnable fills localized labels, and the
 * continue label shows the next floor after CurLevel. Show toggles modal display and back-button
 * handling together. Each start button passes a floor and a key count to _callbackOK: 1 and 1, 31
 * and 2, 61 and 3, or 0 and 1 to continue. Closing hides the dialog and destroys it.
 */
using UnityEngine;

public class TowerStartDialog : MonoBehaviour
{
    /// <summary>
    /// Receives the chosen start floor and the number of keys that choice uses.
    /// </summary>
    public delegate void OnOK( uint startTowerLevel, uint useKeyCount );

    public SpriteText _textTitle;

    public UIButton _btnNewGame;
    public UIButton _btnFloor31;
    public UIButton _btnFloor61;
    public UIButton _btnContinueGame;

    public UITextField _btnDebugStartLevel;

    public SpriteText _textSelectStage;

    /// <summary>
    /// Assigned by the creator; while it is null, the start buttons do nothing.
    /// </summary>
    public OnOK _callbackOK;

    void OnEnable()
    {
        _textTitle.Text = TorchStringTable.Instance.GetString("unlimit_tower", true);
        _btnNewGame.Text = string.Format(TorchStringTable.Instance.GetString("my_tower_level", true), 1);
        _btnFloor31.Text = string.Format(TorchStringTable.Instance.GetString("my_tower_level", true), 31);
        _btnFloor61.Text = string.Format(TorchStringTable.Instance.GetString("my_tower_level", true), 61);
        // Example: CurLevel 40 gives the continue text followed by the floor label for 41 in
        // parentheses.
        _btnContinueGame.Text = string.Format("{0} ({1})", TorchStringTable.Instance.GetString("tower_continue_game", true),
                                string.Format(TorchStringTable.Instance.GetString("my_tower_level", true), (UnlimitedTowerMenuController.Instance.CurLevel + 1)));

        _textSelectStage.Text = TorchStringTable.Instance.GetString("select_start_level", true);
    }


    /// <summary>
    /// Show(false) must run before the object is destroyed so the modal state and back handler are
    /// removed, as OnBtnClose does.
    /// </summary>
    public void Show( bool isShow )
    {
        UIRootController.ShowLikeModal( transform, isShow );

        if( isShow )
        {
            UIManager.instance.SetTopMostCtrl( transform, OnClickBackButton );
        }
        else
        {
            UIManager.instance.RemoveTopMostCtrl( transform );
        }
    }

    void OnClickBackButton( Transform topMostCtrl )
    {
        if( transform == topMostCtrl )
            OnBtnClose();
    }
    void OnBtnClose()
    {
        Show( false );

        Destroy( gameObject );
    }

    /// <summary>
    /// The callback does not close the dialog; the receiver handles that.
    /// </summary>
    void OnBtnNewGame()
    {
        if( _callbackOK != null )
            _callbackOK( 1, 1 );
    }
    void OnBtnFloor31()
    {
        if( _callbackOK != null )
            _callbackOK( 31, 2 );
    }
    void OnBtnFloor61()
    {
        if( _callbackOK != null )
            _callbackOK( 61, 3 );
    }
    void OnBtnContinueGame()
    {
        if( _callbackOK != null )
            _callbackOK( 0, 1 );    // startTowerLevel 0은 서버에 마지막으로 플레이했던 층을 달라는 의미
    }
}
