namespace TorchItemDef
{
    /// <summary>
    /// What kind of item an ItemType is. Weapon to Amulet are worn; Gold, Gem and BP are
    /// currencies that go to the wallet, not the bag.
    /// </summary>
    public enum ItemCategory
    {
        Weapon,
        Hair,
        Body,
        Gloves,
        Boots,
        Amulet,
        Potion,
        Gold,
        Gem,
        BP,
        RandomBox,
        Stone,
        Booster,
        Piece,
        Ball,
    }
}
