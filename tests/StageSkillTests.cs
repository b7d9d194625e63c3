/*
 * Drives the single play stage menu and the skill menu over saves built by Progress and Skilled. A
 * test either does a full login with servers or uses OpenMenu, which loads the start scene and
 * switches to the menu directly. The stage tests check which stages can be chosen, the mode a
 * start sets, the counts kept in the statistics and the scene that loads. The skill tests check
 * the equipped icons, the new-skill marks and when the save reaches disk.
 */
using System;
using System.IO;
using System.Linq;
using obritia.Game;
using Player;
using PridaRix;
using UnityEngine;
using Xunit;
using static TestHost;

/// <summary>The single play stage menu and the skill relocation dialog.</summary>
public class StageSkillTests
{
	const string Map = UI + "stage/stage_map/stage_buttons/";
	const string Dlg = UI + "stage/dialog_stage_info/";
	const string Skill = UI + "skill/";
	const string Notice = UI + "Dialog_Notice(Clone)/";

	static UIButton Btn(string path) { return Host.Find(path).GetComponent<UIButton>(); }

	/// <summary>A sorceress who may play stage `stage`: stage 1 ranked in both modes, stage 2 in normal mode.</summary>
	static JDSaveData_v1 Progress(uint stage = 3)
	{
		// With the default of 3, stage 3 is current and stage 4 lies past it; stage 4 is the
		// locked one the tests tap.
		JDSaveData_v1 save = TestHost.SaveWithCharacter((uint)TorchItemDef.CharClass.Sorceress);
		JDSaveData_v1.PerCharData pc = save.chars[0];
		pc.stage = stage;
		pc.stages.Add(new JDSaveData_v1.PerStageInfo { stageNo = 1, normalRank = JDSaveData_v1.PerStageInfo.Rank.CLEAR, timeAttackRank = JDSaveData_v1.PerStageInfo.Rank.CLEAR });
		pc.stages.Add(new JDSaveData_v1.PerStageInfo { stageNo = 2, normalRank = JDSaveData_v1.PerStageInfo.Rank.CLEAR });
		return save;
	}

	/// <summary>Skills 1 (level 2) and 3 equipped, 2 learned, 4 not learned; 2 and 3 marked new.</summary>
	static JDSaveData_v1 Skilled()
	{
		JDSaveData_v1 save = Progress();
		JDSaveData_v1.PerCharData pc = save.chars[0];
		// Skills 1 and 3 sit in different groups, which the equip test relies on.
		pc.skills.Add(new JDSaveData_v1.PerSkillInfo { skillIndex = 1, skillLevel = 2, equiped = true });
		pc.skills.Add(new JDSaveData_v1.PerSkillInfo { skillIndex = 2, skillLevel = 1 });
		pc.skills.Add(new JDSaveData_v1.PerSkillInfo { skillIndex = 3, skillLevel = 1, equiped = true });
		pc.relocDirtySkills.AddRange(new uint[] { 2, 3 });
		return save;
	}

	/// <summary>A menu of the start scene without the login (so no mode notice is asked for).</summary>
	static string OpenMenu(string menu, JDSaveData_v1 save)
	{
		string dir = TestHost.Start(false, save);
		Engine.LoadScene("JawDropper_Start");
		MenuManager.Instance.ChangeMenu(menu, true);
		// One frame lets the menu build its buttons before the caller taps them.
		Host.Wait(Host.FrameTime);
		return dir;
	}

