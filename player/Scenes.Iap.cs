using System;
using UnityEngine;

namespace Player
{
	/// <summary>
	/// In-app purchase: IAPManager in the start scene, set up as the game's start-up would (billing
	/// init, the product ids, the inventory query); the bonus dialog it loads; and the `open`
	/// commands for what the shop menu would ask of it.
	/// </summary>
	public static partial class Scenes
	{
		/// <summary>The store's product ids, as the shop server knows them.</summary>
		public static readonly string[] ProductIds = { "gem_100", "gold_10000" };

		static partial void IapManagers(GameObject managers);

		/// <summary>On its own root: its Awake keeps its object across scene loads, which the other managers must not be.</summary>
		static partial void IapManagers(GameObject managers)
		{
			IAPManager iap = Add<IAPManager>("IAPManager");
			iap.Init();
			foreach (string productId in ProductIds)
				iap.AddProductId(productId);
			iap.QueryInventory();
		}

		[Prefab("Dialog_IAPBonus")]
		static GameObject IAPBonusDialogPrefab()
		{
			IAPBonusDialog dlg = Add<IAPBonusDialog>("Dialog_IAPBonus", null, false);
			dlg._btnTitle = Add<UIButton>("btn_title", dlg.transform);
			dlg._textCount = Add<SpriteText>("text_count", dlg.transform);
			dlg._textBonus = Add<SpriteText>("text_bonus", dlg.transform);
			dlg._btnOK = Button("btn_ok", dlg.transform, "OnBtnOK", dlg);
			return dlg.gameObject;
		}

		/// <summary>open StartPurchaseTransaction PRODUCTID [NAME…]: buys the product, with a new developer payload.</summary>
		[Open("StartPurchaseTransaction")]
		static void OpenPurchase(string[] args)
		{
			EnsureStartScene();
			string name = args.Length > 1 ? string.Join(" ", args, 1, args.Length - 1) : args[0];
			IAPManager.Instance.StartPurchaseTransaction(args[0], Guid.NewGuid().ToString("N"), name);
		}

		/// <summary>open FinishUncompletedPurchaseTransaction [NAME…]: finishes the oldest saved purchase, if there is one.</summary>
		[Open("FinishUncompletedPurchaseTransaction")]
		static void OpenFinishPurchase(string[] args)
		{
			EnsureStartScene();
			obritia.Transaction saved = IAPManager.Instance.GetSavedTransaction();
			if (saved == null)
			{
				Debug.Log("[IAP] no saved transaction");
				return;
			}
			string name = args.Length > 0 ? string.Join(" ", args) : saved._productId;
			IAPManager.Instance.FinishUncompletedPurchaseTransaction(saved, name);
		}
	}
}
