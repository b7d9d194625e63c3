/*
 * Opens the ranking reward dialog with a mode, rank, BP amount and gem amount, claims it through
 * the servers, and checks the pay and the message boxes that follow. Claim waits because the
 * server reply is what opens the next box.
 */
using Player;
using PridaRix;
using UnityEngine;
using Xunit;
using static TestHost;

public class RankingRewardTests
{
	const string Dialog = "UIManager/UICamera/RankingRewardDialog(Clone)";

	/// <summary>Taps the claim and waits for the next message box.</summary>
	static void Claim()
	{
		Host.Tap(Dialog + "/btn_ok");
		TestHost.WaitFor(() => Host.Find(Modal) != null);
	}

	[Fact]
	public void TheRewardShowsIsClaimedThroughTheServerPaysBPOverGemAndEndsWithTheSeasonNotice()
	{
		using (new TestServers())
		{
			TestHost.LogIn();
			// With BP 500 and gem 40, the BP is paid and the gem is not.
			Host.Open("RankingRewardDialog", new[] { "deathmatch", "3", "500", "40" });
			Assert.Equal(string.Format(S("rank_reward_a"), 3), Text(Dialog + "/text_desc"));
			Assert.EndsWith("BP 500", Text(Dialog + "/item_0"));
			Assert.Null(Host.Find(Dialog + "/item_1"));

			Claim();
			Assert.Equal(S("deathmatch_level_init"), Text(Modal + "/text_message"));
			Assert.Equal(500u, JDGameData.BP);
			Assert.Equal(0u, JDGameData.Gem);
			Assert.Equal("500", Text("UIManager/UICamera/GoldGemBP/text_bp"));
			Host.Tap(Modal + "/btn_ok");
			Host.Wait(Host.FrameTime);
			Assert.True(Object.FindObjectOfType<RankingRewardDialog>() == null);
			Assert.Empty(Engine.Exceptions);
		}
	}

	[Fact]
	public void AClaimOfARewardAlreadyPaidShowsItsErrorPaysNothingAndStillMovesOnToTheSeasonNotice()
	{
		using (new TestServers())
		{
			TestHost.LogIn();
			// BP is 0 here, so the gem amount of 30 is paid, once.
			Host.Open("RankingRewardDialog", new[] { "tower", "1", "0", "30" });
			Claim();
			Host.Tap(Modal + "/btn_ok");

			// The second claim of the same reward gets reward_already_payed, then the season
			// notice, and the gem total stays 30.
			Host.Open("RankingRewardDialog", new[] { "tower", "1", "0", "30" });
			Claim();
			Assert.Equal(S("reward_already_payed"), Text(Modal + "/text_message"));
			Host.Tap(Modal + "/btn_ok");
			Assert.Equal(S("tower_level_init"), Text(Modal + "/text_message"));
			Assert.Equal(30u, JDGameData.Gem);
			Assert.Empty(Engine.Exceptions);
		}
	}
}
