/*
 * Runs the settings screen: it shows and toggles sound, push notification, graphics quality and
 * chat settings, switches the UI language, and opens the coupon page or the support dialog. On
 * enable, the shared menu is hidden, the current language is highlighted and updateUI relabels
 * every control from the string table before painting each setting's state. Toggles write the new
 * value to JDGameData, repaint through the matching show*State method and then tell the audio,
 * notification or quality system. The chat toggle differs: a coroutine waits for a server answer,
 * and the answer callback stops it by name. Settings are flushed when the screen is disabled.
 */
using System;
using System.Collections;
using UnityEngine;
using obritia.Common;
using obritia.Shop;
using obritia.Game;
using PridaRix;

public class SettingsMenuController : MonoBehaviour {
	// BG Title
	public SpriteText _textTitle;
	// Menu Button
	public UIButton _btnBgSound;
	public UIButton _btnEffectSound;
	public UIButton _btnPushNoti;
	public UIButton _btnGraphics;
	public UIButton _btnCoupon;
	public UIButton _btnChatting;
	public UIButton _btnDebugClear;
    public UIButton _btnSupport;
	
	public SpriteText _btnBgSoundOnOff;
	public SpriteText _btnEffectSoundOnOff;
	public SpriteText _btnPushNotiOnOff;
	public SpriteText _btnGraphicsQuality;
	public SpriteText _btnServerLoc;
	public SpriteText _textChatOnOff;
	
	/// <summary>
	/// Each entry pairs a language with its radio button; Awake stores the entry in the button's
	/// Data and routes taps to OnBtnSelectLanguage.
	/// </summary>
	public LangContext[] _langList;		// Language context

	private GameObject _serverSelectDialogPrefab = null;
	private GameObject _serverSelectDialogObj = null;

	[Serializable]
	public class LangContext {
		public TorchStringTable.LangID _langId;
		public UIButton _rdoLang;
	};
	
	void Awake()
	{
		foreach (LangContext langContext in _langList) {
			langContext._rdoLang.Data = langContext;
			langContext._rdoLang.SetInputDelegate(OnBtnSelectLanguage);
		}
	}
	
	/// <summary>
	/// Hides the 3D background, the local character and the menu buttons while this screen is up,
	/// then paints the language buttons and all labels.
	/// </summary>
	void OnEnable()
	{
		MenuManager.Instance.Toggle3DBackGround(false);
		MenuManager.Instance.HideLocalPC(null);
		MenuManager.Instance.ShowMenuButtons(false);
		selectDefaultLanguageButton();
		updateUI();
	}
	
	/// <summary>
	/// Returns early when the object's own active flag is false. Otherwise it shows the menu
	/// buttons again and flushes the changed settings.
	/// </summary>
	void OnDisable()
	{
		if (false == gameObject.active)
			return;

		MenuManager.Instance.ShowMenuButtons (true);
		PridaRix.JDGameData.FlushSettings();
	}
	
	void OnDestroy()
	{
		// The server select dialog is a separate object, so it is destroyed along with this
		// controller.
		if( null != _serverSelectDialogObj ) {
			Destroy(_serverSelectDialogObj);
		}
	}
	
	/// <summary>
	/// Button labels are set first, and the show*State calls then overwrite the sound and notice
	/// labels with their greyed or plain form. Calling this again after a language change relabels
	/// everything in the new language.
	/// </summary>
	private void updateUI()
	{
		_textTitle.Text = TorchStringTable.Instance.GetString("settings");
		
		_btnBgSound.Text = TorchStringTable.Instance.GetString("bgsound");
		_btnEffectSound.Text =	TorchStringTable.Instance.GetString("effectsound");
		_btnPushNoti.Text =	TorchStringTable.Instance.GetString("notice");
		_btnGraphics.Text =	TorchStringTable.Instance.GetString("graphics");
		_btnSupport.Text =  TorchStringTable.Instance.GetString("help_contact");

		_btnChatting.Text = TorchStringTable.Instance.GetString("chat");		
		_btnCoupon.Text = 	TorchStringTable.Instance.GetString("input_coupon");

		showBgSoundState();
		showEffectSoundState();
		showPushNotiState();
		showGraphicState();
		showChatState();

        // The debug clear button is hidden on every refresh.
        _btnDebugClear.gameObject.SetActiveRecursively(false);
	}
	
