using UnityEngine;

namespace Player
{
	/// <summary>The season-end rank reward popup, opened by the player's `open` as the ranking menu would open it.</summary>
	public static partial class Scenes
	{
		[Prefab("RankingRewardDialog")]
		static GameObject RankingRewardDialogPrefab()
		{
			RankingRewardDialog dlg = Add<RankingRewardDialog>("RankingRewardDialog");
			dlg._btnTitle = Add<UIButton>("btn_title", dlg.transform);
			dlg._textDesc = Add<SpriteText>("text_desc", dlg.transform);
			dlg._itemObjs = new[] { Add<UIButton>("item_0", dlg.transform), Add<UIButton>("item_1", dlg.transform) };
			dlg._btnOK = Button("btn_ok", dlg.transform, "OnBtnOK", dlg);
			return dlg.gameObject;
		}

		/// <summary>
		/// open RankingRewardDialog tower|deathmatch RANK BP GEM [ITEMTYPE COUNT]: last season's
		/// reward of that ranking; 0 is no such reward.
		/// </summary>
		[Open("RankingRewardDialog")]
		static void OpenRankingReward(string[] args)
		{
			EnsureStartScene();
			obritia.Game.RankRangeAns.RankReward reward = new obritia.Game.RankRangeAns.RankReward();
			reward.lastRank = uint.Parse(args[1]);
			reward.rewardBp = uint.Parse(args[2]);
			reward.rewardGem = uint.Parse(args[3]);
			if (args.Length > 5)
			{
				reward.itemType = uint.Parse(args[4]);
				reward.stackCount = uint.Parse(args[5]);
			}

			GameObject go = (GameObject)Object.Instantiate(Resources.Load("RankingRewardDialog"));
			go.GetComponent<RankingRewardDialog>().Show(args[0] == "tower", reward);
		}
	}
}
