using System;
using System.IO;
using System.Net.Sockets;
using System.Threading;
using obritia.Game;
using Player;
using Servers;
using UnityEngine;
using Xunit;

/// <summary>Starts the player's host on a fresh, empty data folder, as a new install.</summary>
static class TestHost
{
	public const string UI = "UIManager/UICamera/";
	public const string Modal = UI + "Dialog_Modal(Clone)";

	public static JDSaveData_v1 ReadSave(string dir)
	{
		using (FileStream file = File.OpenRead(Path.Combine(dir, "savedata.dat")))
			return ProtoBuf.Serializer.Deserialize<JDSaveData_v1>(file);
	}

	/// <summary>With a save, the folder holds it first (protobuf-net, as JDGameData writes it).</summary>
	public static string Start(bool loadFirstScene = true, JDSaveData_v1 save = null)
	{
		string dir = Path.Combine(Path.GetTempPath(), "torch-test-" + Path.GetRandomFileName());
		Directory.CreateDirectory(dir);
		if (save != null)
			using (FileStream file = File.Create(Path.Combine(dir, "savedata.dat"))) ProtoBuf.Serializer.Serialize(file, save);
		Host.Start(dir, loadFirstScene);
		return dir;
	}

	/// <summary>Frames until done, a little real time each so that the servers' answers arrive.</summary>
	public static void WaitFor(Func<bool> done, float maxSeconds = 40)
	{
		for (float t = 0; !done(); t += Host.FrameTime)
		{
			Assert.True(t < maxSeconds, "timed out");
			Host.Wait(Host.FrameTime);
			Thread.Sleep(1);
		}
	}

	public static string S(string key, bool removeColorTag = false) { return TorchStringTable.Instance.GetString(key, removeColorTag); }

	/// <summary>The text of the active object at that path, or null when there is none.</summary>
	public static string Text(string path)
	{
		GameObject go = Host.Find(path);
		return go == null ? null : Host.TextOf(go);
	}

	public static bool TitleReady() { return Host.Find("logo_game")?.GetComponent<UIButton>().methodToInvoke == "OnStartGame"; }

	/// <summary>From the start to the title, saying yes to the asset download when asked.</summary>
	public static void ToTitle()
	{
		const string download = "UIManager/UICamera/Dialog_Download(Clone)/btn_ok";
		WaitFor(() => TitleReady() || Host.Find(download) != null);
		if (!TitleReady()) Host.Tap(download);
		WaitFor(TitleReady);
	}

	/// <summary>
	/// A new install (or one holding the save) from the start to the main menu, logged in to both servers (which must run):
	/// yes to the asset download, then a touch on the title. Returns the data folder.
	/// </summary>
	public static string LogIn(JDSaveData_v1 save = null)
	{
		string dir = Start(true, save);
		ToTitle();
		Host.Tap("logo_game");
		WaitFor(() => MenuManager.Instance.IsInMainMenu() && ShopClient.Instance.IsLogined());
		return dir;
	}

	/// <summary>A device save holding one character of that class (TorchItemDef.CharClass numbers) with a 50-slot bag.</summary>
	public static JDSaveData_v1 SaveWithCharacter(uint classType = 1)
	{
		JDSaveData_v1 save = new JDSaveData_v1();
		save.chars.Add(new JDSaveData_v1.PerCharData { classType = classType, stage = 1, maxInvenSize = 50 });
		return save;
	}
}

/// <summary>The server stand-in in-process on loopback, the login server where the client looks for it, on a copy of its data folder.</summary>
sealed class TestServers : IDisposable
{
	public readonly string DataDir = Path.Combine(Path.GetTempPath(), "torch-servers-" + Path.GetRandomFileName());
	private GameServers _servers;

	public TestServers(bool start = true)
	{
		Directory.CreateDirectory(Path.Combine(DataDir, "assets"));
		string source = Path.Combine(AppContext.BaseDirectory, "data");
		foreach (string file in Directory.GetFiles(source, "*", SearchOption.AllDirectories))
			File.Copy(file, Path.Combine(DataDir, Path.GetRelativePath(source, file)));
		if (start) Start();
	}

	/// <summary>Waits while another run holds the port.</summary>
	public void Start()
	{
		if (_servers == null) _servers = new GameServers(Network.LOGIN_SERVER_PORT, 0, DataDir) { Log = line => {} };
		for (int i = 0; ; i++)
		{
			try { _servers.Start(); return; }
			catch (SocketException) when (i < 150) { Thread.Sleep(200); }
		}
	}

	public void Stop() { _servers?.Stop(); }

	public void Dispose() { Stop(); }
}
