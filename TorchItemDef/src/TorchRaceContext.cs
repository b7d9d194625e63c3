/// <summary>
/// A playable race. eRaceID is numbered as TorchItemDef.CharClass and the save's classType, so
/// the selected character's class type casts straight to it.
/// </summary>
public class TorchRaceContext
{
	public enum eRaceID
	{
		e_Assassin = 1,
		e_Archer = 2,
		e_Berserker = 3,
		e_Sorceress = 4,
	}
}
