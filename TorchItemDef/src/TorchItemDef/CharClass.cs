namespace TorchItemDef
{
    /// <summary>
    /// The playable classes. The numbers are the first digit of each class's equipment codes in
    /// ItemType, the classType of the save and TorchRaceContext.eRaceID. Min is no class: an item
    /// whose classReq is Min fits every class.
    /// </summary>
    public enum CharClass
    {
        Min = 0,
        Assassin = 1,
        Archer = 2,
        Berserker = 3,
        Sorceress = 4,
    }
}
