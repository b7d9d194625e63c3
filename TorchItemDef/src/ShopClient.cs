using UnityEngine;
using System;
using System.Collections;
using System.Collections.Generic;
using obritia.Shop;

/// <summary>
/// The shop server connection, made after the account login from the login answer's server list
/// and logged in with the login's key. Answers go to the callbacks on the main thread in Update;
/// the gift notice (OpGiftNoti) keeps the gifts in _lastGifts and sets the main menu's event
/// flags. Every Send… returns false when the shop login is not done.
/// </summary>
public class ShopClient : MonoBehaviour
{
	private static ShopClient _instance = null;

	/// <summary>The gifts of the last gift notice; null until one came.</summary>
	public List<OpGiftNoti.GiftInfo>	_lastGifts = null;
	/// <summary>Set by the gift button: the next gift notice shows the gift list.</summary>
	public bool							_giftRequested = false;

	private NetSocket	_socket = new NetSocket();
	private bool		_logined = false;

	public static ShopClient Instance
	{
		get
		{
			if (null == _instance)
			{
				GameObject go = new GameObject("ShopClient");
				DontDestroyOnLoad(go);
				_instance = go.AddComponent<ShopClient>();
			}
			return _instance;
		}
	}

	public bool IsConnected()
	{
		return _socket.IsConnected();
	}

	public bool IsLogined()
	{
		return _logined && _socket.IsConnected();
	}

	/// <summary>Connects to the first server of the list and logs in there as id with the login key.</summary>
	public void Connect(obritia.Login.ServerListAns serverList, string id, ulong key)
	{
		_logined = false;
		_socket.Close();
		_socket = new NetSocket();

		if (null == serverList || 0 == serverList.servers.Count)
		{
			TorchLogger.LogError("[ShopClient] no shop server in the server list");
			return;
		}

		obritia.Login.ServerListAns.ServerData server = serverList.servers[0];
		if (_socket.Connect(server.ip, (int)server.port))
			StartCoroutine(Process_Login(id, key));
	}

	private IEnumerator Process_Login(string id, ulong key)
	{
		while (_socket.IsConnecting())
			yield return null;

		obritia.Login.LoginByKeyReq req = new obritia.Login.LoginByKeyReq();
		req.id = id;
		req.key = key;
		req.clientVersion = AccountManager.CLIENT_VERSION;
		req.appVersion = AccountManager.APP_VERSION;
		req.usn = AccountManager.Instance.USN;
		req.udid = PridaRix.JDGameData.GetUUID();
		req.idBased = PridaRix.JDGameData.IsAccountBased();

		if (!_socket.Send<obritia.Login.LoginAns>(req, OnLoginAns))
			TorchLogger.LogError("[ShopClient] cannot reach the shop server");
	}

	private void OnLoginAns(obritia.Login.LoginAns ans)
	{
		_logined = obritia.Login.LoginAns.Error.E_OK == ans.errorCode;
		TorchLogger.Log("[ShopClient] shop login - " + ans.errorCode);
	}

	private static Lang langId()
	{
		return (Lang)(int)TorchStringTable.GetLangId();
	}

	/// <summary>Asks for the waiting gifts; the shop server answers with OpGiftNoti.</summary>
	public bool SendCheckOpGiftReq()
	{
		CheckOpGiftReq req = new CheckOpGiftReq();
		req.lang = langId();
		return IsLogined() && _socket.Send(req);
	}

	public bool SendRecvOpGiftReq(uint giftId, Action<OpRecvGiftAns> callback)
	{
		OpRecvGiftReq req = new OpRecvGiftReq();
		req.giftId = giftId;
		return IsLogined() && _socket.Send(req, callback);
	}

	public bool SendSwitchChatReq(bool onOff, Action<SwitchChatAns> callback)
	{
		SwitchChatReq req = new SwitchChatReq();
		req.onOff = onOff;
		return IsLogined() && _socket.Send(req, callback);
	}

	public bool SendGetNoticeReq(obritia.Common.NoticeType type, Action<GetNoticeAns> callback)
	{
		GetNoticeReq req = new GetNoticeReq();
		req.type = type;
		req.lang = langId();
		return IsLogined() && _socket.Send(req, callback);
	}

	/// <summary>The store purchase of the transaction, for the shop server to verify and credit.</summary>
	public bool SendPurchaseVerification(obritia.Transaction tr)
	{
		PurchaseVerificationReq req = new PurchaseVerificationReq();
		req.iapId = tr._productId;
		req.orderId = tr._orderId;
		req.trid = tr._developerPayload;
		req.signature = tr._signature;
		req.purchaseData = tr._originalJson;
		return IsLogined() && _socket.Send(req);
	}

	public bool SendLogReq(uint logCode, string message)
	{
		LogReq req = new LogReq();
		req.logCode = logCode;
		req.message = message;
		return IsLogined() && _socket.Send(req);
	}

	private void OnOpGiftNoti(OpGiftNoti noti)
	{
		_lastGifts = noti.gifts;

		MenuManager.Instance._eventTower		= noti.eventTower;
		MenuManager.Instance._eventDeathMatch	= noti.eventDeathMatch;
		MenuManager.Instance._eventBossRaid		= noti.eventBossRaid;

		if (_giftRequested)
		{
			_giftRequested = false;
			MenuManager.Instance.ShowGiftList();
		}
	}

	private void Update()
	{
		_socket.Dispatch((object message) =>
		{
			if (message is OpGiftNoti)
				OnOpGiftNoti((OpGiftNoti)message);
			else if (message is PurchaseVerificationAns && null != IAPManager.Instance)
				IAPManager.Instance.SetVerificationResult((PurchaseVerificationAns)message);
			else
				TorchLogger.LogWarning("[ShopClient] unexpected " + message.GetType().Name);
		});
	}

	private void OnDestroy()
	{
		_socket.Close();
	}
}
