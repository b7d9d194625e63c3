// Stand-in for the Android in-app billing plug-in (GoogleIAB, GoogleIABManager with its events,
// GooglePurchase, GoogleSkuInfo): a store that takes no payment. Billing is supported, and every
// purchase ends in purchaseFailedEvent. The store has no product catalogue and owns, for the run
// only, what was paid for; only a test's own call says something was paid for (purchaseSucceeded,
// which neither the game nor the player calls). A consume succeeds for an owned product only.
// Answers come on a later frame, as the plug-in's do.
using System;
using System.Collections.Generic;
using UnityEngine;

public class GooglePurchase
{
	public string productId;
	public string orderId;
	public string developerPayload;
	public string signature;
	public string originalJson;
}

public class GoogleSkuInfo
{
	public string productId;
	public string title;
	public string description;
	public string price;
}

public static class GoogleIAB
{
	public static void init(string publicKey)
	{
		GoogleIABManager.Instance.Init();
	}

	/// <summary>Answers with the owned purchases not yet consumed.</summary>
	public static void queryInventory(string[] skus)
	{
		GoogleIABManager.Instance.QueryInventory();
	}

	public static void purchaseProduct(string sku, string developerPayload)
	{
		GoogleIABManager.Instance.Purchase();
	}

	public static void consumeProduct(string sku)
	{
		GoogleIABManager.Instance.Consume(sku);
	}
}

public class GoogleIABManager : MonoBehaviour
{
	public static event Action billingSupportedEvent;
#pragma warning disable 67	// events of the plug-in that this store never sends
	public static event Action<string> billingNotSupportedEvent;
	public static event Action<List<GooglePurchase>, List<GoogleSkuInfo>> queryInventorySucceededEvent;
	public static event Action<string> queryInventoryFailedEvent;
	public static event Action<string, string> purchaseCompleteAwaitingVerificationEvent;
#pragma warning restore 67
	public static event Action<GooglePurchase> purchaseSucceededEvent;
	public static event Action<string> purchaseFailedEvent;
	public static event Action<GooglePurchase> consumePurchaseSucceededEvent;
	public static event Action<string> consumePurchaseFailedEvent;

	private static GoogleIABManager _instance;

	private readonly Queue<Action> _answers = new Queue<Action>();
	private readonly List<GooglePurchase> _owned = new List<GooglePurchase>();

	/// <summary>The plug-in's object, made on first use; a fresh engine gets a fresh one that owns nothing.</summary>
	public static GoogleIABManager Instance
	{
		get
		{
			if (_instance == null)
			{
				GameObject go = new GameObject("GoogleIABManager");
				DontDestroyOnLoad(go);
				_instance = go.AddComponent<GoogleIABManager>();
			}
			return _instance;
		}
	}

	/// <summary>
	/// What the store sends once a purchase is paid: the purchase is owned until consumed. Only a
	/// test calls this, playing the store's side of a paid purchase.
	/// </summary>
	public void purchaseSucceeded(GooglePurchase purchase)
	{
		_owned.Add(purchase);
		Raise(purchaseSucceededEvent, h => h(purchase));
	}

	private void Later(Action answer) { _answers.Enqueue(answer); }

	internal void Init()
	{
		Later(() => Raise(billingSupportedEvent, h => h()));
	}

	internal void Purchase()
	{
		Later(() => Raise(purchaseFailedEvent, h => h("Unable to buy item: the purchase was not paid (response: 6:Error)")));
	}

	internal void QueryInventory()
	{
		List<GooglePurchase> owned = new List<GooglePurchase>(_owned);
		Later(() => Raise(queryInventorySucceededEvent, h => h(owned, new List<GoogleSkuInfo>())));
	}

	internal void Consume(string sku)
	{
		GooglePurchase purchase = _owned.Find(p => p.productId == sku);
		if (purchase == null)
		{
			Later(() => Raise(consumePurchaseFailedEvent, h => h("Error consuming consumable " + sku + " (response: 8:Item not owned)")));
			return;
		}
		_owned.Remove(purchase);
		Later(() => Raise(consumePurchaseSucceededEvent, h => h(purchase)));
	}

	/// <summary>Calls each handler, except those of scripts that a fresh engine dropped without OnDisable.</summary>
	private static void Raise<T>(T handlers, Action<T> call) where T : Delegate
	{
		if (handlers == null) return;
		foreach (Delegate handler in handlers.GetInvocationList())
			if (!(handler.Target is UnityEngine.Object) || (UnityEngine.Object)handler.Target != null) call((T)handler);
	}

	void Update()
	{
		while (_answers.Count > 0) _answers.Dequeue()();
	}
}
