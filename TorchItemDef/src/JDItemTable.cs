using System;
using System.Collections.Generic;
using UnityEngine;
using TorchItemDef;

namespace PridaRix
{
	/// <summary>
	/// The item table, read on first use from Resources/items.txt: one row an item, tab-separated
	/// columns id (the ItemType number), category (ItemCategory name), grade, classReq (CharClass
	/// name), maxStackSize, displayName. Lines starting with # are comments.
	/// </summary>
	public static class JDItemTable
	{
		private static Dictionary<ItemType, ItemData> _items;

		/// <summary>The row of that item type, or null when the table has none.</summary>
		public static ItemData GetItemData(ItemType type)
		{
			if (null == _items)
				Load();

			ItemData data;
			return _items.TryGetValue(type, out data) ? data : null;
		}

		private static void Load()
		{
			_items = new Dictionary<ItemType, ItemData>();

			foreach (string[] cols in UnityUtil.ReadTable("items"))
			{
				ItemData data = new ItemData();
				data.id				= (ItemType)int.Parse(cols[0]);
				data.category		= (ItemCategory)Enum.Parse(typeof(ItemCategory), cols[1]);
				data.grade			= int.Parse(cols[2]);
				data.req.classReq	= (CharClass)Enum.Parse(typeof(CharClass), cols[3]);
				data.maxStackSize	= int.Parse(cols[4]);
				data.displayName	= cols[5];
				_items[data.id] = data;
			}
		}
	}
}
