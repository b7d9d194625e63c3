/*
 * Runs the logo and login flow against the test servers: the timing of the logos, the asset list
 * check and download with their retries, device and account login, title screen behaviour, and the
 * failures that show the connect-fail dialog. Each test starts a host on an install directory.
 * Restarting on the same directory checks what was stored there. Stopping or starting the servers
 * partway through reaches the failure and retry paths. Dialogs are found by path, and their texts
 * are compared with strings looked up by key.
 */
using System;
using System.IO;
using System.Net.Sockets;
using System.Threading;
using Player;
using PridaRix;
using Servers;
using UnityEngine;
using Xunit;
using static TestHost;

public class LogoLoginTests
{
	/// <summary>
	/// Path of the asset download dialog; its btn_ok answers yes to a check or download and also
	/// retries after a failure.
	/// </summary>
	const string Download = "UIManager/UICamera/Dialog_Download(Clone)";
	const string LiveDialog = "UIManager/UICamera/Dialog_RalratiaLive(Clone)";

	/// <summary>
	/// Timeline traced here: the publisher logo is up at 0.5 s, the studio logo replaces it by 1.5
	/// s, and the title is up by 3 s.
	/// </summary>
	[Fact]
	public void LogosComeOneAfterTheOtherThenTheTitleForTheLanguageWhileTheStartSceneLoads()
	{
		TestHost.Start();
		// The language is set before the title appears, so the title material is the Korean one.
		TorchStringTable.SetLangId(TorchStringTable.LangID.e_Korean);
		Host.Wait(0.5f);
		Assert.NotNull(Host.Find("logo_publisher"));
		Assert.Null(Host.Find("logo_studio"));
		Host.Wait(1f);
		Assert.Null(Host.Find("logo_publisher"));
		Assert.NotNull(Host.Find("logo_studio"));
		Host.Wait(1.5f);

		Assert.Null(Host.Find("logo_studio"));
		Assert.Equal("title_korean", Host.Find("logo_game/title_bi").GetComponent<Renderer>().sharedMaterial.name);
		Assert.Equal("v 1.3.2", Host.TextOf(Host.Find("LogoScene/text_version")));
		// The privacy button exists exactly when the device language starts with "en".
		Assert.Equal(RalratiaManager.Instance.GetDeviceLanguage().StartsWith("en"), Host.Find("LogoScene/btn_privacy") != null);
		Assert.NotNull(MenuManager.Instance);
		// A truncateRight of 1 means the loading bar is shown at full width.
		Assert.Equal(1f, Host.Find("LogoScene/img_loading_bg/img_loading").GetComponent<UIButton>().truncateRight);
		Assert.Empty(Engine.Exceptions);
	}

	[Fact]
	public void AssetsAreDownloadedAfterAYesAndOnlyANewVersionIsFetchedAgain()
	{
		using (TestServers servers = new TestServers())
		{
			string dir = TestHost.Start();
			WaitFor(() => Host.Find(Download + "/btn_ok") != null);
			// A fresh install needs all three listed assets.
			Assert.Equal(3, AssetBundleManager.Instance.getNeedDownloadAssetCount());
			Host.Tap(Download + "/btn_ok");
			WaitFor(TitleReady);
			Assert.Equal(3, AssetBundleManager.Instance.getDownloadedAssetCount());
			Assert.Null(Host.Find(Download));
			Assert.True(File.Exists(Path.Combine(dir, "AssetBundles", "stage_01.unity3d")));

			// The next start fetches the one asset whose version changed, not those it has: the
			// server no longer even has their files.
			File.Delete(Path.Combine(servers.DataDir, "assets", "ui_common.unity3d"));
			File.Delete(Path.Combine(servers.DataDir, "assets", "char_assassin.unity3d"));
			string list = Path.Combine(servers.DataDir, "assets.txt");
			// Raises only stage_01's version in the tab-separated list from 2 to 3, so it is the
			// only asset that differs from what the install holds.
			File.WriteAllText(list, File.ReadAllText(list).Replace("stage_01.unity3d\t2", "stage_01.unity3d\t3"));
			Host.Start(dir);
			WaitFor(() => Host.Find(Download + "/btn_ok") != null);
			Assert.Equal(1, AssetBundleManager.Instance.getNeedDownloadAssetCount());
			Host.Tap(Download + "/btn_ok");
			WaitFor(TitleReady);
			Assert.Null(AssetBundleManager.Instance.GetErrorString());
			Assert.Empty(Engine.Exceptions);
		}
	}

