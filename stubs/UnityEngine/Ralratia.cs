// Stand-in for the publisher's SDK (RalratiaManager, RalratiaLiveDialog): ads (full banner 1 and
// the partial banner), the live button, push notifications and the publisher account sign-in. It
// keeps the states the game sets and reads and draws nothing; each change is logged. The device
// language comes from the system culture, and the device UUID is made once and kept in
// Application.persistentDataPath.
using System;
using System.Globalization;
using System.IO;
using UnityEngine;

public class RalratiaManager : MonoBehaviour
{
	private static RalratiaManager _instance;

	private bool _inited;
	private bool _fullBanner1;
	private bool _partialBanner;
	private bool _liveButton;
	private bool _push = true;
	private string _liveId;
	private string _livePassword;

	public static RalratiaManager Instance
	{
		get
		{
			if (_instance == null)
			{
				GameObject go = new GameObject("RalratiaManager");
				DontDestroyOnLoad(go);
				_instance = go.AddComponent<RalratiaManager>();
			}
			return _instance;
		}
	}

	public void Init() { _inited = true; }

	public bool IsInited() { return _inited; }

	public void ShowFullBanner_1(bool show) { _fullBanner1 = show; Debug.Log("[Ralratia] full banner 1 " + (show ? "shown" : "hidden")); }

	public bool IsShowFullBanner_1() { return _fullBanner1; }

	public void ShowPartialBanner(bool show) { _partialBanner = show; Debug.Log("[Ralratia] partial banner " + (show ? "shown" : "hidden")); }

	public bool IsShowPartialBanner() { return _partialBanner; }

	public void ShowLiveButton(bool show) { _liveButton = show; }

	public bool IsShowLiveButton() { return _liveButton; }

	public void SetPushNotification(bool on) { _push = on; Debug.Log("[Ralratia] push notification " + (on ? "on" : "off")); }

	public bool IsPushNotification() { return _push; }

	/// <summary>The publisher account's sign-in, as its sign-in dialog does it.</summary>
	public void LiveLogin(string id, string password)
	{
		_liveId = id;
		_livePassword = password;
		Debug.Log("[Ralratia] signed in as " + id);
	}

	public bool IsLiveLogined() { return _liveId != null; }

	public string GetLiveId() { return _liveId; }

	public string GetLivePassword() { return _livePassword; }

	/// <summary>The publisher account's page; the stand-in only notes that it was asked for.</summary>
	public void ShowLivePage() { Debug.Log("[Ralratia] live page" + (IsLiveLogined() ? " of " + _liveId : "")); }

	/// <summary>The system's language and region, such as "en-US"; the invariant culture counts as English.</summary>
	public string GetDeviceLanguage()
	{
		string name = CultureInfo.CurrentUICulture.Name;
		return name.Length > 0 ? name : "en";
	}

	/// <summary>This device's id, made on first use and kept in persistentDataPath.</summary>
	public string GetUUID()
	{
		string path = Path.Combine(Application.persistentDataPath, "ralratia_uuid.txt");
		if (!File.Exists(path)) File.WriteAllText(path, Guid.NewGuid().ToString());
		return File.ReadAllText(path).Trim();
	}
}

/// <summary>The publisher account's sign-in dialog: an id and a password, sign in or close.</summary>
public class RalratiaLiveDialog : MonoBehaviour
{
	public UITextField _textId;
	public UITextField _textPassword;
	public UIButton _btnSignIn;
	public UIButton _btnClose;

	public void Show() { gameObject.SetActiveRecursively(true); }

	private void OnBtnSignIn()
	{
		RalratiaManager.Instance.LiveLogin(_textId.Text, _textPassword.Text);
		gameObject.SetActiveRecursively(false);
	}

	private void OnBtnClose() { gameObject.SetActiveRecursively(false); }
}