	[Fact]
	public void SinglePlayShowsTheStagesByProgressAndStartsTheSelectedOne()
	{
		using (new TestServers())
		{
			string dir = TestHost.LogIn(Progress());
			Host.Tap(UI + "main/btn_single");
			// The tap asks the shop server for the mode notice, and the wait ends when the flag
			// clears.
			TestHost.WaitFor(() => !MenuManager.Instance._showModeNotice);

			// Texture columns: time attack ranked, normal ranked, not cleared (the current stage is highlighted).
			Assert.Equal(new[] { 0.667, 0.333, 0 }, new[] { 1, 2, 4 }.Select(i => Math.Round(Btn(Map + "btn_stage" + i).renderer.material.mainTextureOffset.x, 3)));
			// The selection marker sits at stage 3's button, offset by -1 on z.
			Assert.Equal((Btn(Map + "btn_stage3").transform.localPosition - Vector3.forward).ToString(), Host.Find(Map + "btn_selected").transform.localPosition.ToString());
			Assert.Equal("Stage 3", Text(Dlg + "btn_title"));
			// Stage 3 has no rank yet, so its info has no rank mark, while stage 2's info does.
			Assert.Null(Host.Find(Dlg + "img_rank_mark"));

			Host.Tap(Map + "btn_stage2");
			Assert.Equal("Stage 2", Text(Dlg + "btn_title"));
			Assert.NotNull(Host.Find(Dlg + "img_rank_mark"));
			Host.Tap(Dlg + "btn_start");
			// Starting stage 2 in normal mode sets level index 102 and a local game.
			Assert.Equal((102u, 2u, RoomType.Normal, false), (JDConfig.Instance._levelIndex, JDConfig.Instance._stageNo, JDConfig.Instance._roomType, JDConfig.Instance._isNetworkPlay));
			Host.Wait(Host.FrameTime);

			// A frame later the stage scene has replaced the menu, and the start count is already
			// on disk.
			Assert.NotNull(Host.Find("Stage_01"));
			Assert.Null(MenuManager.Instance);
			Assert.Equal(1u, ReadSave(dir).statistics.normalStageStartCount);
			Assert.Empty(Engine.Exceptions);
		}
	}

	[Fact]
	public void ALockedStageCannotBeChosenTimeAttackNeedsTheNormalRankAndItsStartIsCounted()
	{
		OpenMenu("stage", Progress());
		// Tapping the locked stage 4 leaves stage 3 selected.
		Host.Tap(Map + "btn_stage4");
		Assert.Equal("Stage 3", Text(Dlg + "btn_title"));
		Assert.Equal(3u, JDConfig.Instance._stageNo);

		// Stage 3 has no normal rank, so time attack shows its description with the start
		// disabled; stage 2 enables it.
		Host.Tap(Dlg + "btn_timeattack");
		Assert.Equal(S("timeattackmode_desc"), Text(Dlg + "text_desc"));
		Assert.False(Btn(Dlg + "btn_start").controlIsEnabled);

		Host.Tap(Map + "btn_stage2");
		Host.Tap(Dlg + "btn_timeattack");
		Assert.True(Btn(Dlg + "btn_start").controlIsEnabled);
		Host.Tap(Dlg + "btn_start");

		// Only the time attack count rises.
		JDSaveData_v1.Statistics counts = JDGameData.GetStatistics();
		Assert.Equal((0u, 1u), (counts.normalStageStartCount, counts.timeAttackStartCount));
		Assert.Equal(RoomType.TIMEATTACK, JDConfig.Instance._roomType);
		Assert.Empty(Engine.Exceptions);
	}

	[Fact]
	public void AStagePastSixtyComesSoonAndAFullBagBlocksTheStartWithAWarning()
	{
		// Stage 61 is current here, so the info shows coming soon with the start disabled.
		OpenMenu("stage", Progress(61));
		Assert.Equal("Stage 61", Text(Dlg + "btn_title"));
		Assert.Equal(S("coming_soon"), Text(Dlg + "text_desc"));
		Assert.False(Btn(Dlg + "btn_start").controlIsEnabled);

		JDSaveData_v1 full = Progress();
		// Two items in a bag of two fill it, so the start is refused and no start is counted.
		full.chars[0].maxInvenSize = 2;
		full.chars[0].items.Add(new JDSaveData_v1.PerItemInfo { itemType = 400000, stackCount = 1 });
		full.chars[0].items.Add(new JDSaveData_v1.PerItemInfo { itemType = 410000, stackCount = 1 });
		OpenMenu("stage", full);
		Host.Tap(Dlg + "btn_start");
		Host.Wait(Host.FrameTime);

		Assert.Equal(S("max_inven_warning"), Text(UI + "Dialog_Modal(Clone)/text_message"));
		Assert.NotNull(MenuManager.Instance);
		Assert.Equal(0u, JDGameData.GetStatistics().normalStageStartCount);
		Assert.Empty(Engine.Exceptions);
	}