	[Fact]
	public void ADownloadThatIsNotTheListedFileFailsAndARetryGoesOnFromThere()
	{
		using (TestServers servers = new TestServers())
		{
			TestHost.Start();
			WaitFor(() => Host.Find(Download + "/btn_ok") != null);
			string file = Path.Combine(servers.DataDir, "assets", "char_assassin.unity3d");
			// The listed contents are kept so the file can be put back for the retry.
			string listed = File.ReadAllText(file);
			// The file is changed after the list was sent, so its download no longer matches the
			// list and fails.
			File.WriteAllText(file, "changed after the list was sent");
			Host.Tap(Download + "/btn_ok");
			WaitFor(() => Text(Download + "/text_message") == S("download_asset_list_failed"));
			// One asset was already stored before the failure; the retry below brings the count to
			// three without starting over.
			Assert.Equal(1, AssetBundleManager.Instance.getDownloadedAssetCount());

			File.WriteAllText(file, listed);
			Host.Tap(Download + "/btn_ok");
			WaitFor(TitleReady);
			Assert.Equal(3, AssetBundleManager.Instance.getDownloadedAssetCount());
			Assert.Empty(Engine.Exceptions);
		}
	}

	[Fact]
	public void WithNoServerTheAssetCheckFailsUntilARetryFindsItAndNoToTheDownloadQuits()
	{
		// The servers are created but not started, so the first asset check cannot connect.
		using (TestServers servers = new TestServers(false))
		{
			TestHost.Start();
			WaitFor(() => Text(Download + "/text_message") == S("check_asset_list_failed"));
			servers.Start();
			Host.Tap(Download + "/btn_ok");
			// Once the servers are up, the retry reaches the download confirmation, formatted with
			// a size of "0.0".
			WaitFor(() => Text(Download + "/text_message") == string.Format(S("download_confirm_a"), "0.0"));

			// Answering no to the download asks the engine to quit.
			Host.Tap(Download + "/btn_cancel");
			WaitFor(() => Engine.QuitRequested);
			Assert.Empty(Engine.Exceptions);
		}
	}

	[Fact]
	public void ANewDeviceGetsTheAccountLoginAndADeviceThatLoggedInBeforeTheDeviceLogin()
	{
		using (TestServers servers = new TestServers())
		{
			string dir = TestHost.Start();
			ToTitle();
			Assert.NotNull(Host.Find("btn_login"));
			Assert.True(JDGameData.IsAccountBased());
			// A tap on the title logs the new device in through the account login.
			Host.Tap("logo_game");
			WaitFor(() => AccountManager.Instance.IsLoginCompleted());

			// Without a local save the next start asks the server again.
			foreach (string save in Directory.GetFiles(dir, "savedata*")) File.Delete(save);
			// With the local save files gone, this start asks the server, finds a save there, and
			// takes the device login, so no login button is shown.
			Host.Start(dir);
			ToTitle();
			Assert.Contains("[Login] savedata exist in server -> device login", Engine.Log);
			Assert.Null(Host.Find("btn_login"));
			Assert.Empty(Engine.Exceptions);
		}
	}

	[Fact]
	public void ADeviceCheckThatCannotConnectOrIsRefusedShowsTheFailureAndARetryReachesTheTitle()
	{
		using (TestServers servers = new TestServers())
		{
			TestHost.Start();
			WaitFor(() => Host.Find(Download + "/btn_ok") != null);
			// The servers are stopped while the download dialog waits, and the test waits for the
			// socket to drop so that the next tap cannot reuse it.
			servers.Stop();
			WaitFor(() => !Network.Instance.GetSocket().IsConnected());
			Host.Tap(Download + "/btn_ok");
			WaitFor(() => Host.Find(Modal) != null);
			// A device check that cannot connect shows the connect-fail text with the code -1
			// appended.
			Assert.Equal(S("connect_fail") + " [-1]", Text(Modal + "/text_message"));

			servers.Start();
			Host.Tap(Modal + "/btn_ok");
			WaitFor(TitleReady);
			Assert.NotNull(Host.Find("btn_login"));
			Assert.Empty(Engine.Exceptions);

			// A device with a blank id is refused; the retry waits for the server's new answer.
			string uuid = Path.Combine(TestHost.Start(), "ralratia_uuid.txt");
			// An empty uuid file makes the server refuse the device, and the failure shows the
			// code -3.
			File.WriteAllText(uuid, "");
			WaitFor(() => Host.Find(Download + "/btn_ok") != null);
			Host.Tap(Download + "/btn_ok");
			WaitFor(() => Host.Find(Modal) != null);
			Assert.Equal(S("connect_fail") + " [-3]", Text(Modal + "/text_message"));
			// With the blank file removed, the retry reaches the title.
			File.Delete(uuid);
			Host.Tap(Modal + "/btn_ok");
			WaitFor(TitleReady);
			Assert.Empty(Engine.Exceptions);
		}
	}