	/// <summary>
	/// Only the x texture offset changes, and y is kept. A selected button shifts to selectedOffset
	/// (0.5 unless given) on its texture sheet, and an unselected one shifts back to 0.
	/// </summary>
	private void changeMaterial(UIButton btn, bool isSelected, float selectedOffset = 0.5f)
	{
		MeshRenderer MR = btn.GetComponent<MeshRenderer>();
		Vector2 texOffset = MR.material.mainTextureOffset;
		
		texOffset.x = isSelected ? selectedOffset : 0.0f;
		MR.material.mainTextureOffset = texOffset;		
	}
	
	/// <summary>
	/// The button whose language matches the current one gets offset 0.666666 and the rest get 0.
	/// The simplified Chinese button is hidden whatever the current language is.
	/// </summary>
	private void selectDefaultLanguageButton()
	{
		foreach (LangContext langContext in _langList) {
		
			if( langContext._langId == TorchStringTable.GetLangId() ) {
				changeMaterial(langContext._rdoLang, true, 0.666666f);
			} else {
				changeMaterial(langContext._rdoLang, false);
			}
			
			if(langContext._langId == TorchStringTable.LangID.e_Chinese_Simplified)
			{
				langContext._rdoLang.gameObject.SetActiveRecursively(false);
			}
		}
	}
	
	/// <summary>
	/// Only taps count. The tapped button is matched by reference against each entry. A new
	/// language is highlighted and set, then this screen, the main menu text and the loading tips
	/// are refreshed. Every other button is reset to unselected. Tapping the current language logs
	/// a message and returns at once, which ends the loop.
	/// </summary>
	private void OnBtnSelectLanguage( ref POINTER_INFO ptr )
	{
		if( ptr.evt != POINTER_INFO.INPUT_EVENT.TAP )
			return;
			
		UIButton btn = (UIButton)ptr.targetObj;
	
		foreach (LangContext langContext in _langList) {
		
			if( langContext._rdoLang == btn ) {
				if( langContext._langId != TorchStringTable.GetLangId() ) {
					changeMaterial(langContext._rdoLang, true, 0.6666666f);
					TorchStringTable.SetLangId(langContext._langId);
					updateUI();
					
					MenuManager.Instance.UpdateTextUI();
					TorchLoadingManager.Instance.LoadTips();
				} else {
					TorchLogger.Log("Already selected language");
					return;
				}
			} else {
				changeMaterial(langContext._rdoLang, false);
			}
		}
	}
	
	/// <summary>
	/// When the setting is on, both labels use the plain "on" text. When it is off, the label text
	/// is prefixed with a colour tag. The button texture is selected only while the setting is on.
	/// </summary>
	private void showBgSoundState()
	{
		if( JDGameData.Settings_BgSound ) {
			_btnBgSoundOnOff.Text = TorchStringTable.Instance.GetString("on");
			_btnBgSound.Text = TorchStringTable.Instance.GetString("bgsound");
		} else {
			_btnBgSoundOnOff.Text = "[#C8C8C8]" + TorchStringTable.Instance.GetString("off");
			_btnBgSound.Text = "[#C8C8C8]" + TorchStringTable.Instance.GetString("bgsound");
		}
		
		changeMaterial(_btnBgSound, JDGameData.Settings_BgSound);		
	}
	
	private void showEffectSoundState()
	{
		if( JDGameData.Settings_EffectSound ) {
			_btnEffectSoundOnOff.Text = TorchStringTable.Instance.GetString("on");
			_btnEffectSound.Text = 			TorchStringTable.Instance.GetString("effectsound");
		} else {
			_btnEffectSoundOnOff.Text = "[#C8C8C8]" + TorchStringTable.Instance.GetString("off");
			_btnEffectSound.Text = 			"[#C8C8C8]" + TorchStringTable.Instance.GetString("effectsound");
		}
		
		changeMaterial(_btnEffectSound, JDGameData.Settings_EffectSound);
	}
	
