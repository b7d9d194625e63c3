/*
 * A popup for a random-box product that can be shown and closed with the cancel button.
 */
using UnityEngine;
using obritia.Shop;

public class RandomBoxDetailPopupDialog : MonoBehaviour
{
	public SpriteText 	_textTitle;
	public SpriteText 	_textSummaryTitle;
	public SpriteText 	_textSummary;

	private ProductInfo						_product;
	/// <summary>
	/// Reads items[0], so the product must have at least one item.
	/// </summary>
	public void Show(ProductInfo product)
	{
		_product = product;
		if (_product.items[0].itemType == 900010u)	// "유닛 배출 BOX"
		{
		}

		gameObject.SetActiveRecursively(true);
	}

	private void OnBtnBuy()
	{
	}

	private void OnBtnCancel()
	{
		gameObject.SetActiveRecursively(false);
	}
}
