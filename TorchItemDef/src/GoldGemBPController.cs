using UnityEngine;
using PridaRix;

/// <summary>
/// The gold, gem and BP counters; UpdateUI shows the saved amounts.
/// </summary>
public class GoldGemBPController : MonoBehaviour
{
	public static GoldGemBPController Instance;

	public SpriteText _textGold;
	public SpriteText _textGem;
	public SpriteText _textBP;

	void Awake()
	{
		Instance = this;
	}

	void OnDestroy()
	{
		if( Instance == this )
			Instance = null;
	}

	public void UpdateUI()
	{
		_textGold.Text	= JDGameData.Gold.ToString();
		_textGem.Text	= JDGameData.Gem.ToString();
		_textBP.Text	= JDGameData.BP.ToString();
	}
}
