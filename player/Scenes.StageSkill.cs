using UnityEngine;

namespace Player
{
	/// <summary>
	/// The single play stage menu (the stage map and the stage dialog) and the skill menu (the skill
	/// relocation dialog and its selection circle) of the start scene, the mode notice dialog
	/// (Dialog_Notice), and the stage's scene, a blank placeholder.
	/// </summary>
	public static partial class Scenes
	{
		/// <summary>Stage buttons on the map: the season's 60 stages and the first of the next, which comes soon.</summary>
		public const int MapStageCount = 61;

		/// <summary>The skill relocation groups: the skill indexes of each group's buttons (TorchPCSkillTable).</summary>
		public static readonly int[][] SkillGroups = { new[] { 1, 2 }, new[] { 3, 4 } };

		static partial void StageMenu(GameObject menu)
		{
			SinglePlayMenuController stage = menu.AddComponent<SinglePlayMenuController>();
			Transform root = menu.transform;

			stage._stageMapScrollList = Add<UIScrollList>("stage_map", root);
			stage._stageButtonParent = Obj("stage_buttons", stage._stageMapScrollList.transform).transform;
			for (int i = 1; i <= MapStageCount; i++)
			{
				UIButton btn = Label(Add<UIButton>("btn_stage" + i, stage._stageButtonParent), i.ToString());
				btn.SetSize(64, 64);
				btn.transform.localPosition = new Vector3(100 * ((i - 1) % 8), -100 * ((i - 1) / 8), 0);
			}
			stage._selectedStageBtn = Add<UIButton>("btn_selected", stage._stageButtonParent);

			Transform dlg = Obj("dialog_stage_info", root).transform;
			stage._dialogStageInfo = dlg;
			stage._dialogStageInfo_Title = Add<UIButton>("btn_title", dlg);
			stage._dialogStageInfo_Normal = Button("btn_normal", dlg, "OnBtnSelectNormalMode", stage);
			stage._dialogStageInfo_TimeAttack = Button("btn_timeattack", dlg, "OnBtnSelectTimeAttackMode", stage);
			stage._dialogStageInfo_Description = Add<SpriteText>("text_desc", dlg);
			stage._dialogStageInfo_SubDesc = Add<SpriteText>("text_sub_desc", dlg);
			stage._dialogStageInfo_Rank = Add<SpriteText>("text_rank", dlg);
			stage._dialogStageInfo_RankMark = Label(Add<UIButton>("img_rank_mark", dlg), "[rank mark]");
			stage._dialogStageInfo_StartGame = Button("btn_start", dlg, "OnBtnStart", stage);
			Label(Button("btn_cancel", dlg, "OnBtnCancel", stage), "Cancel");

			BackButton(root);
			menu.SetActiveRecursively(false);
		}

		static partial void SkillMenu(GameObject menu)
		{
			SkillMenuController skill = menu.AddComponent<SkillMenuController>();
			SkillRelocationDialog reloc = menu.AddComponent<SkillRelocationDialog>();
			Transform root = menu.transform;

			skill._btnTabRelocation = Label(Add<UIButton>("btn_tab_relocation", root), "Skill Slots");
			reloc._btnSkillTitle = Add<SpriteText>("text_skill_title", root);
			reloc._btnEquipSkill = Button("btn_equip", root, "OnBtnEquipSkill", reloc);
			reloc._archerActiveSkillTex = new Texture2D { name = "skill_archer" };
			reloc._berserkerActiveSkillTex = new Texture2D { name = "skill_berserker" };
			reloc._sorceressActiveSkillTex = new Texture2D { name = "skill_sorceress" };

			reloc._skillButtonGroups = new SkillRelocationDialog.SkillButtonGroup[SkillGroups.Length];
			for (int g = 0; g < SkillGroups.Length; g++)
			{
				Transform group = Obj("group" + (g + 1), root).transform;
				group.localPosition = new Vector3(0, -120 * g, 0);
				SkillRelocationDialog.SkillButtonGroup sbg = new SkillRelocationDialog.SkillButtonGroup();
				sbg._skillGroup = g + 1;
				sbg._btnEquipedSkill = Add<UIButton>("btn_equiped", group);
				sbg._btnPairs = new SkillRelocationDialog.SkillButtonPair[SkillGroups[g].Length];
				for (int i = 0; i < SkillGroups[g].Length; i++)
				{
					int index = SkillGroups[g][i];
					UIButton btn = Add<UIButton>("btn_skill" + index, group);
					btn.SetMaterial(Mat("skill_icon_" + index));
					btn.transform.localPosition = new Vector3(100 * (i + 1), 0, 0);
					sbg._btnPairs[i] = new SkillRelocationDialog.SkillButtonPair { _btn = btn, _skillIndex = index };
				}
				reloc._skillButtonGroups[g] = sbg;
			}

			Add<UIButton>("UI_Emphas_Circle", root);
			BackButton(root);
			menu.SetActiveRecursively(false);
		}

		[Prefab("Dialog_Notice")]
		static GameObject NoticeDialogPrefab()
		{
			GameNoticeDialog dlg = Add<GameNoticeDialog>("Dialog_Notice", null, false);
			dlg._textTitle = Add<SpriteText>("text_title", dlg.transform);
			dlg._textNotice = Add<SpriteText>("text_notice", dlg.transform);
			dlg._btnOK = Button("btn_ok", dlg.transform, "OnBtnOK", dlg);
			return dlg.gameObject;
		}

		/// <summary>The stages' scene (TorchSceneLevelTable): blank, as the game scene is not in the game's files.</summary>
		[Scene("Stage_01")]
		static void StageScene()
		{
			Obj("Stage_01");
		}
	}
}
