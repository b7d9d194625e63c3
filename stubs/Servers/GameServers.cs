// Stand-in for the game's servers: the login server and the shop server, listening on loopback
// only. Both speak obritia.MessageIds framing and answer each request from the request, the data
// folder (ServerData) and what changed during the run, which is kept in memory only: known
// devices, issued login keys, claimed gifts, paid rank rewards, chat switches, credited orders.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text.Json;
using System.Threading;
using obritia;
using obritia.Game;
using obritia.Login;
using obritia.Shop;

namespace Servers
{
	public class GameServers
	{
		/// <summary>Who is logged in on one connection.</summary>
		private class Session
		{
			public uint usn;
		}

		private readonly ServerData _data;
		private readonly TcpListener _loginListener;
		private readonly TcpListener _shopListener;
		private readonly List<TcpClient> _clients = new List<TcpClient>();
		private readonly object _lock = new object();
		private readonly System.Random _random = new System.Random();

		private readonly HashSet<string> _knownDevices = new HashSet<string>();
		private readonly Dictionary<string, uint> _usns = new Dictionary<string, uint>();
		private readonly Dictionary<string, ulong> _keys = new Dictionary<string, ulong>();
		private readonly HashSet<(uint usn, uint giftId)> _claimedGifts = new HashSet<(uint, uint)>();
		private readonly HashSet<(uint usn, uint rankNo)> _paidRewards = new HashSet<(uint, uint)>();
		private readonly Dictionary<uint, bool> _chat = new Dictionary<uint, bool>();
		private readonly HashSet<string> _creditedOrders = new HashSet<string>();
		private ulong _nextIid = 1;

		public Action<string> Log = Console.WriteLine;

		/// <summary>Port 0 takes any free port; ShopPort then tells which.</summary>
		public GameServers(int loginPort, int shopPort, string dataDir)
		{
			_data = new ServerData(dataDir);
			_loginListener = new TcpListener(IPAddress.Loopback, loginPort);
			_shopListener = new TcpListener(IPAddress.Loopback, shopPort);
		}

		public int LoginPort { get { return ((IPEndPoint)_loginListener.LocalEndpoint).Port; } }

		public int ShopPort { get { return ((IPEndPoint)_shopListener.LocalEndpoint).Port; } }

		public GameServers Start()
		{
			_loginListener.Start();
			try { _shopListener.Start(); }
			catch { _loginListener.Stop(); throw; }
			StartThread(() => Accept(_loginListener, false));
			StartThread(() => Accept(_shopListener, true));
			return this;
		}

		/// <summary>Stops listening and closes every connection, so the clients see the servers go away.</summary>
		public void Stop()
		{
			_loginListener.Stop();
			_shopListener.Stop();
			lock (_lock)
			{
				foreach (TcpClient client in _clients) client.Close();
				_clients.Clear();
			}
		}

		private static void StartThread(ThreadStart run)
		{
			Thread thread = new Thread(run);
			thread.IsBackground = true;
			thread.Start();
		}

		private void Accept(TcpListener listener, bool shop)
		{
			while (true)
			{
				TcpClient client;
				try { client = listener.AcceptTcpClient(); }
				catch (Exception) { return; }
				lock (_lock) _clients.Add(client);
				StartThread(() => Serve(client, shop));
			}
		}

		private void Serve(TcpClient client, bool shop)
		{
			Session session = new Session();
			try
			{
				NetworkStream stream = client.GetStream();
				object request;
				while (MessageIds.TryRead(stream, out request))
				{
					if (request == null) continue;
					object answer;
					lock (_lock) answer = shop ? AnswerShop(request, session) : AnswerLogin(request, session);
					Log((shop ? "[shop] " : "[login] ") + request.GetType().Name + (answer != null ? " -> " + answer.GetType().Name : ""));
					if (answer == null) continue;
					MemoryStream buffer = new MemoryStream();
					MessageIds.Write(buffer, answer);
					stream.Write(buffer.GetBuffer(), 0, (int)buffer.Length);
				}
			}
			catch (Exception e)
			{
				// A client that went away, Stop, or a message that does not decode: the connection ends.
				if (!(e is IOException || e is ObjectDisposedException)) Log("[server] " + e.Message);
			}
			finally
			{
				client.Close();
				lock (_lock) _clients.Remove(client);
			}
		}

		private object AnswerLogin(object request, Session session)
		{
			switch (request)
			{
				case CheckDeviceLoginReq check:
					return new CheckDeviceLoginAns
					{
						errorCode = string.IsNullOrEmpty(check.cscode) ? CheckDeviceLoginAns.Error.E_SYSTEM
							: _knownDevices.Contains(check.cscode) ? CheckDeviceLoginAns.Error.E_SAVEDATA_EXIST
							: CheckDeviceLoginAns.Error.E_SAVEDATA_NOT_EXIST,
					};
				case GetAssetListReq _:
					return _data.AssetList();
				case LoginReq login:
					return Login(login, session);
				case RankRewardReq reward:
					return new RankRewardAns
					{
						errorCode = session.usn == 0 ? RankRewardAns.Error.E_REQUEST_FAILED
							: reward.rankNo > 1 ? RankRewardAns.Error.E_REWARD_NOT_EXIST
							: _paidRewards.Add((session.usn, reward.rankNo)) ? RankRewardAns.Error.E_SUCCESS
							: RankRewardAns.Error.E_REWARD_ALREADY_PAYED,
					};
			}
			return null;
		}

