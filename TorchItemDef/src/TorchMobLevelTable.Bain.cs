/*
 * Fills the shared mob-level list with forty hand-set stat rows, levels 1 through 40, and then
 * stores them as one array in _table under the key 40. AddBainLevelData empties _mobLevelDataList
 * first, builds each MobLevelData with an object initializer and appends the rows in ascending
 * level order. It converts the list to an array only after the last row is added. The list and
 * _table are both fields of the partial TorchMobLevelTable class, so the list serves as a working
 * buffer and _table holds the result. Across the forty rows only level, attack, hp, gainExp and
 * attackProb vary; the other eleven fields set here keep the same value in every row.
 */
using UnityEngine;

public partial class TorchMobLevelTable : MonoBehaviour
{
    /// <summary>
    /// Builds the forty-row table and registers it in one pass. The array is stored under the key
    /// 40, which equals both the number of rows added and the highest level among them.
    /// </summary>
    private void AddBainLevelData()
    {
        // Clear must come first because _mobLevelDataList is a class field, not a local. Without
        // it, rows left over from an earlier fill would stay at the front, shift every level's
        // index and end up inside the array stored under key 40.
        _mobLevelDataList.Clear();
        // Level 1 sets the baseline for the rows below: attack 6, hp 36, gainExp 42 and attackProb
        // 0.5. Every other field in this initializer is repeated unchanged in all forty rows, so
        // changing one of them for every level means editing each initializer.
        MobLevelData item = new MobLevelData
        {
            level = 1,
            attack = 6,
            hp = 36,
            gainExp = 42,
            attackSpeedRate = 1f,
            moveSpeed = 3.9f,
            critProb = 0.01f,
            attackProb = 0.5f,
            rangeAttackProb = 0f,
            specialAttackProb = 0f,
            attackDelayRate = 0.8f,
            decisionInterval = 0.5f,
            chanceToHit = 0f,
            armor = 0f,
            timeEarned = 0f,
            blockProb = 0f
        };
        // Rows are appended in ascending level order and nothing sorts them later, so a row's
        // position matches its level. Level n lands at index n − 1, so level 1 is at index 0 and
        // level 40 at index 39.
        _mobLevelDataList.Add(item);
        // From level 1 to level 2, attack jumps from 6 to 11 and gainExp from 42 to 60. That +18
        // is the largest gainExp step in the table; later steps shrink, for example +16 to level 3
        // and +14 to level 5.
        MobLevelData item2 = new MobLevelData
        {
            level = 2,
            attack = 11,
            hp = 44,
            gainExp = 60,
            attackSpeedRate = 1f,
            moveSpeed = 3.9f,
            critProb = 0.01f,
            attackProb = 0.5f,
            rangeAttackProb = 0f,
            specialAttackProb = 0f,
            attackDelayRate = 0.8f,
            decisionInterval = 0.5f,
            chanceToHit = 0f,
            armor = 0f,
            timeEarned = 0f,
            blockProb = 0f
        };
        _mobLevelDataList.Add(item2);
        // Attack reaches 16 here and holds at 16 through level 5, so levels 3 to 5 differ only in
        // hp and gainExp.
        MobLevelData item3 = new MobLevelData
        {
            level = 3,
            attack = 16,
            hp = 64,
            gainExp = 76,
            attackSpeedRate = 1f,
            moveSpeed = 3.9f,
            critProb = 0.01f,
            attackProb = 0.5f,
            rangeAttackProb = 0f,
            specialAttackProb = 0f,
            attackDelayRate = 0.8f,
            decisionInterval = 0.5f,
            chanceToHit = 0f,
            armor = 0f,
            timeEarned = 0f,
            blockProb = 0f
        };
        _mobLevelDataList.Add(item3);
        // hp climbs from 64 to 81 to 97 over levels 3 to 5, steps of 17 and 16. Because attack
        // stays at 16, a level-4 row takes longer to defeat but hits no harder than level 3.
        MobLevelData item4 = new MobLevelData
        {
            level = 4,
            attack = 16,
            hp = 81,
            gainExp = 92,
            attackSpeedRate = 1f,
            moveSpeed = 3.9f,
            critProb = 0.01f,
            attackProb = 0.5f,
            rangeAttackProb = 0f,
            specialAttackProb = 0f,
            attackDelayRate = 0.8f,
            decisionInterval = 0.5f,
            chanceToHit = 0f,
            armor = 0f,
            timeEarned = 0f,
            blockProb = 0f
        };
        _mobLevelDataList.Add(item4);
        MobLevelData item5 = new MobLevelData
        {
            level = 5,
            attack = 16,
            hp = 97,
            gainExp = 106,
            attackSpeedRate = 1f,
            moveSpeed = 3.9f,
            critProb = 0.01f,
            attackProb = 0.5f,
            rangeAttackProb = 0f,
            specialAttackProb = 0f,
            attackDelayRate = 0.8f,
            decisionInterval = 0.5f,
            chanceToHit = 0f,
            armor = 0f,
            timeEarned = 0f,
            blockProb = 0f
        };
        _mobLevelDataList.Add(item5);
        // Level 6 opens the second attackProb band, raising it from 0.5 to 0.6, a value kept
        // through level 10. Attack also jumps from 16 to 27.
        MobLevelData item6 = new MobLevelData
        {
            level = 6,
            attack = 27,
            hp = 121,
            gainExp = 120,
            attackSpeedRate = 1f,
            moveSpeed = 3.9f,
            critProb = 0.01f,
            attackProb = 0.6f,
            rangeAttackProb = 0f,
            specialAttackProb = 0f,
            attackDelayRate = 0.8f,
            decisionInterval = 0.5f,
            chanceToHit = 0f,
            armor = 0f,
            timeEarned = 0f,
            blockProb = 0f
        };
        _mobLevelDataList.Add(item6);
        // Within the 0.6 band, attack rises at every level (27, 32, 36, 44, 48). From level 11 to
        // level 35, by contrast, attack is held for five levels at a time.
        MobLevelData item7 = new MobLevelData
        {
            level = 7,
            attack = 32,
            hp = 145,
            gainExp = 133,
            attackSpeedRate = 1f,
            moveSpeed = 3.9f,
            critProb = 0.01f,
            attackProb = 0.6f,
            rangeAttackProb = 0f,
            specialAttackProb = 0f,
            attackDelayRate = 0.8f,
            decisionInterval = 0.5f,
            chanceToHit = 0f,
            armor = 0f,
            timeEarned = 0f,
            blockProb = 0f
        };
        _mobLevelDataList.Add(item7);
        MobLevelData item8 = new MobLevelData
        {
            level = 8,
            attack = 36,
            hp = 170,
            gainExp = 144,
            attackSpeedRate = 1f,
            moveSpeed = 3.9f,
            critProb = 0.01f,
            attackProb = 0.6f,
            rangeAttackProb = 0f,
            specialAttackProb = 0f,
            attackDelayRate = 0.8f,
            decisionInterval = 0.5f,
            chanceToHit = 0f,
            armor = 0f,
            timeEarned = 0f,
            blockProb = 0f
        };
        _mobLevelDataList.Add(item8);
        // rangeAttackProb, specialAttackProb and blockProb are 0 here, as they are in all forty
        // rows; so are chanceToHit, armor and timeEarned. Among the fields ending in Prob, only
        // critProb (0.01 throughout) and attackProb are ever above 0, and both stay within 0 to 1.
        MobLevelData item9 = new MobLevelData
        {
            level = 9,
            attack = 44,
            hp = 194,
            gainExp = 154,
            attackSpeedRate = 1f,
            moveSpeed = 3.9f,
            critProb = 0.01f,
            attackProb = 0.6f,
            rangeAttackProb = 0f,
            specialAttackProb = 0f,
            attackDelayRate = 0.8f,
            decisionInterval = 0.5f,
            chanceToHit = 0f,
            armor = 0f,
            timeEarned = 0f,
            blockProb = 0f
        };
        _mobLevelDataList.Add(item9);
        // hp goes from 194 to 240 here, a step of 46, where the three steps before it were 24 or
        // 25.
        MobLevelData item10 = new MobLevelData
        {
            level = 10,
            attack = 48,
            hp = 240,
            gainExp = 165,
            attackSpeedRate = 1f,
            moveSpeed = 3.9f,
            critProb = 0.01f,
            attackProb = 0.6f,
            rangeAttackProb = 0f,
            specialAttackProb = 0f,
            attackDelayRate = 0.8f,
            decisionInterval = 0.5f,
            chanceToHit = 0f,
            armor = 0f,
            timeEarned = 0f,
            blockProb = 0f
        };
        _mobLevelDataList.Add(item10);
        // Level 11 starts the band where attackProb is 0.8, which lasts through level 20. Attack
        // stays at 62 for levels 11 to 15, so within that run only hp and gainExp change. hp runs
        // from 267 to 445 in steps of 44 or 45.
        MobLevelData item11 = new MobLevelData
        {
            level = 11,
            attack = 62,
            hp = 267,
            gainExp = 174,
            attackSpeedRate = 1f,
            moveSpeed = 3.9f,
            critProb = 0.01f,
            attackProb = 0.8f,
            rangeAttackProb = 0f,
            specialAttackProb = 0f,
            attackDelayRate = 0.8f,
            decisionInterval = 0.5f,
            chanceToHit = 0f,
            armor = 0f,
            timeEarned = 0f,
            blockProb = 0f
        };
        _mobLevelDataList.Add(item11);
        MobLevelData item12 = new MobLevelData
        {
            level = 12,
            attack = 62,
            hp = 311,
            gainExp = 182,
            attackSpeedRate = 1f,
            moveSpeed = 3.9f,
            critProb = 0.01f,
            attackProb = 0.8f,
            rangeAttackProb = 0f,
            specialAttackProb = 0f,
            attackDelayRate = 0.8f,
            decisionInterval = 0.5f,
            chanceToHit = 0f,
            armor = 0f,
            timeEarned = 0f,
            blockProb = 0f
        };
        _mobLevelDataList.Add(item12);
        MobLevelData item13 = new MobLevelData
        {
            level = 13,
            attack = 62,
            hp = 356,
            gainExp = 190,
            attackSpeedRate = 1f,
            moveSpeed = 3.9f,
            critProb = 0.01f,
            attackProb = 0.8f,
            rangeAttackProb = 0f,
            specialAttackProb = 0f,
            attackDelayRate = 0.8f,
            decisionInterval = 0.5f,
            chanceToHit = 0f,
            armor = 0f,
            timeEarned = 0f,
            blockProb = 0f
        };
        _mobLevelDataList.Add(item13);
        MobLevelData item14 = new MobLevelData
        {
            level = 14,
            attack = 62,
            hp = 400,
            gainExp = 198,
            attackSpeedRate = 1f,
            moveSpeed = 3.9f,
            critProb = 0.01f,
            attackProb = 0.8f,
            rangeAttackProb = 0f,
            specialAttackProb = 0f,
            attackDelayRate = 0.8f,
            decisionInterval = 0.5f,
            chanceToHit = 0f,
            armor = 0f,
            timeEarned = 0f,
            blockProb = 0f
        };
        _mobLevelDataList.Add(item14);
        MobLevelData item15 = new MobLevelData
        {
            level = 15,
            attack = 62,
            hp = 445,
            gainExp = 204,
            attackSpeedRate = 1f,
            moveSpeed = 3.9f,
            critProb = 0.01f,
            attackProb = 0.8f,
            rangeAttackProb = 0f,
            specialAttackProb = 0f,
            attackDelayRate = 0.8f,
            decisionInterval = 0.5f,
            chanceToHit = 0f,
            armor = 0f,
            timeEarned = 0f,
            blockProb = 0f
        };
        _mobLevelDataList.Add(item15);
        // Attack steps from 62 to 89 and hp from 445 to 516. Levels 16 to 19 then add 71 hp each:
        // 516, 587, 658, 729.
        MobLevelData item16 = new MobLevelData
        {
            level = 16,
            attack = 89,
            hp = 516,
            gainExp = 211,
            attackSpeedRate = 1f,
            moveSpeed = 3.9f,
            critProb = 0.01f,
            attackProb = 0.8f,
            rangeAttackProb = 0f,
            specialAttackProb = 0f,
            attackDelayRate = 0.8f,
            decisionInterval = 0.5f,
            chanceToHit = 0f,
            armor = 0f,
            timeEarned = 0f,
            blockProb = 0f
        };
        _mobLevelDataList.Add(item16);
        MobLevelData item17 = new MobLevelData
        {
            level = 17,
            attack = 89,
            hp = 587,
            gainExp = 216,
            attackSpeedRate = 1f,
            moveSpeed = 3.9f,
            critProb = 0.01f,
            attackProb = 0.8f,
            rangeAttackProb = 0f,
            specialAttackProb = 0f,
            attackDelayRate = 0.8f,
            decisionInterval = 0.5f,
            chanceToHit = 0f,
            armor = 0f,
            timeEarned = 0f,
            blockProb = 0f
        };
        _mobLevelDataList.Add(item17);
        MobLevelData item18 = new MobLevelData
        {
            level = 18,
            attack = 89,
            hp = 658,
            gainExp = 222,
            attackSpeedRate = 1f,
            moveSpeed = 3.9f,
            critProb = 0.01f,
            attackProb = 0.8f,
            rangeAttackProb = 0f,
            specialAttackProb = 0f,
            attackDelayRate = 0.8f,
            decisionInterval = 0.5f,
            chanceToHit = 0f,
            armor = 0f,
            timeEarned = 0f,
            blockProb = 0f
        };
        _mobLevelDataList.Add(item18);
        MobLevelData item19 = new MobLevelData
        {
            level = 19,
            attack = 89,
            hp = 729,
            gainExp = 226,
            attackSpeedRate = 1f,
            moveSpeed = 3.9f,
            critProb = 0.01f,
            attackProb = 0.8f,
            rangeAttackProb = 0f,
            specialAttackProb = 0f,
            attackDelayRate = 0.8f,
            decisionInterval = 0.5f,
            chanceToHit = 0f,
            armor = 0f,
            timeEarned = 0f,
            blockProb = 0f
        };
        _mobLevelDataList.Add(item19);
        // Level 20 closes the 0.8 band. Its hp step from 729 to 837 is 108, well above the
        // 71-point steps before it.
        MobLevelData item20 = new MobLevelData
        {
            level = 20,
            attack = 89,
            hp = 837,
            gainExp = 231,
            attackSpeedRate = 1f,
            moveSpeed = 3.9f,
            critProb = 0.01f,
            attackProb = 0.8f,
            rangeAttackProb = 0f,
            specialAttackProb = 0f,
            attackDelayRate = 0.8f,
            decisionInterval = 0.5f,
            chanceToHit = 0f,
            armor = 0f,
            timeEarned = 0f,
            blockProb = 0f
        };
        _mobLevelDataList.Add(item20);
        // Level 21 sets attackProb to 1, the value kept by every remaining row, and nearly doubles
        // attack from 89 to 171. From here through level 30, hp rises by between 92 and 94 per
        // level (931, 1024, 1117, and so on).
        MobLevelData item21 = new MobLevelData
        {
            level = 21,
            attack = 171,
            hp = 931,
            gainExp = 235,
            attackSpeedRate = 1f,
            moveSpeed = 3.9f,
            critProb = 0.01f,
            attackProb = 1f,
            rangeAttackProb = 0f,
            specialAttackProb = 0f,
            attackDelayRate = 0.8f,
            decisionInterval = 0.5f,
            chanceToHit = 0f,
            armor = 0f,
            timeEarned = 0f,
            blockProb = 0f
        };
        _mobLevelDataList.Add(item21);
        MobLevelData item22 = new MobLevelData
        {
            level = 22,
            attack = 171,
            hp = 1024,
            gainExp = 240,
            attackSpeedRate = 1f,
            moveSpeed = 3.9f,
            critProb = 0.01f,
            attackProb = 1f,
            rangeAttackProb = 0f,
            specialAttackProb = 0f,
            attackDelayRate = 0.8f,
            decisionInterval = 0.5f,
            chanceToHit = 0f,
            armor = 0f,
            timeEarned = 0f,
            blockProb = 0f
        };
        _mobLevelDataList.Add(item22);
        MobLevelData item23 = new MobLevelData
        {
            level = 23,
            attack = 171,
            hp = 1117,
            gainExp = 243,
            attackSpeedRate = 1f,
            moveSpeed = 3.9f,
            critProb = 0.01f,
            attackProb = 1f,
            rangeAttackProb = 0f,
            specialAttackProb = 0f,
            attackDelayRate = 0.8f,
            decisionInterval = 0.5f,
            chanceToHit = 0f,
            armor = 0f,
            timeEarned = 0f,
            blockProb = 0f
        };
        _mobLevelDataList.Add(item23);
        MobLevelData item24 = new MobLevelData
        {
            level = 24,
            attack = 171,
            hp = 1210,
            gainExp = 246,
            attackSpeedRate = 1f,
            moveSpeed = 3.9f,
            critProb = 0.01f,
            attackProb = 1f,
            rangeAttackProb = 0f,
            specialAttackProb = 0f,
            attackDelayRate = 0.8f,
            decisionInterval = 0.5f,
            chanceToHit = 0f,
            armor = 0f,
            timeEarned = 0f,
            blockProb = 0f
        };
        _mobLevelDataList.Add(item24);
        MobLevelData item25 = new MobLevelData
        {
            level = 25,
            attack = 171,
            hp = 1304,
            gainExp = 249,
            attackSpeedRate = 1f,
            moveSpeed = 3.9f,
            critProb = 0.01f,
            attackProb = 1f,
            rangeAttackProb = 0f,
            specialAttackProb = 0f,
            attackDelayRate = 0.8f,
            decisionInterval = 0.5f,
            chanceToHit = 0f,
            armor = 0f,
            timeEarned = 0f,
            blockProb = 0f
        };
        _mobLevelDataList.Add(item25);
        // Attack moves to 212 for levels 26 to 30. gainExp now rises by only 1 to 3 per level:
        // 252, 255, 256, 259, 261.
        MobLevelData item26 = new MobLevelData
        {
            level = 26,
            attack = 212,
            hp = 1396,
            gainExp = 252,
            attackSpeedRate = 1f,
            moveSpeed = 3.9f,
            critProb = 0.01f,
            attackProb = 1f,
            rangeAttackProb = 0f,
            specialAttackProb = 0f,
            attackDelayRate = 0.8f,
            decisionInterval = 0.5f,
            chanceToHit = 0f,
            armor = 0f,
            timeEarned = 0f,
            blockProb = 0f
        };
        _mobLevelDataList.Add(item26);
        MobLevelData item27 = new MobLevelData
        {
            level = 27,
            attack = 212,
            hp = 1490,
            gainExp = 255,
            attackSpeedRate = 1f,
            moveSpeed = 3.9f,
            critProb = 0.01f,
            attackProb = 1f,
            rangeAttackProb = 0f,
            specialAttackProb = 0f,
            attackDelayRate = 0.8f,
            decisionInterval = 0.5f,
            chanceToHit = 0f,
            armor = 0f,
            timeEarned = 0f,
            blockProb = 0f
        };
        _mobLevelDataList.Add(item27);
        // gainExp goes from 255 to only 256 here. Every gainExp step from level 11 onward is below
        // 10, against double-digit steps in the first ten levels.
        MobLevelData item28 = new MobLevelData
        {
            level = 28,
            attack = 212,
            hp = 1583,
            gainExp = 256,
            attackSpeedRate = 1f,
            moveSpeed = 3.9f,
            critProb = 0.01f,
            attackProb = 1f,
            rangeAttackProb = 0f,
            specialAttackProb = 0f,
            attackDelayRate = 0.8f,
            decisionInterval = 0.5f,
            chanceToHit = 0f,
            armor = 0f,
            timeEarned = 0f,
            blockProb = 0f
        };
        _mobLevelDataList.Add(item28);
        MobLevelData item29 = new MobLevelData
        {
            level = 29,
            attack = 212,
            hp = 1676,
            gainExp = 259,
            attackSpeedRate = 1f,
            moveSpeed = 3.9f,
            critProb = 0.01f,
            attackProb = 1f,
            rangeAttackProb = 0f,
            specialAttackProb = 0f,
            attackDelayRate = 0.8f,
            decisionInterval = 0.5f,
            chanceToHit = 0f,
            armor = 0f,
            timeEarned = 0f,
            blockProb = 0f
        };
        _mobLevelDataList.Add(item29);
        // Level 30 is the last row where hp still grows by about 93 per level. The next row
        // reaches 1863, and hp then stops rising for five levels.
        MobLevelData item30 = new MobLevelData
        {
            level = 30,
            attack = 212,
            hp = 1769,
            gainExp = 261,
            attackSpeedRate = 1f,
            moveSpeed = 3.9f,
            critProb = 0.01f,
            attackProb = 1f,
            rangeAttackProb = 0f,
            specialAttackProb = 0f,
            attackDelayRate = 0.8f,
            decisionInterval = 0.5f,
            chanceToHit = 0f,
            armor = 0f,
            timeEarned = 0f,
            blockProb = 0f
        };
        _mobLevelDataList.Add(item30);
        // From level 31 to level 35, both attack (244) and hp (1863) are held flat. These five
        // rows differ only in level and in gainExp, which climbs from 262 to 268.
        MobLevelData item31 = new MobLevelData
        {
            level = 31,
            attack = 244,
            hp = 1863,
            gainExp = 262,
            attackSpeedRate = 1f,
            moveSpeed = 3.9f,
            critProb = 0.01f,
            attackProb = 1f,
            rangeAttackProb = 0f,
            specialAttackProb = 0f,
            attackDelayRate = 0.8f,
            decisionInterval = 0.5f,
            chanceToHit = 0f,
            armor = 0f,
            timeEarned = 0f,
            blockProb = 0f
        };
        _mobLevelDataList.Add(item31);
        MobLevelData item32 = new MobLevelData
        {
            level = 32,
            attack = 244,
            hp = 1863,
            gainExp = 265,
            attackSpeedRate = 1f,
            moveSpeed = 3.9f,
            critProb = 0.01f,
            attackProb = 1f,
            rangeAttackProb = 0f,
            specialAttackProb = 0f,
            attackDelayRate = 0.8f,
            decisionInterval = 0.5f,
            chanceToHit = 0f,
            armor = 0f,
            timeEarned = 0f,
            blockProb = 0f
        };
        _mobLevelDataList.Add(item32);
        MobLevelData item33 = new MobLevelData
        {
            level = 33,
            attack = 244,
            hp = 1863,
            gainExp = 266,
            attackSpeedRate = 1f,
            moveSpeed = 3.9f,
            critProb = 0.01f,
            attackProb = 1f,
            rangeAttackProb = 0f,
            specialAttackProb = 0f,
            attackDelayRate = 0.8f,
            decisionInterval = 0.5f,
            chanceToHit = 0f,
            armor = 0f,
            timeEarned = 0f,
            blockProb = 0f
        };
        _mobLevelDataList.Add(item33);
        MobLevelData item34 = new MobLevelData
        {
            level = 34,
            attack = 244,
            hp = 1863,
            gainExp = 267,
            attackSpeedRate = 1f,
            moveSpeed = 3.9f,
            critProb = 0.01f,
            attackProb = 1f,
            rangeAttackProb = 0f,
            specialAttackProb = 0f,
            attackDelayRate = 0.8f,
            decisionInterval = 0.5f,
            chanceToHit = 0f,
            armor = 0f,
            timeEarned = 0f,
            blockProb = 0f
        };
        _mobLevelDataList.Add(item34);
        MobLevelData item35 = new MobLevelData
        {
            level = 35,
            attack = 244,
            hp = 1863,
            gainExp = 268,
            attackSpeedRate = 1f,
            moveSpeed = 3.9f,
            critProb = 0.01f,
            attackProb = 1f,
            rangeAttackProb = 0f,
            specialAttackProb = 0f,
            attackDelayRate = 0.8f,
            decisionInterval = 0.5f,
            chanceToHit = 0f,
            armor = 0f,
            timeEarned = 0f,
            blockProb = 0f
        };
        _mobLevelDataList.Add(item35);
        // Level 36 jumps hp from 1863 to 2328, a step of 465, and attack from 244 to 293. Levels
        // 36 and 37 share both values.
        MobLevelData item36 = new MobLevelData
        {
            level = 36,
            attack = 293,
            hp = 2328,
            gainExp = 270,
            attackSpeedRate = 1f,
            moveSpeed = 3.9f,
            critProb = 0.01f,
            attackProb = 1f,
            rangeAttackProb = 0f,
            specialAttackProb = 0f,
            attackDelayRate = 0.8f,
            decisionInterval = 0.5f,
            chanceToHit = 0f,
            armor = 0f,
            timeEarned = 0f,
            blockProb = 0f
        };
        _mobLevelDataList.Add(item36);
        MobLevelData item37 = new MobLevelData
        {
            level = 37,
            attack = 293,
            hp = 2328,
            gainExp = 271,
            attackSpeedRate = 1f,
            moveSpeed = 3.9f,
            critProb = 0.01f,
            attackProb = 1f,
            rangeAttackProb = 0f,
            specialAttackProb = 0f,
            attackDelayRate = 0.8f,
            decisionInterval = 0.5f,
            chanceToHit = 0f,
            armor = 0f,
            timeEarned = 0f,
            blockProb = 0f
        };
        _mobLevelDataList.Add(item37);
        // hp steps again to 2943 and keeps that value through level 40. Attack stays at 293 for
        // this row only before it rises.
        MobLevelData item38 = new MobLevelData
        {
            level = 38,
            attack = 293,
            hp = 2943,
            gainExp = 272,
            attackSpeedRate = 1f,
            moveSpeed = 3.9f,
            critProb = 0.01f,
            attackProb = 1f,
            rangeAttackProb = 0f,
            specialAttackProb = 0f,
            attackDelayRate = 0.8f,
            decisionInterval = 0.5f,
            chanceToHit = 0f,
            armor = 0f,
            timeEarned = 0f,
            blockProb = 0f
        };
        _mobLevelDataList.Add(item38);
        // Only attack changes between levels 38 and 39, from 293 to 302. hp stays at 2943 and
        // gainExp stays at 272, the one place in the table where gainExp does not increase.
        MobLevelData item39 = new MobLevelData
        {
            level = 39,
            attack = 302,
            hp = 2943,
            gainExp = 272,
            attackSpeedRate = 1f,
            moveSpeed = 3.9f,
            critProb = 0.01f,
            attackProb = 1f,
            rangeAttackProb = 0f,
            specialAttackProb = 0f,
            attackDelayRate = 0.8f,
            decisionInterval = 0.5f,
            chanceToHit = 0f,
            armor = 0f,
            timeEarned = 0f,
            blockProb = 0f
        };
        _mobLevelDataList.Add(item39);
        // The last row has the table's highest attack (345) and gainExp (273). Its level also
        // matches the key used when the array is stored below.
        MobLevelData item40 = new MobLevelData
        {
            level = 40,
            attack = 345,
            hp = 2943,
            gainExp = 273,
            attackSpeedRate = 1f,
            moveSpeed = 3.9f,
            critProb = 0.01f,
            attackProb = 1f,
            rangeAttackProb = 0f,
            specialAttackProb = 0f,
            attackDelayRate = 0.8f,
            decisionInterval = 0.5f,
            chanceToHit = 0f,
            armor = 0f,
            timeEarned = 0f,
            blockProb = 0f
        };
        // This is the final append, so the list now holds exactly forty rows for levels 1 to 40
        // with no gaps or repeats.
        _mobLevelDataList.Add(item40);
        // ToArray runs after the last Add, so the stored array contains every row built above, in
        // level order. The key 40 is a literal rather than the list's count or last level. Adding
        // or removing a row therefore means updating this key by hand to keep it equal to the
        // highest level in the array.
        _table.Add(40, _mobLevelDataList.ToArray());
    }
}