	private void showPushNotiState()
	{
		if( JDGameData.Settings_PushNoti ) {
			_btnPushNotiOnOff.Text = TorchStringTable.Instance.GetString("on");
			_btnPushNoti.Text = TorchStringTable.Instance.GetString("notice");
		} else {
			_btnPushNotiOnOff.Text = "[#C8C8C8]" + TorchStringTable.Instance.GetString("off");
			_btnPushNoti.Text = "[#C8C8C8]" + TorchStringTable.Instance.GetString("notice");
		}
		
		changeMaterial(_btnPushNoti, JDGameData.Settings_PushNoti);
	}

	/// <summary>
	/// Unlike the other states, only the on/off text changes here. There is no colour tag and no
	/// texture change.
	/// </summary>
	private void showChatState()
	{
		if( JDGameData.Settings_ShowChat ) {
			_textChatOnOff.Text = TorchStringTable.Instance.GetString("on");
		} else {
			_textChatOnOff.Text = TorchStringTable.Instance.GetString("off");
		}
	}

		
	/// <summary>
	/// The graphics button always shows as selected. Any quality value not matched by a case is
	/// labelled "low".
	/// </summary>
	private void showGraphicState()
	{
		changeMaterial(_btnGraphics, true);
		
		switch (JDGameData.Settings_GraphicQuality)
		{
		case TorchQualitySetting.Quality.VeryHigh:
			_btnGraphicsQuality.Text = TorchStringTable.Instance.GetString("very_high");
			break;
		case TorchQualitySetting.Quality.High:
			_btnGraphicsQuality.Text = TorchStringTable.Instance.GetString("high");
			break;
		case TorchQualitySetting.Quality.Medium:
			_btnGraphicsQuality.Text = TorchStringTable.Instance.GetString("medium");
			break;
		default:
			_btnGraphicsQuality.Text = TorchStringTable.Instance.GetString("low");
			break;
		}	
	}
	
	/// <summary>
	/// isMute holds the new setting value. Turning sound off stores false and passes true to
	/// MuteBgSound, and turning it on does the reverse. The effect sound toggle below follows the
	/// same pattern.
	/// </summary>
	private void OnBtnBgSound()
	{
		bool isMute = !JDGameData.Settings_BgSound;
		JDGameData.Settings_BgSound = isMute;
		showBgSoundState();
		
		AudioManager.Instance.MuteBgSound(!isMute);
	}
	
	private void OnBtnEffectSound()
	{
		bool isMute = !JDGameData.Settings_EffectSound;
		JDGameData.Settings_EffectSound = isMute;
		showEffectSoundState();
		
		AudioManager.Instance.Mute3DSound(!isMute);
	}
	
	private void OnBtnPushNoti()
	{
		bool isOn = !JDGameData.Settings_PushNoti;
		
		JDGameData.Settings_PushNoti = isOn;
		showPushNotiState();
		
		RalratiaManager.Instance.SetPushNotification( isOn );
	}
	
	/// <summary>
	/// Cycles the quality as an integer through 0..3. For example, 3 becomes 4, which wraps to 0.
	/// The value is stored, the label is redrawn and the quality is applied.
	/// </summary>
	private void OnBtnGraphics()
	{
		int quality = (int)JDGameData.Settings_GraphicQuality;
		if (++quality >= 4)
        {
			quality = 0;
		}
		
		JDGameData.Settings_GraphicQuality = (TorchQualitySetting.Quality)quality;
		showGraphicState();
		
		TorchQualitySetting.Instance.SetQuality( (TorchQualitySetting.Quality)quality );
	}

	private void OnBtnChatting()
	{
		// The coroutine is started by name so that OnMessage_SwitchChatAns can stop it with
		// StopCoroutine by the same name.
		StartCoroutine("Process_SwitchChat");
	}
	
	/// <summary>
	/// Asks the server to flip the chat setting while a spinner is shown. If the send fails, the
	/// error shows at once. Otherwise 70 waits of 0.1 s give the answer about 7 seconds to arrive.
	/// If the answer callback does not stop the coroutine first, the request is reported as failed.
	/// </summary>
	private IEnumerator Process_SwitchChat()
	{
		TorchSpinner.Instance.ShowSpinner(true);
		
		if( !ShopClient.Instance.SendSwitchChatReq(!JDGameData.Settings_ShowChat, OnMessage_SwitchChatAns) ) {
			ErrorPopup.ShowRequestFailed();
			TorchSpinner.Instance.ShowSpinner(false);
			yield break;
		}
		
		for( int i=0; i<70; ++i ) {
			yield return new WaitForSeconds(0.1f);
		}
		
		ErrorPopup.ShowRequestFailed();						
		TorchSpinner.Instance.ShowSpinner(false);
	}
	
