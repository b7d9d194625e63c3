using UnityEngine;

/// <summary>
/// The inventory's shared helpers: item icons and item records for the save.
/// </summary>
public class InvenMenuController : MonoBehaviour
{
	private const float ICON_SIZE = 70.0f;

	/// <summary>
	/// A new icon object for the item: a UIButton named after the item type, its material named
	/// after it too, ICON_SIZE times scale wide and high.
	/// </summary>
	public static GameObject CreateItemIconObject( TorchItemDef.ItemData itemData, float scale = 1.0f )
	{
		if( null == itemData )
			return null;

		GameObject obj = new GameObject( itemData.id.ToString() );
		UIButton icon = obj.AddComponent<UIButton>();
		icon.SetMaterial( new Material() { name = "icon_" + itemData.id.ToString() } );
		icon.SetSize( ICON_SIZE * scale, ICON_SIZE * scale );
		return obj;
	}

	/// <summary>The save's record of an item the shop server gave, before the game knows more of it.</summary>
	public static obritia.Game.JDSaveData_v1.PerItemInfo CreateDummyItemInfo( TorchItemDef.ItemData itemData, obritia.Shop.ItemInfo item )
	{
		obritia.Game.JDSaveData_v1.PerItemInfo info = new obritia.Game.JDSaveData_v1.PerItemInfo();
		info.itemType	= (uint)itemData.id;
		info.stackCount	= item.stackCount;
		info.iid		= item.iid;
		return info;
	}
}
