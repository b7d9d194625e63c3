using System;
using System.IO;
using System.Threading;
using obritia.Game;
using Player;
using UnityEngine;
using Xunit;

/// <summary>Starts the player's host on a fresh, empty data folder, as a new install.</summary>
static class TestHost
{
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
		save.chars.Add(new JDSaveData_v1.PerCharData { classType = classType, level = 1, stage = 1, maxInvenSize = 50 });
		return save;
	}
}