	[Fact]
	public void TheModeNoticeFromTheShopServerShowsOncePerNewText()
	{
		// The servers are created unstarted so the notices file is in place before they read it,
		// and the GUIDs make each text new on every run.
		using (TestServers servers = new TestServers(false))
		{
			string english = "Stage notice " + Guid.NewGuid(), korean = "스테이지 알림 " + Guid.NewGuid();
			// The two lines differ in their second field and their text; the test sees the first
			// in English and the second in Korean.
			File.WriteAllText(Path.Combine(servers.DataDir, "notices.txt"), "0\t1\t" + english + "\n0\t0\t" + korean + "\n");
			servers.Start();
			TestHost.LogIn(Progress());

			// Each entry taps single play, waits for the notice request, returns the shown text or
			// null, and goes back to main.
			Func<string> enter = () =>
			{
				Host.Tap(UI + "main/btn_single");
				TestHost.WaitFor(() => !MenuManager.Instance._showModeNotice);
				string shown = Text(Notice + "text_notice");
				if (shown != null) Host.Tap(Notice + "btn_ok");
				Host.Tap(UI + "stage/btn_back");
				Host.Wait(Host.FrameTime);
				return shown;
			};
			Assert.Equal(english, enter());
			// The same text is not shown twice, but the Korean text is new, so it shows.
			Assert.Null(enter());
			TorchStringTable.SetLangId(TorchStringTable.LangID.e_Korean);
			Assert.Equal(korean, enter());
			Assert.Empty(Engine.Exceptions);
		}
	}

	[Fact]
	public void TheSkillMenuShowsTheRacesLearnedSkillsAndEquipsOneInPlaceOfItsGroupsOwn()
	{
		using (new TestServers())
		{
			string dir = TestHost.LogIn(Skilled());
			Host.Tap(UI + "menu_buttons/btn_skill");
			Host.Wait(Host.FrameTime);

			// Group 2 holds skill 3 but not the unlearned skill 4, group 1's equipped slot shows
			// skill 1, and equip starts disabled.
			Assert.Equal("skill_sorceress", Btn(Skill + "group1/btn_skill1").texture.name);
			Assert.NotNull(Host.Find(Skill + "group2/btn_skill3"));
			Assert.Null(Host.Find(Skill + "group2/btn_skill4"));
			Assert.Equal("skill_icon_1", Btn(Skill + "group1/btn_equiped").renderer.sharedMaterial.name);
			Assert.Equal(UIButton.CONTROL_STATE.DISABLED, Btn(Skill + "btn_equip").controlState);

			Host.Tap(Skill + "group1/btn_skill2");
			Assert.Equal("Chain Lightning Lv.1", Text(Skill + "text_skill_title"));
			// Equipping skill 2 replaces skill 1 in group 1 only; group 2 keeps skill 3, and equip
			// is disabled again.
			Host.Tap(Skill + "btn_equip");
			Assert.Equal("skill_icon_2", Btn(Skill + "group1/btn_equiped").renderer.sharedMaterial.name);
			Assert.Equal("skill_icon_3", Btn(Skill + "group2/btn_equiped").renderer.sharedMaterial.name);
			Assert.Equal(UIButton.CONTROL_STATE.DISABLED, Btn(Skill + "btn_equip").controlState);

			// The change is on disk at once, in save order skill 1, 2, 3.
			Assert.Equal(new[] { false, true, true }, ReadSave(dir).chars[0].skills.Select(s => s.equiped).ToArray());
			Assert.Empty(Engine.Exceptions);
		}
	}

	[Fact]
	public void AMarkedSkillLosesItsMarkOnItsFirstSelectionAndTheSaveIsWrittenOnLeaving()
	{
		string dir = OpenMenu("skill", Skilled());
		const string tabMark = Skill + "btn_tab_relocation/img_exclamation";
		Assert.NotNull(Host.Find(Skill + "group1/btn_skill2/img_exclamation"));
		Assert.NotNull(Host.Find(tabMark));

		// After these taps and a frame, skill 2 loses its mark in memory while skill 3 keeps its
		// own and the tab mark stays; the file still lists both.
		Host.Tap(Skill + "group1/btn_skill2");
		Host.Tap(Skill + "group1/btn_skill2");
		Host.Wait(Host.FrameTime);
		Assert.Null(Host.Find(Skill + "group1/btn_skill2/img_exclamation"));
		Assert.NotNull(Host.Find(Skill + "group2/btn_skill3/img_exclamation"));
		Assert.NotNull(Host.Find(tabMark));
		Assert.Equal(new uint[] { 3 }, JDGameData.GetSelectedCharData().relocDirtySkills);
		Assert.Equal(new uint[] { 2, 3 }, ReadSave(dir).chars[0].relocDirtySkills);

		// Leaving the menu writes the save, and by then no marks remain in it.
		Host.Tap(Skill + "btn_back");
		Assert.Empty(ReadSave(dir).chars[0].relocDirtySkills);
		Assert.Empty(Engine.Exceptions);
	}
}
