namespace TorchItemDef
{
    /// <summary>
    /// One row of the item table (Resources/items.txt), read by PridaRix.JDItemTable.
    /// </summary>
    public class ItemData
    {
        public class Requirement
        {
            public CharClass classReq;
        }

        public ItemType id;
        public ItemCategory category;
        /// <summary>0 normal, 1 magic, 2 rare, 3 legend, 4 ancient.</summary>
        public int grade;
        public string displayName;
        public int maxStackSize;
        public Requirement req = new Requirement();

        public bool IsEquipable()
        {
            return category >= ItemCategory.Weapon && category <= ItemCategory.Amulet;
        }

        public bool IsGemGoldBP()
        {
            return category == ItemCategory.Gem || category == ItemCategory.Gold || category == ItemCategory.BP;
        }
    }
}
