/// <summary>
/// SpriteText colour tags for item names: the colour tells the item's grade.
/// </summary>
public static class TorchColorTag
{
	// By grade: normal, magic, rare, legend, ancient.
	private static readonly string[] _gradeColors = { "[#FFFFFF]", "[#4FA8FF]", "[#FFE400]", "[#FF8A00]", "[#C882FF]" };

	/// <summary>
	/// The name in its grade's colour with the count: "Gold 500" for a value beside its icon
	/// (isIconValue), "Potion x3" for an item.
	/// </summary>
	public static string ColoredItemName( int grade, string name, uint count, bool isIconValue )
	{
		return _gradeColors[ grade ] + name + (isIconValue ? " " : " x") + count.ToString();
	}
}