	[Fact]
	public void TheTitleBlinksShowsBannersClosesTheBannerBeforeAskingToExitAndOpensThePolicyAndSignIn()
	{
		using (TestServers servers = new TestServers())
		{
			TestHost.Start();
			ToTitle();
			bool shown = false, hidden = false;
			// Forty frames are sampled; the touch prompt must be seen both present and absent,
			// which shows it blinks.
			for (int i = 0; i < 40; i++)
			{
				Host.Wait(Host.FrameTime);
				if (Host.Find("LogoScene/text_touch") != null) shown = true; else hidden = true;
			}
			Assert.True(shown && hidden);
			Assert.Equal(S("touch_screen"), Host.TextOf(UnityEngine.Object.FindObjectOfType<LogoSceneHandler>()._textTouchScreen.gameObject));

			Assert.True(RalratiaManager.Instance.IsShowFullBanner_1());
			// The first back press closes the full banner and opens no exit dialog.
			Host.Back();
			Assert.False(RalratiaManager.Instance.IsShowFullBanner_1());
			Assert.Null(Host.Find(Modal));
			// After 2.1 s the partial banner is up, and a back press now asks to exit.
			Host.Wait(2.1f);
			Assert.True(RalratiaManager.Instance.IsShowPartialBanner());
			Host.Back();
			Assert.Equal(S("exit_confirm"), Text(Modal + "/text_message"));
			Host.Tap(Modal + "/btn_cancel");

			// The privacy button opens exactly one URL, the policy page.
			Host.Tap("LogoScene/btn_privacy");
			Assert.Equal(new[] { "http://publisher.example/news.php?m=policy" }, Engine.OpenedUrls);
			Host.Tap("btn_login");
			Assert.NotNull(Host.Find(LiveDialog + "/btn_sign_in"));
			Assert.Empty(Engine.Exceptions);
		}
	}

	[Fact]
	public void ATouchOnTheTitleLogsInEndsTheLogoSceneAndShowsTheMainMenu()
	{
		using (TestServers servers = new TestServers())
		{
			TestHost.Start();
			ToTitle();
			Host.Tap("logo_game");
			// Logging in removes the logo scene, the title and the login button, and ends in the
			// main menu with a nonzero USN; the shop client logs in afterwards.
			WaitFor(() => MenuManager.Instance.IsInMainMenu());

			Assert.Null(Host.Find("LogoScene"));
			Assert.Null(Host.Find("logo_game"));
			Assert.Null(Host.Find("btn_login"));
			Assert.NotEqual(0u, AccountManager.Instance.USN);
			WaitFor(() => ShopClient.Instance.IsLogined());
			Assert.Empty(Engine.Exceptions);
		}
	}

	[Fact]
	public void ARefusedLoginLeavesTheTitleWaitingAndAnUnreachableServerShowsTheConnectionFailure()
	{
		using (TestServers servers = new TestServers())
		{
			TestHost.Start();
			ToTitle();
			// A publisher account without a password: the server answers E_PW, a code the title
			// shows no dialog for; it waits for the next touch.
			Host.Tap("btn_login");
			// Only an id is entered, so the login goes out with no password and the server answers
			// E_PW.
			Host.Find(LiveDialog + "/txt_id").GetComponent<UITextField>().Text = "player1";
			Host.Tap(LiveDialog + "/btn_sign_in");
			Host.Tap("logo_game");
			WaitFor(() => Engine.Log.Contains("Error: [AccountManager] login failed - E_PW"));
			Assert.Null(Host.Find(Modal));
			Assert.False(AccountManager.Instance.IsLoginCompleted());
			// After the refusal, the title stays ready for another touch.
			Assert.True(TitleReady());

			// With the servers stopped, a login shows connect_fail with no code appended, unlike
			// the device check above.
			servers.Stop();
			Host.Tap("logo_game");
			WaitFor(() => Host.Find(Modal) != null);
			Assert.Equal(S("connect_fail"), Text(Modal + "/text_message"));
			Assert.False(AccountManager.Instance.IsLoginCompleted());
			Assert.Empty(Engine.Exceptions);
		}
	}
}
