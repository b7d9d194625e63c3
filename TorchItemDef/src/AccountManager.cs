using UnityEngine;
using System.Collections;
using obritia.Login;

/// <summary>
/// The account login on the title: LoginReq to the login server with the publisher account the
/// player signed in with, else with the device's UUID. On success it keeps the user number and id,
/// connects ShopClient to the shop server of the answer's server list, ends the logo scene and
/// shows the main menu; on failure it calls the fail callback with the error.
/// </summary>
public class AccountManager : MonoBehaviour
{
	public delegate void FailCallback(LoginAns.Error errorCode, int errorCode360, string errorMsg);

	public const uint	CLIENT_VERSION	= 132;
	public const string	APP_VERSION		= "1.3.2";

	private static AccountManager _instance = null;

	private bool		_loginCompleted = false;
	private bool		_inProcess = false;
	private LoginAns	_ans = null;

	public uint		USN { get; private set; }
	public string	Id { get; private set; }

	public static AccountManager Instance
	{
		get
		{
			if (null == _instance)
			{
				GameObject go = new GameObject("AccountManager");
				DontDestroyOnLoad(go);
				_instance = go.AddComponent<AccountManager>();
			}
			return _instance;
		}
	}

	public bool IsLoginCompleted()
	{
		return _loginCompleted;
	}

	/// <summary>logoScene is the logo scene's object, destroyed once the login succeeds.</summary>
	public void StartLogin(Transform logoScene, FailCallback failCallback)
	{
		if (_inProcess)
			return;

		StartCoroutine(Process_Login(logoScene, failCallback));
	}

	private IEnumerator Process_Login(Transform logoScene, FailCallback failCallback)
	{
		_inProcess = true;
		TorchSpinner.Instance.ShowSpinner(true);

		// The title may have been reached without a connection (a local save skips the device
		// check), or the server may have closed it since.
		NetSocket socket = Network.Instance.GetSocket();
		if (!socket.IsConnected())
		{
			Network.ServerInfo serverInfo = Network.Instance.GetServerInfo();
			if (null != serverInfo && Network.Instance.AsyncConnectLoginServer(serverInfo._serverIp, Network.LOGIN_SERVER_PORT))
			{
				socket = Network.Instance.GetSocket();
				for (int i = 0; i < 100 && socket.IsConnecting(); ++i)
					yield return new WaitForSeconds(0.1f);
			}
		}

		LoginReq req = new LoginReq();
		bool signedIn = RalratiaManager.Instance.IsLiveLogined();
		req.id = signedIn ? RalratiaManager.Instance.GetLiveId() : PridaRix.JDGameData.GetUUID();
		req.pw = signedIn ? RalratiaManager.Instance.GetLivePassword() : PridaRix.JDGameData.GetUUID();
		req.udid = PridaRix.JDGameData.GetUUID();
		req.clientVersion = CLIENT_VERSION;
		req.appVersion = APP_VERSION;
		req.idBased = PridaRix.JDGameData.IsAccountBased();

		_ans = null;
		if (Network.Instance.SendLoginReq(req, OnLoginAns))
		{
			// About 10 seconds for the answer, less if the connection drops.
			for (int i = 0; i < 100 && null == _ans && socket.IsConnected(); ++i)
				yield return new WaitForSeconds(0.1f);
		}

		_inProcess = false;
		TorchSpinner.Instance.ShowSpinner(false);

		if (null == _ans)
		{
			TorchLogger.LogError("[AccountManager] login server unreachable");
			failCallback(LoginAns.Error.SERVER_UNREACHABLE, 0, string.Empty);
			yield break;
		}

		if (LoginAns.Error.E_OK != _ans.errorCode)
		{
			TorchLogger.LogError("[AccountManager] login failed - " + _ans.errorCode);
			failCallback(_ans.errorCode, 0, string.Empty);
			yield break;
		}

		USN = _ans.usn;
		Id = req.id;
		_loginCompleted = true;
		TorchLogger.Log("[AccountManager] logged in, usn " + USN);

		ShopClient.Instance.Connect(_ans.serverList, Id, _ans.key);

		Destroy(logoScene.gameObject);
		MenuManager.Instance.ChangeMenu("main", true);
	}

	private void OnLoginAns(LoginAns ans)
	{
		_ans = ans;
	}
}
