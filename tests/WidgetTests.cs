/*
 * Tests that open single UI widgets on a host started without its first scene, checking the price
 * text, the currency icon's material and button state, the reward count and icon, and that a
 * popup's cancel button removes it.
 */
using Player;
using UnityEngine;
using Xunit;

public class WidgetTests
{
	[Fact]
	public void PriceShowsItsTextAndTheIconOfItsCurrency()
	{
		TestHost.Start(false);
		Host.Open("PriceController", new[] { "gem", "30" });
		GameObject widget = Host.Find("PriceController(Clone)");
		// The same icon handle is checked after each later Open, so reopening the widget updates
		// this object in place.
		UIButton unit = Host.Find("PriceController(Clone)/img_unit").GetComponent<UIButton>();
		// Held from the gem case and compared by reference with gold's material further down.
		Material iconMat = unit.renderer.sharedMaterial;

		Assert.Equal("30", Host.TextOf(Host.Find("PriceController(Clone)/text_price")));
		Assert.Equal(UIButton.CONTROL_STATE.OVER, unit.controlState);

		Host.Open("PriceController", new[] { "bp", "7" });
		Assert.Equal(UIButton.CONTROL_STATE.ACTIVE, unit.controlState);

		Host.Open("PriceController", new[] { "piece", "5" });
		Assert.Equal("piece", unit.renderer.sharedMaterial.name);

		Host.Open("PriceController", new[] { "gold", "100" });
		Assert.Same(iconMat, unit.renderer.sharedMaterial);
		Assert.Equal(UIButton.CONTROL_STATE.NORMAL, unit.controlState);

		Host.Open("PriceController", new[] { "cash", "$0.99" });
		Assert.Equal("$0.99", Host.TextOf(Host.Find("PriceController(Clone)/text_price")));
		// For cash only the icon is hidden; the widget itself stays active.
		Assert.False(unit.gameObject.active);
		Assert.True(widget.active);
	}

	[Fact]
	public void RewardShowsACurrencyWithItsIconAndAnUnknownTypeWithTheCountAlone()
	{
		TestHost.Start(false);
		Host.Open("RewardController", new[] { "900006", "30" });
		GameObject widget = Host.Find("RewardController(Clone)");
		UIButton icon = widget.GetComponentInChildren<UIButton>();
		Assert.Equal("30", Host.TextOf(widget));
		Assert.Equal("gem", icon.renderer.sharedMaterial.name);
		Assert.Equal(70f, icon.width);

		// Type 123 is not a currency here, so the widget keeps the count and drops its icon.
		Host.Open("RewardController", new[] { "123", "5" });
		Host.Wait(Host.FrameTime);
		Assert.Equal("5", Host.TextOf(widget));
		Assert.Null(widget.GetComponentInChildren<UIButton>());
		Assert.Empty(Engine.Exceptions);
	}

	[Fact]
	public void RandomBoxPopupShowsAndCancelHidesIt()
	{
		TestHost.Start(false);
		Host.Open("RandomBoxDetailPopupDialog", new[] { "900010" });
		Assert.NotNull(Host.Find("RandomBoxDetailPopupDialog(Clone)"));

		Host.Tap("RandomBoxDetailPopupDialog(Clone)/btn_cancel");
		// No frame is waited for: the tap removes the popup at once.
		Assert.Null(Host.Find("RandomBoxDetailPopupDialog(Clone)"));
		Assert.Empty(Engine.Exceptions);
	}
}
