/*
 * Builds the price widget and the random box popup as prefabs, and opens each one from command
 * arguments. Each open handler instantiates its prefab from Resources on first use and keeps the
 * instance in a static field. Later opens reuse that instance. Each handler then passes the parsed
 * arguments to the component's setter or Show.
 */
using System.Collections.Generic;
using UnityEngine;

namespace Player
{
	/// <summary>Widgets and popups whose callers are not in the game's files: the player's `open` is their caller.</summary>
	public static partial class Scenes
	{
		private static PriceController _price;
		private static RandomBoxDetailPopupDialog _randomBox;

		[Prefab("PriceController")]
		static GameObject PricePrefab()
		{
			PriceController price = Add<PriceController>("PriceController");
			price._textPrice = Add<SpriteText>("text_price", price.transform);
			price._pieceMat = Mat("piece");
			UIButton unit = Add<UIButton>("img_unit", price.transform);
			unit.renderer.sharedMaterial = Mat("gold_gem_bp");
			return price.gameObject;
		}

		/// <summary>open PriceController gold|gem|bp|piece|cash PRICE: shows a price on one widget, kept between opens.</summary>
		[Open("PriceController")]
		static void OpenPrice(string[] args)
		{
			// Any first argument other than gold, gem, bp or piece falls to the cash case, which
			// passes the price on as an unparsed string. For example, `cash 4.99` shows "4.99",
			// while `gold 4.99` throws in uint.Parse.
			if (_price == null) _price = ((GameObject)Object.Instantiate(Resources.Load("PriceController"))).GetComponent<PriceController>();
			switch (args[0])
			{
				case "gold": _price.SetPrice_Gold(uint.Parse(args[1])); break;
				case "gem": _price.SetPrice_Gem(uint.Parse(args[1])); break;
				case "bp": _price.SetPrice_BP(uint.Parse(args[1])); break;
				case "piece": _price.SetPrice_Piece(uint.Parse(args[1])); break;
				default: _price.SetPrice_Cash(args[1]); break;
			}
		}

		[Prefab("RandomBoxDetailPopupDialog")]
		static GameObject RandomBoxPrefab()
		{
			// The false argument builds the popup inactive, unlike the price widget, which is
			// active as built.
			RandomBoxDetailPopupDialog dlg = Add<RandomBoxDetailPopupDialog>("RandomBoxDetailPopupDialog", null, false);
			dlg._textTitle = Add<SpriteText>("text_title", dlg.transform);
			dlg._textSummaryTitle = Add<SpriteText>("text_summary_title", dlg.transform);
			dlg._textSummary = Add<SpriteText>("text_summary", dlg.transform);
			dlg._textTitle.Text = "Random Box";
			Button("btn_buy", dlg.transform, "OnBtnBuy", dlg).Text = "Buy";
			Button("btn_cancel", dlg.transform, "OnBtnCancel", dlg).Text = "Cancel";
			return dlg.gameObject;
		}

		/// <summary>open RandomBoxDetailPopupDialog ITEMTYPE…: shows the popup for a product holding those items.</summary>
		[Open("RandomBoxDetailPopupDialog")]
		static void OpenRandomBox(string[] args)
		{
			// The instance is kept across opens, so a second open calls Show again on the same
			// popup rather than creating another.
			if (_randomBox == null) _randomBox = ((GameObject)Object.Instantiate(Resources.Load("RandomBoxDetailPopupDialog"))).GetComponent<RandomBoxDetailPopupDialog>();
			obritia.Shop.ProductInfo product = new obritia.Shop.ProductInfo();
			// Each argument becomes one item with a stack count of 1, so `open
			// RandomBoxDetailPopupDialog 7 7` lists two items of type 7. With no arguments the
			// loop adds nothing.
			foreach (string type in args) product.items.Add(new obritia.Shop.ItemInfo { itemType = uint.Parse(type), stackCount = 1 });
			_randomBox.Show(product);
		}
	}
}
