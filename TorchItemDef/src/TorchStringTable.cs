using System.Collections.Generic;
using System.Text.RegularExpressions;
using UnityEngine;

/// <summary>
/// The game's texts by key, read from Resources/strings.txt: one row a key, tab-separated columns
/// key, English, Korean. "\n" in a text stands for a line break. A text missing or empty in the
/// current language falls back to English, and a key absent everywhere gives the key itself.
/// </summary>
public class TorchStringTable : MonoBehaviour
{
	// Numbered as obritia.Shop.Lang, so a LangID casts to the langId sent to the shop server.
	public enum LangID
	{
		e_Korean = 0,
		e_English = 1,
		e_Japanese = 2,
		e_Chinese_Simplified = 3,
		e_Chinese_Traditional = 4,
	}

	public static TorchStringTable Instance { get; private set; }

	// The font definition and material that SpriteText.SetFont takes; set on the scene object.
	public TextAsset _defaultFont;
	public Material _defaultFontMaterial;

	// Column of the data file for each LangID: 1 English, 2 Korean, none for the others yet.
	private static readonly int[] _columnOfLang = { 2, 1, 0, 0, 0 };

	// key -> texts by column (index 0 unused).
	private Dictionary<string, string[]> _texts = new Dictionary<string, string[]>();

	// A SpriteText colour tag such as [#FFFF00] or [#FFFF00FF].
	private static readonly Regex _colorTag = new Regex(@"\[#[0-9A-Fa-f]{6}([0-9A-Fa-f]{2})?\]");

	void Awake()
	{
		foreach (string[] cols in UnityUtil.ReadTable("strings"))
		{
			for (int i = 1; i < cols.Length; ++i)
				cols[i] = cols[i].Replace("\\n", "\n");
			_texts[cols[0]] = cols;
		}

		Instance = this;
	}

	/// <summary>The language kept in the settings; English until one is chosen.</summary>
	public static LangID GetLangId()
	{
		int langId = PridaRix.JDGameData.Settings_LangId;
		return langId < 0 ? LangID.e_English : (LangID)langId;
	}

	/// <summary>Kept in the settings, which FlushSettings writes.</summary>
	public static void SetLangId(LangID langId)
	{
		PridaRix.JDGameData.Settings_LangId = (int)langId;
	}

	public string GetString(string key)
	{
		string[] cols;
		if (key == null || !_texts.TryGetValue(key, out cols))
			return key;

		int col = _columnOfLang[(int)GetLangId()];
		if (col > 0 && col < cols.Length && cols[col].Length > 0)
			return cols[col];
		return cols.Length > 1 && cols[1].Length > 0 ? cols[1] : key;
	}

	/// <summary>
	/// With removeColorTag, the text without its colour tags, for a control that colours the text
	/// itself (buttons, titles, or a caller that puts its own tag in front).
	/// </summary>
	public string GetString(string key, bool removeColorTag)
	{
		string text = GetString(key);
		return removeColorTag ? _colorTag.Replace(text, string.Empty) : text;
	}

	public TextAsset GetDefaultFont()
	{
		return _defaultFont;
	}

	public Material GetDefaultFontMaterial()
	{
		return _defaultFontMaterial;
	}
}
