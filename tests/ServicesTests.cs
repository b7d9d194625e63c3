/*
 * Covers the tower start dialog's callbacks and back key, the English fallback of the string
 * table, and the save and settings files across restarts, each test starting a host without
 * servers.
 */
using System.Collections.Generic;
using Player;
using PridaRix;
using UnityEngine;
using Xunit;

public class ServicesTests
{
	const string TowerDialog = "UIManager/UICamera/TowerStartDialog(Clone)";

	[Fact]
	public void TowerStartDialogReportsEachStartAndClosesOnBack()
	{
		TestHost.Start(false);
		Host.Open("TowerStartDialog", new[] { "40" });
		TowerStartDialog dlg = Host.Find(TowerDialog).GetComponent<TowerStartDialog>();
		List<(uint, uint)> starts = new List<(uint, uint)>();
		dlg._callbackOK = (level, keys) => starts.Add((level, keys));

		foreach (string btn in new[] { "btn_new_game", "btn_floor31", "btn_floor61", "btn_continue" })
			Host.Tap(TowerDialog + "/" + btn);

		// Each start reports a level and a key count: new game gives 1, floors 31 and 61 give 2
		// and 3 keys, and continue gives level 0. The argument 40 labels continue as floor 41.
		Assert.Equal(new[] { (1u, 1u), (31u, 2u), (61u, 3u), (0u, 1u) }, starts);
		Assert.Equal("Continue (Floor 41)", Host.TextOf(Host.Find(TowerDialog + "/btn_continue")));

		Host.Back();
		Assert.Null(Host.Find(TowerDialog));
		// The back key now reaches the next dialog shown.
		ModalDialogController next = UIRootController.CreateSimpleModalDialog();
		next.Show(true);
		Host.Back();
		Assert.Equal(2, next.Answer);
		Assert.Empty(Engine.Exceptions);
	}

	[Fact]
	public void AStringMissingInKoreanFallsBackToEnglish()
	{
		TestHost.Start(false);
		TorchStringTable.SetLangId(TorchStringTable.LangID.e_Korean);
		Host.Open("TowerStartDialog", new string[0]);

		Assert.Equal("무한의 탑", Host.TextOf(Host.Find(TowerDialog + "/text_title")));
		Assert.Equal("Your rank depends on the time taken.", TorchStringTable.Instance.GetString("timeattackmode_sub_desc"));
	}

	[Fact]
	public void TheSaveAndSettingsReadBackAfterAFlush()
	{
		string dir = TestHost.Start(false);
		Assert.False(JDGameData.SaveFileExists());
		Assert.Equal(0, JDGameData.GetCharCount());
		string installId = JDGameData.GetInstallId();
		JDGameData.Gold = 120;
		JDGameData.SetAccountBased(true);
		JDGameData.Flush();
		JDGameData.Settings_Server = 3;
		JDGameData.FlushSettings();
		JDGameData.Gem = 7;	// not flushed

		// Start without a directory gives a fresh one, so gold is back to 0 and the install id is
		// new.
		TestHost.Start(false);
		Assert.Equal(0u, JDGameData.Gold);
		Assert.NotEqual(installId, JDGameData.GetInstallId());

		// Reopening the first directory reads what the two flushes wrote, and the unflushed gem
		// reads 0.
		Host.Start(dir, false);
		Assert.True(JDGameData.SaveFileExists());
		Assert.Equal(120u, JDGameData.Gold);
		Assert.Equal(0u, JDGameData.Gem);
		Assert.True(JDGameData.IsAccountBased());
		Assert.Equal(3, JDGameData.Settings_Server);
		Assert.Equal(installId, JDGameData.GetInstallId());
	}
}
