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
}