		private LoginAns Login(LoginReq req, Session session)
		{
			if (string.IsNullOrEmpty(req.id)) return new LoginAns { errorCode = LoginAns.Error.E_ID };
			if (string.IsNullOrEmpty(req.pw)) return new LoginAns { errorCode = LoginAns.Error.E_PW };

			uint usn;
			if (!_usns.TryGetValue(req.id, out usn)) _usns[req.id] = usn = (uint)(1001 + _usns.Count);
			ulong key = (ulong)_random.NextInt64(1, long.MaxValue);
			_keys[req.id] = key;
			if (!string.IsNullOrEmpty(req.udid)) _knownDevices.Add(req.udid);
			session.usn = usn;

			LoginAns ans = new LoginAns { errorCode = LoginAns.Error.E_OK, usn = usn, key = key, id = req.id, serverList = new ServerListAns() };
			ans.serverList.servers.Add(new ServerListAns.ServerData { name = "shop", ip = IPAddress.Loopback.ToString(), port = (uint)ShopPort });
			return ans;
		}

		private object AnswerShop(object request, Session session)
		{
			LoginByKeyReq login = request as LoginByKeyReq;
			if (login != null)
			{
				ulong key;
				if (!_keys.TryGetValue(login.id ?? "", out key)) return new LoginAns { errorCode = LoginAns.Error.E_ID };
				if (key != login.key) return new LoginAns { errorCode = LoginAns.Error.E_PW };
				session.usn = _usns[login.id];
				return new LoginAns { errorCode = LoginAns.Error.E_OK, usn = session.usn, id = login.id };
			}
			// Everything else needs the shop login on this connection.
			if (session.usn == 0) return null;

			switch (request)
			{
				case CheckOpGiftReq check:
				{
					OpGiftNoti noti = new OpGiftNoti { eventTower = Event("tower"), eventDeathMatch = Event("deathmatch"), eventBossRaid = Event("bossraid") };
					foreach (ServerData.Gift gift in _data.Gifts)
						if (!_claimedGifts.Contains((session.usn, gift.giftId)) && gift == FindGift(gift.giftId, check.lang))
						{
							OpGiftNoti.GiftInfo info = new OpGiftNoti.GiftInfo { giftId = gift.giftId, desc = gift.desc };
							info.items.AddRange(gift.items);
							noti.gifts.Add(info);
						}
					return noti;
				}
				case OpRecvGiftReq recv:
				{
					ServerData.Gift gift = FindGift(recv.giftId, Lang.e_English);
					OpRecvGiftAns ans = new OpRecvGiftAns { giftId = recv.giftId, success = gift != null && _claimedGifts.Add((session.usn, recv.giftId)) };
					if (ans.success)
						foreach (ItemInfo item in gift.items)
							ans.items.Add(new ItemInfo { itemType = item.itemType, stackCount = item.stackCount, iid = _nextIid++ });
					return ans;
				}
				case SwitchChatReq chat:
					_chat[session.usn] = chat.onOff;
					return new SwitchChatAns { onOff = _chat[session.usn] };
				case GetNoticeReq notice:
				{
					GetNoticeAns ans = new GetNoticeAns { type = notice.type };
					foreach (Lang lang in new[] { notice.lang, Lang.e_English })
					{
						foreach (string[] row in _data.Notices)
							if (row[0] == ((int)notice.type).ToString() && row[1] == ((int)lang).ToString()) ans.notice.Add(row[2]);
						if (ans.notice.Count > 0) break;
					}
					return ans;
				}
				case PurchaseVerificationReq purchase:
					return Verify(purchase);
				case LogReq log:
					Log("[shop] client log " + log.logCode + ": " + log.message);
					return null;
			}
			return null;
		}

		private bool Event(string name)
		{
			bool on;
			return _data.Events.TryGetValue(name, out on) && on;
		}

		/// <summary>The gift in that language, else in English.</summary>
		private ServerData.Gift FindGift(uint giftId, Lang lang)
		{
			ServerData.Gift english = null;
			foreach (ServerData.Gift gift in _data.Gifts)
				if (gift.giftId == giftId)
				{
					if (gift.lang == lang) return gift;
					if (gift.lang == Lang.e_English) english = gift;
				}
			return english;
		}

		/// <summary>
		/// A purchase is good when the store's purchase data names the same order and product and
		/// the product is on sale; an order is credited once, and asked again it succeeds with no
		/// amounts. A bad purchase gets a status code, so the client does not retry it.
		/// </summary>
		private PurchaseVerificationAns Verify(PurchaseVerificationReq req)
		{
			PurchaseVerificationAns ans = new PurchaseVerificationAns { iapId = req.iapId, orderId = req.orderId, trid = req.trid };
			string orderId = null, productId = null;
			try
			{
				using (JsonDocument json = JsonDocument.Parse(req.purchaseData ?? ""))
				{
					JsonElement value;
					if (json.RootElement.TryGetProperty("orderId", out value)) orderId = value.GetString();
					if (json.RootElement.TryGetProperty("productId", out value)) productId = value.GetString();
				}
			}
			catch (JsonException) {}

			ServerData.Product product;
			if (orderId != req.orderId || productId != req.iapId || string.IsNullOrEmpty(req.signature)) ans.statusCode = 1;
			else if (!_data.Products.TryGetValue(req.iapId, out product)) ans.statusCode = 2;
			else
			{
				ans.success = true;
				if (_creditedOrders.Add(req.orderId))
				{
					ans.addGem = product.gem > 0 ? product.gem + product.bonusCount : 0;
					ans.addGold = product.gem > 0 ? 0 : product.gold + product.bonusCount;
					ans.bonusCount = product.bonusCount;
					ans.bonusRate = product.bonusRate;
				}
			}
			return ans;
		}
	}
}
