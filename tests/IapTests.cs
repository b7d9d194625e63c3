/*
 * Runs in-app purchases from start to finish: the test plays the store's paid callback, opens a
 * purchase method on the host, and waits for the dialog that ends the purchase. The tests check
 * three cases: a verified order is credited, shown and removed, and this holds after a restart; a
 * purchase with no servers credits and saves nothing; an answer for another order credits nothing
 * and keeps the saved transaction, which then loads only in its own install directory.
 */
using System.IO;
using obritia;
using obritia.Shop;
using Player;
using PridaRix;
using UnityEngine;
using Xunit;
using static TestHost;

public class IapTests
{
	/// <summary>
	/// Path of the bonus dialog that a verified purchase opens; its text_count and text_bonus
	/// children are read and its btn_ok child is tapped below.
	/// </summary>
	const string Bonus = "UIManager/UICamera/Dialog_IAPBonus(Clone)";

	/// <summary>The test plays the store's side of a paid purchase; the billing stand-in never does.</summary>
	static void StorePaid(string productId, string orderId)
	{
		// Payload and signature are built from the order id, so a transaction read back later can
		// be matched: order-1 gives signature-order-1, which is checked after the restart in the
		// third test.
		GoogleIABManager.Instance.purchaseSucceeded(new GooglePurchase
		{
			productId = productId, orderId = orderId, developerPayload = "payload-" + orderId, signature = "signature-" + orderId,
			originalJson = "{\"orderId\":\"" + orderId + "\",\"productId\":\"" + productId + "\"}",
		});
	}

	[Fact]
	public void ASavedPurchaseIsVerifiedByTheShopServerConsumedCreditedShownAndRemoved()
	{
		using (new TestServers())
		{
			string dir = TestHost.LogIn();
			StorePaid("gem_100", "order-1");
			// The paid callback alone saves the transaction, before any verification has happened.
			Assert.Equal("order-1", IAPManager.Instance.GetSavedTransaction()._orderId);

			Host.Open("FinishUncompletedPurchaseTransaction", new[] { "100", "Gems" });
			TestHost.WaitFor(() => Host.Find(Bonus) != null);
			// The 110 gems and the bonus of 10 come from the servers' answer for gem_100, while
			// the count label still ends with the base Gem 100.
			Assert.Equal(110u, JDGameData.Gem);
			Assert.Equal("110", Text("UIManager/UICamera/GoldGemBP/text_gem"));
			Assert.EndsWith("Gem 100", Text(Bonus + "/text_count"));
			Assert.Equal(string.Format(S("iap_bonus_a"), 10), Text(Bonus + "/text_bonus"));
			Assert.Contains("[IAP_LOG] consume OK, transaction success.", Engine.Log);
			Assert.Null(IAPManager.Instance.GetSavedTransaction());
			Assert.False(IAPManager.Instance.IsInProcess_IAP());
			Host.Tap(Bonus + "/btn_ok");
			Host.Wait(Host.FrameTime);
			Assert.Null(Host.Find(Bonus));
			Assert.Empty(Engine.Exceptions);

			// Restarting on the same directory shows that both the credit and the removal of the
			// transaction were written to disk.
			Host.Start(dir, false);
			Engine.LoadScene("JawDropper_Start");
			Assert.Null(IAPManager.Instance.GetSavedTransaction());
			Assert.Equal(110u, JDGameData.Gem);
		}
	}

	[Fact]
	public void APurchaseAnsweredUnpaidShowsTheErrorDialogAndCreditsAndSavesNothing()
	{
		string dir = TestHost.Start(false);
		Host.Open("StartPurchaseTransaction", new[] { "gem_100" });
		TestHost.WaitFor(() => Host.Find(Modal) != null);
		Assert.Equal(S("error"), Text(Modal + "/btn_background"));
		Assert.Equal(IAPManager.Instance._errorString, Text(Modal + "/text_message"));
		Assert.False(IAPManager.Instance.IsInProcess_IAP());
		Assert.Equal(0u, JDGameData.Gem);
		Assert.Null(IAPManager.Instance.GetSavedTransaction());
		// tr.jd is the install directory's saved-transaction file; a purchase answered unpaid
		// never creates it.
		Assert.False(File.Exists(Path.Combine(dir, "tr.jd")));
		Assert.Empty(Engine.Exceptions);
	}

	[Fact]
	public void AVerificationForAnotherOrderFailsAndTheSavedPurchaseStaysReadableOnItsInstallOnly()
	{
		using (new TestServers())
		{
			string dir = TestHost.LogIn();
			StorePaid("gem_100", "order-1");
			// This order's answer is held back, and an answer for an earlier order comes first.
			ShopClient.Instance.enabled = false;
			Host.Open("FinishUncompletedPurchaseTransaction", new string[0]);
			// This answer names order-0 while the saved order is order-1, so it is rejected and
			// the save-transaction message is shown.
			IAPManager.Instance.SetVerificationResult(new PurchaseVerificationAns { iapId = "gem_100", orderId = "order-0", success = true, addGem = 110 });
			TestHost.WaitFor(() => Host.Find(Modal) != null);
			Assert.Equal(S("purchase_save_transaction"), Text(Modal + "/text_message"));
			// Come too late, this order's own answer credits nothing either.
			ShopClient.Instance.enabled = true;
			// Two rejections are logged: the injected one, then the real answer for order-1 once
			// the shop client runs again.
			TestHost.WaitFor(() => Engine.Log.FindAll(l => l.Contains("recv invalid verification result")).Count == 2);
			Assert.Equal(0u, JDGameData.Gem);
			Assert.Equal("order-1", IAPManager.Instance.GetSavedTransaction()._orderId);
			Assert.Empty(Engine.Exceptions);

			// tr.jd reads back on the same install, and not on another.
			Host.Start(dir, false);
			Engine.LoadScene("JawDropper_Start");
			Transaction saved = IAPManager.Instance.GetSavedTransaction();
			Assert.Equal("order-1", saved._orderId);
			Assert.Equal("signature-order-1", saved._signature);

			// A second install holding a copy of the same tr.jd loads no transaction from it.
			string other = TestHost.Start(false);
			File.Copy(Path.Combine(dir, "tr.jd"), Path.Combine(other, "tr.jd"));
			Engine.LoadScene("JawDropper_Start");
			Assert.Null(IAPManager.Instance.GetSavedTransaction());
			Assert.Empty(Engine.Exceptions);
		}
	}
}
