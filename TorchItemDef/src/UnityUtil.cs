using System.Collections.Generic;
using UnityEngine;

public static class UnityUtil
{
	/// <summary>
	/// Searches the whole hierarchy below parent, depth first, for a child with that name; null when
	/// there is none.
	/// </summary>
	public static Transform FindChild(Transform parent, string name)
	{
		if (null == parent)
			return null;

		foreach (Transform child in parent)
		{
			if (child.name == name)
				return child;

			Transform found = FindChild(child, name);
			if (null != found)
				return found;
		}
		return null;
	}

	/// <summary>
	/// The rows of the tab-separated data file Resources/NAME: one string array a line, blank lines
	/// and lines starting with # left out. No rows when the file is missing.
	/// </summary>
	public static List<string[]> ReadTable(string name)
	{
		List<string[]> rows = new List<string[]>();
		TextAsset asset = Resources.Load(name) as TextAsset;
		if (null == asset)
		{
			Debug.LogError("[UnityUtil] Resources/" + name + " not found");
			return rows;
		}

		foreach (string line in asset.text.Split('\n'))
		{
			string row = line.TrimEnd('\r');
			if (row.Length > 0 && !row.StartsWith("#"))
				rows.Add(row.Split('\t'));
		}
		return rows;
	}
}