	/// <summary>
	/// Stops the timeout coroutine before it can report a failure. The server's onOff value is
	/// stored as the chat setting, not the locally flipped value.
	/// </summary>
	private void OnMessage_SwitchChatAns( obritia.Shop.SwitchChatAns ans )
	{
		StopCoroutine("Process_SwitchChat");
		TorchSpinner.Instance.ShowSpinner(false);
		
		JDGameData.Settings_ShowChat = ans.onOff;
		showChatState();
	}

	/// <summary>
	/// XORs the ASCII bytes of src with key, cycling through the key, then returns the result as
	/// Base64. For example, with a 3-byte key and a 5-byte src, the key bytes used are at positions
	/// 0, 1, 2, 0, 1.
	/// </summary>
	private string xorEncode(string src, string key)
    {
    	byte[] srcBytes = System.Text.Encoding.ASCII.GetBytes(src);
    	byte[] keyBytes = System.Text.Encoding.ASCII.GetBytes(key);
    	int srcIdx = 0;
    	int keyIdx = 0;
    	while (srcIdx < srcBytes.Length)
    	{
    		srcBytes[srcIdx] = (byte)(srcBytes[srcIdx] ^ keyBytes[keyIdx]);
    		if (++keyIdx >= keyBytes.Length)
    		{
    			keyIdx = 0;
    		}
    		srcIdx++;
    	}
    	
    	return System.Convert.ToBase64String(srcBytes);
    }

	/// <summary>
	/// Builds the coupon page address from a language code, the XOR-encoded UUID and the
	/// XOR-encoded server number, and opens it with Application.OpenURL.
	/// </summary>
	private void OnBtnCoupon()
	{
		string langStrCode;//        (string): Language code
		switch (TorchStringTable.GetLangId())
		{
		case TorchStringTable.LangID.e_Korean:
			langStrCode = "kr";
			break;
		case TorchStringTable.LangID.e_Japanese:
			langStrCode = "jp";
			break;
		case TorchStringTable.LangID.e_Chinese_Simplified:
			langStrCode = "ch_s";
			break;
		case TorchStringTable.LangID.e_Chinese_Traditional:
			langStrCode = "ch_t";
			break;
		default:
			// Any language without its own case, English included, uses "en".
			langStrCode = "en";
			break;
		}
		
		int server = PridaRix.JDGameData.Settings_Server;
		// A stored server value of 3 is sent as 0. All other values are sent unchanged.
		if (server == 3) {	// AERTON-3
			server = 0;
		}
		
		string uuid = xorEncode(PridaRix.JDGameData.GetUUID(), "YOUR_COUPON_KEY");
		string convServer = xorEncode( server.ToString(), "YOUR_COUPON_KEY");
		// The encoded values are Base64, and they are URL-escaped before they are placed into the query.
		string url = String.Format("http://crossevent.example/event/dark_avenger/coupon/{0}/?uuid={1}&server={2}",
                langStrCode,
                Uri.EscapeDataString(uuid),
                Uri.EscapeDataString(convServer));
		Application.OpenURL(url);   
	}

	private void OnBtnDebugClear()
	{
	}
    
    /// <summary>
    /// Loads the support dialog prefab from Resources and parents it under the first UI camera, 2
    /// units in front, with no rotation. It is then shown as a modal.
    /// </summary>
    private void OnBtnSupport()
    {        
        GameObject prefab = Resources.Load("Dialog_Support") as GameObject;
        GameObject go = Instantiate(prefab) as GameObject;

        go.transform.parent = UIManager.instance.uiCameras[0].camera.transform;
        go.transform.localRotation = Quaternion.identity;
        go.transform.localPosition = Vector3.forward * 2.0f;

        UIRootController.ShowLikeModal(go.transform);
    }
};
