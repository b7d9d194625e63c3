using UnityEngine;
using System;
using System.Collections.Generic;

/// <summary>
/// The login server connection: the server list (Resources/serverlist.txt, rows of index, name
/// and address, the row chosen by JDGameData.Settings_Server), the requests the client sends it
/// and their answers, handed to the callbacks on the main thread in Update.
/// </summary>
public class Network : MonoBehaviour
{
	public class ServerInfo
	{
		public int		_index;
		public string	_serverName;
		public string	_serverIp;
	}

	public const int LOGIN_SERVER_PORT = 9997;

	private static Network _instance = null;

	/// <summary>Set by the main menu for the modes played without the game server.</summary>
	public bool _offlineMode = false;

	private NetSocket _socket = new NetSocket();

	public static Network Instance
	{
		get
		{
			if (null == _instance)
			{
				GameObject go = new GameObject("Network");
				DontDestroyOnLoad(go);
				_instance = go.AddComponent<Network>();
			}
			return _instance;
		}
	}

	public NetSocket GetSocket()
	{
		return _socket;
	}

	/// <summary>The server list row of the chosen server; null when there is none.</summary>
	public ServerInfo GetServerInfo()
	{
		foreach (string[] cols in UnityUtil.ReadTable("serverlist"))
		{
			int index;
			if (cols.Length < 3 || !int.TryParse(cols[0], out index))
				continue;

			if (index == PridaRix.JDGameData.Settings_Server)
			{
				ServerInfo info = new ServerInfo();
				info._index = index;
				info._serverName = cols[1];
				info._serverIp = cols[2];
				return info;
			}
		}
		return null;
	}

	/// <summary>Drops the old connection and starts a new one; false when it cannot start.</summary>
	public bool AsyncConnectLoginServer(string ip, int port)
	{
		_socket.Close();
		_socket = new NetSocket();
		return _socket.Connect(ip, port);
	}

	public bool SendCheckDeviceLoginReq(Action<obritia.Login.CheckDeviceLoginAns> callback)
	{
		obritia.Login.CheckDeviceLoginReq req = new obritia.Login.CheckDeviceLoginReq();
		req.cscode = PridaRix.JDGameData.GetUUID();
		return _socket.Send(req, callback);
	}

	/// <summary>The answer goes to AssetBundleManager.</summary>
	public bool SendGetAssetList()
	{
		obritia.Login.GetAssetListReq req = new obritia.Login.GetAssetListReq();
		req.appversion = AccountManager.APP_VERSION;
		return _socket.Send<obritia.Login.GetAssetListAns>(req, AssetBundleManager.Instance.SetAssetList);
	}

	public bool SendLoginReq(obritia.Login.LoginReq req, Action<obritia.Login.LoginAns> callback)
	{
		return _socket.Send(req, callback);
	}

	public bool SendRankRewardReq(uint rankNo, Action<obritia.Game.RankRewardAns> callback)
	{
		obritia.Game.RankRewardReq req = new obritia.Game.RankRewardReq();
		req.rankNo = rankNo;
		return _socket.Send(req, callback);
	}

	private void Update()
	{
		_socket.Dispatch((object message) => TorchLogger.LogWarning("[Network] unexpected " + message.GetType().Name));
	}

	private void OnDestroy()
	{
		_socket.Close();
	}
}
