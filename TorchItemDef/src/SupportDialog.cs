/*
 * Fills a support dialog on enable with localized title, header and contact texts, plus a support
 * code. When the data is account-based, the code shows the account ID; otherwise it shows the
 * device UUID, followed in both cases by the user number. The dialog registers as the top-most
 * control so that the back button closes it. The support and terms buttons appear only for Korean
 * and open web pages. Closing clears the modal state and the registration, then destroys the
 * object.
 */
using UnityEngine;
using PridaRix;
using obritia.Game;

public class SupportDialog : MonoBehaviour {

	public SpriteText _title;
	public SpriteText _head;
	public SpriteText _contact;
	public SpriteText _csCode;

    public UIButton _btn1vs1CS;
    public UIButton _btnYakguan;
    public UIButton _btnPersonalInfo;

	// Use this for initialization
	void OnEnable () {

		_title.Text = "["+TorchStringTable.Instance.GetString("help_contact", true)+"]";

		_head.Text = TorchStringTable.Instance.GetString("dark_avenger", true) + " v 1.3.2";

		string USNStr;
		uint USN = AccountManager.Instance.USN;
		USNStr = USN.ToString();

		// A user number of 0 is replaced by a fixed string rather than shown as digits.
		if( AccountManager.Instance.USN == 0)
		{
			USNStr = "####";
		}
		if( JDGameData.IsAccountBased() )
		{
			_csCode.Text = TorchStringTable.Instance.GetString("help_support_global", true) + "\n" + "Ralratia ID: " + AccountManager.Instance.Id + "\n" + "[#FFFF00]" + TorchStringTable.Instance.GetString("user_no", true) + " " + USNStr;
		}
		else
		{
			_csCode.Text = TorchStringTable.Instance.GetString("help_support_global", true) + "\n" + "CS code: " + JDGameData.GetUUID() + "\n" + "[#FFFF00]" + TorchStringTable.Instance.GetString("user_no", true) + " " + USNStr;
		}

		_contact.Text = TorchStringTable.Instance.GetString("help_support", true);
		_head.Text += "\n" + TorchStringTable.Instance.GetString("ralratia", true);
        _head.Text += "\n" + TorchStringTable.Instance.GetString("ralratia_url", true);
        _head.Text += "\n" + TorchStringTable.Instance.GetString("ralratia_cafe_url", true);

        UIManager.instance.SetTopMostCtrl( transform, OnClickBackButton );
    }

    void Start()
    {
        // Start runs once per instance, so button visibility is set once while the texts are
        // refreshed on every enable.
        bool isRalratia = TorchStringTable.GetLangId() == TorchStringTable.LangID.e_Korean ? true : false;

        _btn1vs1CS.gameObject.SetActiveRecursively( isRalratia );
        _btnYakguan.gameObject.SetActiveRecursively( isRalratia );
        _btnPersonalInfo.gameObject.SetActiveRecursively( isRalratia );
    }

    /// <summary>
    /// Acts only when this dialog is the current top-most control.
    /// </summary>
    void OnClickBackButton( Transform topMostCtrl )
    {
        if( transform == topMostCtrl )
            OnClose();
    }

    /// <summary>
    /// The dialog leaves modal display and unregisters before it is destroyed.
    /// </summary>
    void OnClose() {
            UIRootController.ShowLikeModal(transform, false);
		UIManager.instance.RemoveTopMostCtrl( transform );

		Destroy( gameObject );
	
	}

    void OnBtn1vs1CS()
    {
        // Query carries the UUID and app key; the account ID is added only for account-based data.
        string url = "http://service.example/redirect.php?uuid=" + RalratiaManager.Instance.GetUUID() + "&app_key=" + "YOUR_APP_KEY";

        if(PridaRix.JDGameData.IsAccountBased() )
        {
            url += "&gl_id=" + AccountManager.Instance.Id;
        }
        
        Application.OpenURL(url);
    }

    void OnBtnYakguan()
    {
        Application.OpenURL( "http://mobile.example/login/terms.php?mode=terms" );
    }

    void OnBtnPersonalInfo()
    {
        Application.OpenURL( "http://mobile.example/login/terms.php?mode=privacy" );
    }
}
