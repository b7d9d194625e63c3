/*
 * Builds the per-level stat rows for one kind of mob and registers them in the class's lookup
 * table. AddWarlockLevelData, one part of the partial TorchMobLevelTable MonoBehaviour, empties
 * the shared _mobLevelDataList and appends sixty MobLevelData rows for levels 1 through 60 in
 * ascending order. It then converts the list with ToArray and adds the result to _table under the
 * key 60. Because the list is a class member rather than a local, Clear must run before the first
 * Add, and ToArray must run only after the last one. Each row sets sixteen fields, but only level,
 * attack, hp, gainExp and attackProb differ between levels; the other eleven hold one value in
 * every row.
 */
using UnityEngine;


public partial class TorchMobLevelTable : MonoBehaviour
{
    /// <summary>
    /// Takes no input and returns nothing. Its only effects are on _mobLevelDataList and _table.
    /// Every value is a literal, so the rows come out the same on every call, and changing a stat
    /// means editing the matching block by hand. The rows are written in level order, so in the
    /// list, and in the array built from it, position n-1 holds the row whose level field is n. New
    /// or moved blocks must keep that order to preserve this match.
    /// </summary>
    private void AddWarlockLevelData()
    {
        // The list is shared class state, not a fresh local. Rows left from an earlier fill would
        // otherwise sit ahead of level 1 and shift every position. Clearing first makes the final
        // array hold exactly the sixty rows below. Moving this line after any Add would throw away
        // the rows added before it.
        _mobLevelDataList.Clear();

        // Each level gets its own new MobLevelData, so changing a field in one block never alters
        // another row. Every block has the same shape: level and the three scaling stats first,
        // then the twelve behaviour fields, then the Add.
        MobLevelData data1 = new MobLevelData();
        // The level field is set by hand and is not derived from the row's position. It must be
        // kept equal to the block's place in the sequence: 1 here, 60 in the last block.
        data1.level = 1;
        // Level 1 is the base that later tiers can be compared against: attack 64, hp 3790 and
        // gainExp 715. The ratios quoted further down only describe how the literals relate to
        // each other; nothing here computes them.
        data1.attack = 64;
        data1.hp = 3790;
        data1.gainExp = 715;

        // These twelve assignments repeat in every block. Apart from attackProb, which changes
        // once at level 11, each value written here is the same for all sixty levels. Changing one
        // of them therefore needs the same edit in all sixty blocks to stay uniform.
        data1.attackSpeedRate = 1f;
        data1.moveSpeed = 3f;
        data1.critProb = 0.01f;
        // attackProb is 0.6 in the ten rows for levels 1 to 10 and 0.7 in every row after that. It
        // is the only behaviour field that varies.
        data1.attackProb = 0.6f;
        data1.rangeAttackProb = 0.5f;
        data1.specialAttackProb = 0.2f;
        data1.attackDelayRate = 1f;
        data1.decisionInterval = 1.5f;
        // The four zero fields are written out in every row instead of being left unset, so each
        // row's values do not depend on whatever defaults MobLevelData itself has.
        data1.chanceToHit = 0f;
        data1.armor = 0f;
        data1.timeEarned = 0f;
        data1.blockProb = 0f;
        // Add appends at the end, so the order of these blocks is the order of the finished array;
        // this row ends up at position 0.
        _mobLevelDataList.Add(data1);

        MobLevelData data2 = new MobLevelData();
        data2.level = 2;
        // Level 2 sits halfway between levels 1 and 3. Attack 97 is 64 plus 33, against 129 at
        // level 3. Hp 5686 is 3790 × 1.5 = 5685 rounded up, against 7581 at level 3.
        data2.attack = 97;
        data2.hp = 5686;
        // gainExp rises by a shrinking step in the early levels: +337 from level 1 to 2, then +323
        // to level 3, +312 to level 4 and +301 to level 5.
        data2.gainExp = 1052;

        data2.attackSpeedRate = 1f;
        data2.moveSpeed = 3f;
        data2.critProb = 0.01f;
        data2.attackProb = 0.6f;
        data2.rangeAttackProb = 0.5f;
        data2.specialAttackProb = 0.2f;
        data2.attackDelayRate = 1f;
        data2.decisionInterval = 1.5f;
        data2.chanceToHit = 0f;
        data2.armor = 0f;
        data2.timeEarned = 0f;
        data2.blockProb = 0f;
        _mobLevelDataList.Add(data2);

        MobLevelData data3 = new MobLevelData();
        data3.level = 3;
        // Levels 3, 4 and 5 share attack 129 and hp 7581, one more than double level 1's figures
        // (128 and 7580). Within such a tier only level and gainExp change.
        data3.attack = 129;
        data3.hp = 7581;
        data3.gainExp = 1375;

        data3.attackSpeedRate = 1f;
        data3.moveSpeed = 3f;
        data3.critProb = 0.01f;
        data3.attackProb = 0.6f;
        data3.rangeAttackProb = 0.5f;
        data3.specialAttackProb = 0.2f;
        data3.attackDelayRate = 1f;
        data3.decisionInterval = 1.5f;
        data3.chanceToHit = 0f;
        data3.armor = 0f;
        data3.timeEarned = 0f;
        data3.blockProb = 0f;
        _mobLevelDataList.Add(data3);

        MobLevelData data4 = new MobLevelData();
        data4.level = 4;
        data4.attack = 129;
        data4.hp = 7581;
        // With attack and hp held flat across levels 3 to 5, gainExp is the only stat that
        // separates this row from level 3: 1687 against 1375.
        data4.gainExp = 1687;

        data4.attackSpeedRate = 1f;
        data4.moveSpeed = 3f;
        data4.critProb = 0.01f;
        data4.attackProb = 0.6f;
        data4.rangeAttackProb = 0.5f;
        data4.specialAttackProb = 0.2f;
        data4.attackDelayRate = 1f;
        data4.decisionInterval = 1.5f;
        data4.chanceToHit = 0f;
        data4.armor = 0f;
        data4.timeEarned = 0f;
        data4.blockProb = 0f;
        _mobLevelDataList.Add(data4);

        MobLevelData data5 = new MobLevelData();
        data5.level = 5;
        data5.attack = 129;
        data5.hp = 7581;
        // Level 5 closes the 129/7581 tier; gainExp 1988 is 301 above level 4.
        data5.gainExp = 1988;

        data5.attackSpeedRate = 1f;
        data5.moveSpeed = 3f;
        data5.critProb = 0.01f;
        data5.attackProb = 0.6f;
        data5.rangeAttackProb = 0.5f;
        data5.specialAttackProb = 0.2f;
        data5.attackDelayRate = 1f;
        data5.decisionInterval = 1.5f;
        data5.chanceToHit = 0f;
        data5.armor = 0f;
        data5.timeEarned = 0f;
        data5.blockProb = 0f;
        _mobLevelDataList.Add(data5);

        MobLevelData data6 = new MobLevelData();
        data6.level = 6;
        // Level 6 opens a tier of five rows, levels 6 to 10, at attack 226 and hp 13267. That is
        // about 3.5 times level 1 (64 × 3.5 = 224, 3790 × 3.5 = 13265).
        data6.attack = 226;
        data6.hp = 13267;
        // gainExp keeps climbing while the tier's attack and hp stay put: 2278 here, 290 above
        // level 5.
        data6.gainExp = 2278;

        data6.attackSpeedRate = 1f;
        data6.moveSpeed = 3f;
        data6.critProb = 0.01f;
        data6.attackProb = 0.6f;
        data6.rangeAttackProb = 0.5f;
        data6.specialAttackProb = 0.2f;
        data6.attackDelayRate = 1f;
        data6.decisionInterval = 1.5f;
        data6.chanceToHit = 0f;
        data6.armor = 0f;
        data6.timeEarned = 0f;
        data6.blockProb = 0f;
        _mobLevelDataList.Add(data6);

        MobLevelData data7 = new MobLevelData();
        data7.level = 7;
        data7.attack = 226;
        data7.hp = 13267;
        // The per-level gainExp step keeps narrowing through this tier: +280 at level 7, +270 at
        // level 8, +262 at level 9 and +252 at level 10.
        data7.gainExp = 2558;

        data7.attackSpeedRate = 1f;
        data7.moveSpeed = 3f;
        data7.critProb = 0.01f;
        data7.attackProb = 0.6f;
        data7.rangeAttackProb = 0.5f;
        data7.specialAttackProb = 0.2f;
        data7.attackDelayRate = 1f;
        data7.decisionInterval = 1.5f;
        data7.chanceToHit = 0f;
        data7.armor = 0f;
        data7.timeEarned = 0f;
        data7.blockProb = 0f;
        _mobLevelDataList.Add(data7);

        MobLevelData data8 = new MobLevelData();
        data8.level = 8;
        data8.attack = 226;
        data8.hp = 13267;
        data8.gainExp = 2828;

        data8.attackSpeedRate = 1f;
        data8.moveSpeed = 3f;
        data8.critProb = 0.01f;
        data8.attackProb = 0.6f;
        data8.rangeAttackProb = 0.5f;
        data8.specialAttackProb = 0.2f;
        data8.attackDelayRate = 1f;
        data8.decisionInterval = 1.5f;
        data8.chanceToHit = 0f;
        data8.armor = 0f;
        data8.timeEarned = 0f;
        data8.blockProb = 0f;
        _mobLevelDataList.Add(data8);

        MobLevelData data9 = new MobLevelData();
        data9.level = 9;
        data9.attack = 226;
        data9.hp = 13267;
        // gainExp 3090. Rows 6 through 10 differ only in level and gainExp; every other field is
        // identical across them.
        data9.gainExp = 3090;

        data9.attackSpeedRate = 1f;
        data9.moveSpeed = 3f;
        data9.critProb = 0.01f;
        data9.attackProb = 0.6f;
        data9.rangeAttackProb = 0.5f;
        data9.specialAttackProb = 0.2f;
        data9.attackDelayRate = 1f;
        data9.decisionInterval = 1.5f;
        data9.chanceToHit = 0f;
        data9.armor = 0f;
        data9.timeEarned = 0f;
        data9.blockProb = 0f;
        _mobLevelDataList.Add(data9);

        MobLevelData data10 = new MobLevelData();
        data10.level = 10;
        // Last row of the 226/13267 tier; the next row more than doubles both figures.
        data10.attack = 226;
        data10.hp = 13267;
        data10.gainExp = 3342;

        data10.attackSpeedRate = 1f;
        data10.moveSpeed = 3f;
        data10.critProb = 0.01f;
        data10.attackProb = 0.6f;
        data10.rangeAttackProb = 0.5f;
        data10.specialAttackProb = 0.2f;
        data10.attackDelayRate = 1f;
        data10.decisionInterval = 1.5f;
        data10.chanceToHit = 0f;
        data10.armor = 0f;
        data10.timeEarned = 0f;
        data10.blockProb = 0f;
        _mobLevelDataList.Add(data10);

        MobLevelData data11 = new MobLevelData();
        data11.level = 11;
        // Level 11 opens the 495/29061 tier that runs to level 15. Both figures are about 2.19
        // times the previous tier (226 × 2.19 ≈ 495, 13267 × 2.19 ≈ 29055).
        data11.attack = 495;
        data11.hp = 29061;
        data11.gainExp = 3585;

        data11.attackSpeedRate = 1f;
        data11.moveSpeed = 3f;
        data11.critProb = 0.01f;
        // From this row on, attackProb is 0.7 instead of 0.6, and it stays 0.7 through level 60.
        // This is the single point where a behaviour field changes value.
        data11.attackProb = 0.7f;
        data11.rangeAttackProb = 0.5f;
        data11.specialAttackProb = 0.2f;
        data11.attackDelayRate = 1f;
        data11.decisionInterval = 1.5f;
        data11.chanceToHit = 0f;
        data11.armor = 0f;
        data11.timeEarned = 0f;
        data11.blockProb = 0f;
        _mobLevelDataList.Add(data11);

        MobLevelData data12 = new MobLevelData();
        data12.level = 12;
        data12.attack = 495;
        data12.hp = 29061;
        // gainExp steps are now in the low two hundreds: 3585 to 3822 is +237, and 3822 to 4050 is
        // +228.
        data12.gainExp = 3822;

        data12.attackSpeedRate = 1f;
        data12.moveSpeed = 3f;
        data12.critProb = 0.01f;
        data12.attackProb = 0.7f;
        data12.rangeAttackProb = 0.5f;
        data12.specialAttackProb = 0.2f;
        data12.attackDelayRate = 1f;
        data12.decisionInterval = 1.5f;
        data12.chanceToHit = 0f;
        data12.armor = 0f;
        data12.timeEarned = 0f;
        data12.blockProb = 0f;
        _mobLevelDataList.Add(data12);

        MobLevelData data13 = new MobLevelData();
        data13.level = 13;
        data13.attack = 495;
        data13.hp = 29061;
        data13.gainExp = 4050;

        data13.attackSpeedRate = 1f;
        data13.moveSpeed = 3f;
        data13.critProb = 0.01f;
        data13.attackProb = 0.7f;
        data13.rangeAttackProb = 0.5f;
        data13.specialAttackProb = 0.2f;
        data13.attackDelayRate = 1f;
        data13.decisionInterval = 1.5f;
        data13.chanceToHit = 0f;
        data13.armor = 0f;
        data13.timeEarned = 0f;
        data13.blockProb = 0f;
        _mobLevelDataList.Add(data13);

        MobLevelData data14 = new MobLevelData();
        data14.level = 14;
        data14.attack = 495;
        data14.hp = 29061;
        data14.gainExp = 4272;

        data14.attackSpeedRate = 1f;
        data14.moveSpeed = 3f;
        data14.critProb = 0.01f;
        data14.attackProb = 0.7f;
        data14.rangeAttackProb = 0.5f;
        data14.specialAttackProb = 0.2f;
        data14.attackDelayRate = 1f;
        data14.decisionInterval = 1.5f;
        data14.chanceToHit = 0f;
        data14.armor = 0f;
        data14.timeEarned = 0f;
        data14.blockProb = 0f;
        _mobLevelDataList.Add(data14);

        MobLevelData data15 = new MobLevelData();
        data15.level = 15;
        // Level 15 ends the 495/29061 tier with gainExp 4485.
        data15.attack = 495;
        data15.hp = 29061;
        data15.gainExp = 4485;

        data15.attackSpeedRate = 1f;
        data15.moveSpeed = 3f;
        data15.critProb = 0.01f;
        data15.attackProb = 0.7f;
        data15.rangeAttackProb = 0.5f;
        data15.specialAttackProb = 0.2f;
        data15.attackDelayRate = 1f;
        data15.decisionInterval = 1.5f;
        data15.chanceToHit = 0f;
        data15.armor = 0f;
        data15.timeEarned = 0f;
        data15.blockProb = 0f;
        _mobLevelDataList.Add(data15);

        MobLevelData data16 = new MobLevelData();
        data16.level = 16;
        // Level 16 opens the tier for levels 16 to 20 at attack 712 and hp 41698. Attack grows
        // about 1.44 times and hp about 1.43 times over levels 11–15 (712 / 495 ≈ 1.44, 41698 /
        // 29061 ≈ 1.43).
        data16.attack = 712;
        data16.hp = 41698;
        data16.gainExp = 4694;

        data16.attackSpeedRate = 1f;
        data16.moveSpeed = 3f;
        data16.critProb = 0.01f;
        data16.attackProb = 0.7f;
        data16.rangeAttackProb = 0.5f;
        data16.specialAttackProb = 0.2f;
        data16.attackDelayRate = 1f;
        data16.decisionInterval = 1.5f;
        data16.chanceToHit = 0f;
        data16.armor = 0f;
        data16.timeEarned = 0f;
        data16.blockProb = 0f;
        _mobLevelDataList.Add(data16);

        MobLevelData data17 = new MobLevelData();
        data17.level = 17;
        data17.attack = 712;
        data17.hp = 41698;
        data17.gainExp = 4897;

        data17.attackSpeedRate = 1f;
        data17.moveSpeed = 3f;
        data17.critProb = 0.01f;
        data17.attackProb = 0.7f;
        data17.rangeAttackProb = 0.5f;
        data17.specialAttackProb = 0.2f;
        data17.attackDelayRate = 1f;
        data17.decisionInterval = 1.5f;
        data17.chanceToHit = 0f;
        data17.armor = 0f;
        data17.timeEarned = 0f;
        data17.blockProb = 0f;
        _mobLevelDataList.Add(data17);

        MobLevelData data18 = new MobLevelData();
        data18.level = 18;
        data18.attack = 712;
        data18.hp = 41698;
        // gainExp steps drop below two hundred here: 4897 to 5092 is +195.
        data18.gainExp = 5092;

        data18.attackSpeedRate = 1f;
        data18.moveSpeed = 3f;
        data18.critProb = 0.01f;
        data18.attackProb = 0.7f;
        data18.rangeAttackProb = 0.5f;
        data18.specialAttackProb = 0.2f;
        data18.attackDelayRate = 1f;
        data18.decisionInterval = 1.5f;
        data18.chanceToHit = 0f;
        data18.armor = 0f;
        data18.timeEarned = 0f;
        data18.blockProb = 0f;
        _mobLevelDataList.Add(data18);

        MobLevelData data19 = new MobLevelData();
        data19.level = 19;
        data19.attack = 712;
        data19.hp = 41698;
        data19.gainExp = 5282;

        data19.attackSpeedRate = 1f;
        data19.moveSpeed = 3f;
        data19.critProb = 0.01f;
        data19.attackProb = 0.7f;
        data19.rangeAttackProb = 0.5f;
        data19.specialAttackProb = 0.2f;
        data19.attackDelayRate = 1f;
        data19.decisionInterval = 1.5f;
        data19.chanceToHit = 0f;
        data19.armor = 0f;
        data19.timeEarned = 0f;
        data19.blockProb = 0f;
        _mobLevelDataList.Add(data19);

        MobLevelData data20 = new MobLevelData();
        data20.level = 20;
        // Level 20 closes the 712/41698 tier at gainExp 5467.
        data20.attack = 712;
        data20.hp = 41698;
        data20.gainExp = 5467;

        data20.attackSpeedRate = 1f;
        data20.moveSpeed = 3f;
        data20.critProb = 0.01f;
        data20.attackProb = 0.7f;
        data20.rangeAttackProb = 0.5f;
        data20.specialAttackProb = 0.2f;
        data20.attackDelayRate = 1f;
        data20.decisionInterval = 1.5f;
        data20.chanceToHit = 0f;
        data20.armor = 0f;
        data20.timeEarned = 0f;
        data20.blockProb = 0f;
        _mobLevelDataList.Add(data20);

        MobLevelData data21 = new MobLevelData();
        data21.level = 21;
        // Levels 21 to 24 use attack 965 and hp 59778. Hp again grows by about 1.43 (59778 /
        // 41698), while attack grows by less, about 1.36 (965 / 712).
        data21.attack = 965;
        data21.hp = 59778;
        data21.gainExp = 5647;

        data21.attackSpeedRate = 1f;
        data21.moveSpeed = 3f;
        data21.critProb = 0.01f;
        data21.attackProb = 0.7f;
        data21.rangeAttackProb = 0.5f;
        data21.specialAttackProb = 0.2f;
        data21.attackDelayRate = 1f;
        data21.decisionInterval = 1.5f;
        data21.chanceToHit = 0f;
        data21.armor = 0f;
        data21.timeEarned = 0f;
        data21.blockProb = 0f;
        _mobLevelDataList.Add(data21);

        MobLevelData data22 = new MobLevelData();
        data22.level = 22;
        data22.attack = 965;
        data22.hp = 59778;
        data22.gainExp = 5822;

        data22.attackSpeedRate = 1f;
        data22.moveSpeed = 3f;
        data22.critProb = 0.01f;
        data22.attackProb = 0.7f;
        data22.rangeAttackProb = 0.5f;
        data22.specialAttackProb = 0.2f;
        data22.attackDelayRate = 1f;
        data22.decisionInterval = 1.5f;
        data22.chanceToHit = 0f;
        data22.armor = 0f;
        data22.timeEarned = 0f;
        data22.blockProb = 0f;
        _mobLevelDataList.Add(data22);

        MobLevelData data23 = new MobLevelData();
        data23.level = 23;
        data23.attack = 965;
        data23.hp = 59778;
        // gainExp 5991 is 169 above level 22; by this tier the steps are under 170.
        data23.gainExp = 5991;

        data23.attackSpeedRate = 1f;
        data23.moveSpeed = 3f;
        data23.critProb = 0.01f;
        data23.attackProb = 0.7f;
        data23.rangeAttackProb = 0.5f;
        data23.specialAttackProb = 0.2f;
        data23.attackDelayRate = 1f;
        data23.decisionInterval = 1.5f;
        data23.chanceToHit = 0f;
        data23.armor = 0f;
        data23.timeEarned = 0f;
        data23.blockProb = 0f;
        _mobLevelDataList.Add(data23);

        MobLevelData data24 = new MobLevelData();
        data24.level = 24;
        data24.attack = 965;
        data24.hp = 59778;
        data24.gainExp = 6157;

        data24.attackSpeedRate = 1f;
        data24.moveSpeed = 3f;
        data24.critProb = 0.01f;
        data24.attackProb = 0.7f;
        data24.rangeAttackProb = 0.5f;
        data24.specialAttackProb = 0.2f;
        data24.attackDelayRate = 1f;
        data24.decisionInterval = 1.5f;
        data24.chanceToHit = 0f;
        data24.armor = 0f;
        data24.timeEarned = 0f;
        data24.blockProb = 0f;
        _mobLevelDataList.Add(data24);

        MobLevelData data25 = new MobLevelData();
        data25.level = 25;
        // Level 25 raises attack to 1020 while keeping the level 21–24 hp of 59778. From here on,
        // the points where attack and hp change no longer line up with each other.
        data25.attack = 1020;
        data25.hp = 59778;
        data25.gainExp = 6318;

        data25.attackSpeedRate = 1f;
        data25.moveSpeed = 3f;
        data25.critProb = 0.01f;
        data25.attackProb = 0.7f;
        data25.rangeAttackProb = 0.5f;
        data25.specialAttackProb = 0.2f;
        data25.attackDelayRate = 1f;
        data25.decisionInterval = 1.5f;
        data25.chanceToHit = 0f;
        data25.armor = 0f;
        data25.timeEarned = 0f;
        data25.blockProb = 0f;
        _mobLevelDataList.Add(data25);

        MobLevelData data26 = new MobLevelData();
        data26.level = 26;
        data26.attack = 1020;
        data26.hp = 59408;
        data26.gainExp = 6475;

        data26.attackSpeedRate = 1f;
        data26.moveSpeed = 3f;
        data26.critProb = 0.01f;
        data26.attackProb = 0.7f;
        data26.rangeAttackProb = 0.5f;
        data26.specialAttackProb = 0.2f;
        data26.attackDelayRate = 1f;
        data26.decisionInterval = 1.5f;
        data26.chanceToHit = 0f;
        data26.armor = 0f;
        data26.timeEarned = 0f;
        data26.blockProb = 0f;
        _mobLevelDataList.Add(data26);

        MobLevelData data27 = new MobLevelData();
        data27.level = 27;
        // Levels 26 to 30 all use attack 1020 and hp 59408. Only gainExp moves, from 6475 to 7063
        // across the five rows.
        data27.attack = 1020;
        data27.hp = 59408;
        data27.gainExp = 6627;

        data27.attackSpeedRate = 1f;
        data27.moveSpeed = 3f;
        data27.critProb = 0.01f;
        data27.attackProb = 0.7f;
        data27.rangeAttackProb = 0.5f;
        data27.specialAttackProb = 0.2f;
        data27.attackDelayRate = 1f;
        data27.decisionInterval = 1.5f;
        data27.chanceToHit = 0f;
        data27.armor = 0f;
        data27.timeEarned = 0f;
        data27.blockProb = 0f;
        _mobLevelDataList.Add(data27);

        MobLevelData data28 = new MobLevelData();
        data28.level = 28;
        data28.attack = 1020;
        data28.hp = 59408;
        data28.gainExp = 6776;

        data28.attackSpeedRate = 1f;
        data28.moveSpeed = 3f;
        data28.critProb = 0.01f;
        data28.attackProb = 0.7f;
        data28.rangeAttackProb = 0.5f;
        data28.specialAttackProb = 0.2f;
        data28.attackDelayRate = 1f;
        data28.decisionInterval = 1.5f;
        data28.chanceToHit = 0f;
        data28.armor = 0f;
        data28.timeEarned = 0f;
        data28.blockProb = 0f;
        _mobLevelDataList.Add(data28);

        MobLevelData data29 = new MobLevelData();
        data29.level = 29;
        data29.attack = 1020;
        data29.hp = 59408;
        // gainExp 6921, a step of 145, as the narrowing continues toward the +111 at level 40.
        data29.gainExp = 6921;

        data29.attackSpeedRate = 1f;
        data29.moveSpeed = 3f;
        data29.critProb = 0.01f;
        data29.attackProb = 0.7f;
        data29.rangeAttackProb = 0.5f;
        data29.specialAttackProb = 0.2f;
        data29.attackDelayRate = 1f;
        data29.decisionInterval = 1.5f;
        data29.chanceToHit = 0f;
        data29.armor = 0f;
        data29.timeEarned = 0f;
        data29.blockProb = 0f;
        _mobLevelDataList.Add(data29);

        MobLevelData data30 = new MobLevelData();
        data30.level = 30;
        data30.attack = 1020;
        data30.hp = 59408;
        // Level 30 is the last row with attack 1020; gainExp 7063 is 142 above level 29.
        data30.gainExp = 7063;

        data30.attackSpeedRate = 1f;
        data30.moveSpeed = 3f;
        data30.critProb = 0.01f;
        data30.attackProb = 0.7f;
        data30.rangeAttackProb = 0.5f;
        data30.specialAttackProb = 0.2f;
        data30.attackDelayRate = 1f;
        data30.decisionInterval = 1.5f;
        data30.chanceToHit = 0f;
        data30.armor = 0f;
        data30.timeEarned = 0f;
        data30.blockProb = 0f;
        _mobLevelDataList.Add(data30);

        MobLevelData data31 = new MobLevelData();
        data31.level = 31;
        // At level 31, attack jumps to 2963, about 2.9 times level 30's 1020, while hp rises only
        // from 59408 to 61870. Measured against level 1, attack is now about 46 times larger (2963
        // / 64) but hp only about 16 times (61870 / 3790).
        data31.attack = 2963;
        data31.hp = 61870;
        data31.gainExp = 7200;

        data31.attackSpeedRate = 1f;
        data31.moveSpeed = 3f;
        data31.critProb = 0.01f;
        data31.attackProb = 0.7f;
        data31.rangeAttackProb = 0.5f;
        data31.specialAttackProb = 0.2f;
        data31.attackDelayRate = 1f;
        data31.decisionInterval = 1.5f;
        data31.chanceToHit = 0f;
        data31.armor = 0f;
        data31.timeEarned = 0f;
        data31.blockProb = 0f;
        _mobLevelDataList.Add(data31);

        MobLevelData data32 = new MobLevelData();
        data32.level = 32;
        data32.attack = 2963;
        data32.hp = 61870;
        data32.gainExp = 7334;

        data32.attackSpeedRate = 1f;
        data32.moveSpeed = 3f;
        data32.critProb = 0.01f;
        data32.attackProb = 0.7f;
        data32.rangeAttackProb = 0.5f;
        data32.specialAttackProb = 0.2f;
        data32.attackDelayRate = 1f;
        data32.decisionInterval = 1.5f;
        data32.chanceToHit = 0f;
        data32.armor = 0f;
        data32.timeEarned = 0f;
        data32.blockProb = 0f;
        _mobLevelDataList.Add(data32);

        MobLevelData data33 = new MobLevelData();
        data33.level = 33;
        // Level 33 lifts attack to 3096 (+133) and keeps hp at 61870, the value used from level 31
        // to 35.
        data33.attack = 3096;
        data33.hp = 61870;
        data33.gainExp = 7466;

        data33.attackSpeedRate = 1f;
        data33.moveSpeed = 3f;
        data33.critProb = 0.01f;
        data33.attackProb = 0.7f;
        data33.rangeAttackProb = 0.5f;
        data33.specialAttackProb = 0.2f;
        data33.attackDelayRate = 1f;
        data33.decisionInterval = 1.5f;
        data33.chanceToHit = 0f;
        data33.armor = 0f;
        data33.timeEarned = 0f;
        data33.blockProb = 0f;
        _mobLevelDataList.Add(data33);

        MobLevelData data34 = new MobLevelData();
        data34.level = 34;
        data34.attack = 3096;
        data34.hp = 61870;
        data34.gainExp = 7594;

        data34.attackSpeedRate = 1f;
        data34.moveSpeed = 3f;
        data34.critProb = 0.01f;
        data34.attackProb = 0.7f;
        data34.rangeAttackProb = 0.5f;
        data34.specialAttackProb = 0.2f;
        data34.attackDelayRate = 1f;
        data34.decisionInterval = 1.5f;
        data34.chanceToHit = 0f;
        data34.armor = 0f;
        data34.timeEarned = 0f;
        data34.blockProb = 0f;
        _mobLevelDataList.Add(data34);

        MobLevelData data35 = new MobLevelData();
        data35.level = 35;
        data35.attack = 3096;
        data35.hp = 61870;
        data35.gainExp = 7718;

        data35.attackSpeedRate = 1f;
        data35.moveSpeed = 3f;
        data35.critProb = 0.01f;
        data35.attackProb = 0.7f;
        data35.rangeAttackProb = 0.5f;
        data35.specialAttackProb = 0.2f;
        data35.attackDelayRate = 1f;
        data35.decisionInterval = 1.5f;
        data35.chanceToHit = 0f;
        data35.armor = 0f;
        data35.timeEarned = 0f;
        data35.blockProb = 0f;
        _mobLevelDataList.Add(data35);

        MobLevelData data36 = new MobLevelData();
        data36.level = 36;
        // Levels 36 to 39 share attack 3402 and hp 64800, which is 306 more attack and 2930 more
        // hp than level 35.
        data36.attack = 3402;
        data36.hp = 64800;
        data36.gainExp = 7840;

        data36.attackSpeedRate = 1f;
        data36.moveSpeed = 3f;
        data36.critProb = 0.01f;
        data36.attackProb = 0.7f;
        data36.rangeAttackProb = 0.5f;
        data36.specialAttackProb = 0.2f;
        data36.attackDelayRate = 1f;
        data36.decisionInterval = 1.5f;
        data36.chanceToHit = 0f;
        data36.armor = 0f;
        data36.timeEarned = 0f;
        data36.blockProb = 0f;
        _mobLevelDataList.Add(data36);

        MobLevelData data37 = new MobLevelData();
        data37.level = 37;
        data37.attack = 3402;
        data37.hp = 64800;
        // Within the 3402/64800 tier, gainExp moves 7840, 7960, 8077, 8191, with steps of 120, 117
        // and 114.
        data37.gainExp = 7960;

        data37.attackSpeedRate = 1f;
        data37.moveSpeed = 3f;
        data37.critProb = 0.01f;
        data37.attackProb = 0.7f;
        data37.rangeAttackProb = 0.5f;
        data37.specialAttackProb = 0.2f;
        data37.attackDelayRate = 1f;
        data37.decisionInterval = 1.5f;
        data37.chanceToHit = 0f;
        data37.armor = 0f;
        data37.timeEarned = 0f;
        data37.blockProb = 0f;
        _mobLevelDataList.Add(data37);

        MobLevelData data38 = new MobLevelData();
        data38.level = 38;
        data38.attack = 3402;
        data38.hp = 64800;
        data38.gainExp = 8077;

        data38.attackSpeedRate = 1f;
        data38.moveSpeed = 3f;
        data38.critProb = 0.01f;
        data38.attackProb = 0.7f;
        data38.rangeAttackProb = 0.5f;
        data38.specialAttackProb = 0.2f;
        data38.attackDelayRate = 1f;
        data38.decisionInterval = 1.5f;
        data38.chanceToHit = 0f;
        data38.armor = 0f;
        data38.timeEarned = 0f;
        data38.blockProb = 0f;
        _mobLevelDataList.Add(data38);

        MobLevelData data39 = new MobLevelData();
        data39.level = 39;
        data39.attack = 3402;
        data39.hp = 64800;
        data39.gainExp = 8191;

        data39.attackSpeedRate = 1f;
        data39.moveSpeed = 3f;
        data39.critProb = 0.01f;
        data39.attackProb = 0.7f;
        data39.rangeAttackProb = 0.5f;
        data39.specialAttackProb = 0.2f;
        data39.attackDelayRate = 1f;
        data39.decisionInterval = 1.5f;
        data39.chanceToHit = 0f;
        data39.armor = 0f;
        data39.timeEarned = 0f;
        data39.blockProb = 0f;
        _mobLevelDataList.Add(data39);

        MobLevelData data40 = new MobLevelData();
        data40.level = 40;
        // Level 40 raises attack to 3527 (+125) while hp stays at 64800.
        data40.attack = 3527;
        data40.hp = 64800;
        data40.gainExp = 8302;

        data40.attackSpeedRate = 1f;
        data40.moveSpeed = 3f;
        data40.critProb = 0.01f;
        data40.attackProb = 0.7f;
        data40.rangeAttackProb = 0.5f;
        data40.specialAttackProb = 0.2f;
        data40.attackDelayRate = 1f;
        data40.decisionInterval = 1.5f;
        data40.chanceToHit = 0f;
        data40.armor = 0f;
        data40.timeEarned = 0f;
        data40.blockProb = 0f;
        _mobLevelDataList.Add(data40);

        MobLevelData data41 = new MobLevelData();
        data41.level = 41;
        data41.attack = 3645;
        // Level 41 sets attack 3645 and hp 72900. Hp jumps by 8100 over level 40, while attack
        // rises by only 118.
        data41.hp = 72900;
        // The gainExp step widens here: +166 over level 40's 8302. Every step from level 2 to 40
        // was smaller than the one before, ending at +111. From level 41 to 60 each step is larger
        // than the last, at roughly 2 percent of the previous value (8302 × 1.02 ≈ 8468).
        data41.gainExp = 8468;

        data41.attackSpeedRate = 1f;
        data41.moveSpeed = 3f;
        data41.critProb = 0.01f;
        data41.attackProb = 0.7f;
        data41.rangeAttackProb = 0.5f;
        data41.specialAttackProb = 0.2f;
        data41.attackDelayRate = 1f;
        data41.decisionInterval = 1.5f;
        data41.chanceToHit = 0f;
        data41.armor = 0f;
        data41.timeEarned = 0f;
        data41.blockProb = 0f;
        _mobLevelDataList.Add(data41);

        MobLevelData data42 = new MobLevelData();
        data42.level = 42;
        // Level 42 starts a run, through level 59, where attack, hp and gainExp all rise in every
        // row by roughly 2 percent per level. For example, attack 4511 to 4602 is +91 and hp 91565
        // to 93395 is +1830, both about 2.0 percent.
        data42.attack = 4511;
        data42.hp = 91565;
        data42.gainExp = 8638;

        data42.attackSpeedRate = 1f;
        data42.moveSpeed = 3f;
        data42.critProb = 0.01f;
        data42.attackProb = 0.7f;
        data42.rangeAttackProb = 0.5f;
        data42.specialAttackProb = 0.2f;
        data42.attackDelayRate = 1f;
        data42.decisionInterval = 1.5f;
        data42.chanceToHit = 0f;
        data42.armor = 0f;
        data42.timeEarned = 0f;
        data42.blockProb = 0f;
        _mobLevelDataList.Add(data42);

        MobLevelData data43 = new MobLevelData();
        data43.level = 43;
        data43.attack = 4602;
        data43.hp = 93395;
        data43.gainExp = 8810;

        data43.attackSpeedRate = 1f;
        data43.moveSpeed = 3f;
        data43.critProb = 0.01f;
        data43.attackProb = 0.7f;
        data43.rangeAttackProb = 0.5f;
        data43.specialAttackProb = 0.2f;
        data43.attackDelayRate = 1f;
        data43.decisionInterval = 1.5f;
        data43.chanceToHit = 0f;
        data43.armor = 0f;
        data43.timeEarned = 0f;
        data43.blockProb = 0f;
        _mobLevelDataList.Add(data43);

        MobLevelData data44 = new MobLevelData();
        data44.level = 44;
        // Tracing the 2 percent pattern: 4602 × 1.02 = 4694.04, which matches this attack. But
        // 93395 × 1.02 = 95262.9, against the 95264 written here. The literals follow the ratio
        // only approximately and cannot be regenerated exactly from it.
        data44.attack = 4694;
        data44.hp = 95264;
        data44.gainExp = 8986;

        data44.attackSpeedRate = 1f;
        data44.moveSpeed = 3f;
        data44.critProb = 0.01f;
        data44.attackProb = 0.7f;
        data44.rangeAttackProb = 0.5f;
        data44.specialAttackProb = 0.2f;
        data44.attackDelayRate = 1f;
        data44.decisionInterval = 1.5f;
        data44.chanceToHit = 0f;
        data44.armor = 0f;
        data44.timeEarned = 0f;
        data44.blockProb = 0f;
        _mobLevelDataList.Add(data44);

        MobLevelData data45 = new MobLevelData();
        data45.level = 45;
        data45.attack = 4788;
        data45.hp = 97169;
        data45.gainExp = 9166;

        data45.attackSpeedRate = 1f;
        data45.moveSpeed = 3f;
        data45.critProb = 0.01f;
        data45.attackProb = 0.7f;
        data45.rangeAttackProb = 0.5f;
        data45.specialAttackProb = 0.2f;
        data45.attackDelayRate = 1f;
        data45.decisionInterval = 1.5f;
        data45.chanceToHit = 0f;
        data45.armor = 0f;
        data45.timeEarned = 0f;
        data45.blockProb = 0f;
        _mobLevelDataList.Add(data45);

        MobLevelData data46 = new MobLevelData();
        data46.level = 46;
        data46.attack = 4884;
        data46.hp = 99112;
        data46.gainExp = 9350;

        data46.attackSpeedRate = 1f;
        data46.moveSpeed = 3f;
        data46.critProb = 0.01f;
        data46.attackProb = 0.7f;
        data46.rangeAttackProb = 0.5f;
        data46.specialAttackProb = 0.2f;
        data46.attackDelayRate = 1f;
        data46.decisionInterval = 1.5f;
        data46.chanceToHit = 0f;
        data46.armor = 0f;
        data46.timeEarned = 0f;
        data46.blockProb = 0f;
        _mobLevelDataList.Add(data46);

        MobLevelData data47 = new MobLevelData();
        data47.level = 47;
        data47.attack = 4981;
        // hp first exceeds 100000 at this level, with 101095.
        data47.hp = 101095;
        data47.gainExp = 9537;

        data47.attackSpeedRate = 1f;
        data47.moveSpeed = 3f;
        data47.critProb = 0.01f;
        data47.attackProb = 0.7f;
        data47.rangeAttackProb = 0.5f;
        data47.specialAttackProb = 0.2f;
        data47.attackDelayRate = 1f;
        data47.decisionInterval = 1.5f;
        data47.chanceToHit = 0f;
        data47.armor = 0f;
        data47.timeEarned = 0f;
        data47.blockProb = 0f;
        _mobLevelDataList.Add(data47);

        MobLevelData data48 = new MobLevelData();
        data48.level = 48;
        data48.attack = 5081;
        data48.hp = 103116;
        // gainExp 9728 is 191 above level 47; the steps have grown from +166 at level 41 to +191
        // here.
        data48.gainExp = 9728;

        data48.attackSpeedRate = 1f;
        data48.moveSpeed = 3f;
        data48.critProb = 0.01f;
        data48.attackProb = 0.7f;
        data48.rangeAttackProb = 0.5f;
        data48.specialAttackProb = 0.2f;
        data48.attackDelayRate = 1f;
        data48.decisionInterval = 1.5f;
        data48.chanceToHit = 0f;
        data48.armor = 0f;
        data48.timeEarned = 0f;
        data48.blockProb = 0f;
        _mobLevelDataList.Add(data48);

        MobLevelData data49 = new MobLevelData();
        data49.level = 49;
        data49.attack = 5184;
        data49.hp = 105179;
        data49.gainExp = 9922;

        data49.attackSpeedRate = 1f;
        data49.moveSpeed = 3f;
        data49.critProb = 0.01f;
        data49.attackProb = 0.7f;
        data49.rangeAttackProb = 0.5f;
        data49.specialAttackProb = 0.2f;
        data49.attackDelayRate = 1f;
        data49.decisionInterval = 1.5f;
        data49.chanceToHit = 0f;
        data49.armor = 0f;
        data49.timeEarned = 0f;
        data49.blockProb = 0f;
        _mobLevelDataList.Add(data49);

        MobLevelData data50 = new MobLevelData();
        data50.level = 50;
        data50.attack = 5287;
        data50.hp = 107283;
        // gainExp reaches five digits at level 50 with 10120, 198 above level 49.
        data50.gainExp = 10120;

        data50.attackSpeedRate = 1f;
        data50.moveSpeed = 3f;
        data50.critProb = 0.01f;
        data50.attackProb = 0.7f;
        data50.rangeAttackProb = 0.5f;
        data50.specialAttackProb = 0.2f;
        data50.attackDelayRate = 1f;
        data50.decisionInterval = 1.5f;
        data50.chanceToHit = 0f;
        data50.armor = 0f;
        data50.timeEarned = 0f;
        data50.blockProb = 0f;
        _mobLevelDataList.Add(data50);

        MobLevelData data51 = new MobLevelData();
        data51.level = 51;
        // Attack 5392 and hp 109429 continue the roughly 2 percent climb (5287 × 1.02 ≈ 5393,
        // 107283 × 1.02 ≈ 109429).
        data51.attack = 5392;
        data51.hp = 109429;
        data51.gainExp = 10323;

        data51.attackSpeedRate = 1f;
        data51.moveSpeed = 3f;
        data51.critProb = 0.01f;
        data51.attackProb = 0.7f;
        data51.rangeAttackProb = 0.5f;
        data51.specialAttackProb = 0.2f;
        data51.attackDelayRate = 1f;
        data51.decisionInterval = 1.5f;
        data51.chanceToHit = 0f;
        data51.armor = 0f;
        data51.timeEarned = 0f;
        data51.blockProb = 0f;
        _mobLevelDataList.Add(data51);

        MobLevelData data52 = new MobLevelData();
        data52.level = 52;
        data52.attack = 5499;
        data52.hp = 111618;
        data52.gainExp = 10530;

        data52.attackSpeedRate = 1f;
        data52.moveSpeed = 3f;
        data52.critProb = 0.01f;
        data52.attackProb = 0.7f;
        data52.rangeAttackProb = 0.5f;
        data52.specialAttackProb = 0.2f;
        data52.attackDelayRate = 1f;
        data52.decisionInterval = 1.5f;
        data52.chanceToHit = 0f;
        data52.armor = 0f;
        data52.timeEarned = 0f;
        data52.blockProb = 0f;
        _mobLevelDataList.Add(data52);

        MobLevelData data53 = new MobLevelData();
        data53.level = 53;
        // Attack 5610 and hp 113850 again sit about 2 percent above level 52 (5499 × 1.02 ≈ 5609,
        // 111618 × 1.02 ≈ 113850).
        data53.attack = 5610;
        data53.hp = 113850;
        data53.gainExp = 10740;

        data53.attackSpeedRate = 1f;
        data53.moveSpeed = 3f;
        data53.critProb = 0.01f;
        data53.attackProb = 0.7f;
        data53.rangeAttackProb = 0.5f;
        data53.specialAttackProb = 0.2f;
        data53.attackDelayRate = 1f;
        data53.decisionInterval = 1.5f;
        data53.chanceToHit = 0f;
        data53.armor = 0f;
        data53.timeEarned = 0f;
        data53.blockProb = 0f;
        _mobLevelDataList.Add(data53);

        MobLevelData data54 = new MobLevelData();
        data54.level = 54;
        data54.attack = 5723;
        data54.hp = 116127;
        data54.gainExp = 10954;

        data54.attackSpeedRate = 1f;
        data54.moveSpeed = 3f;
        data54.critProb = 0.01f;
        data54.attackProb = 0.7f;
        data54.rangeAttackProb = 0.5f;
        data54.specialAttackProb = 0.2f;
        data54.attackDelayRate = 1f;
        data54.decisionInterval = 1.5f;
        data54.chanceToHit = 0f;
        data54.armor = 0f;
        data54.timeEarned = 0f;
        data54.blockProb = 0f;
        _mobLevelDataList.Add(data54);

        MobLevelData data55 = new MobLevelData();
        data55.level = 55;
        data55.attack = 5837;
        data55.hp = 118449;
        // gainExp 11174 is 220 above level 54. By this point each step is about double the
        // smallest one, the +111 at level 40.
        data55.gainExp = 11174;

        data55.attackSpeedRate = 1f;
        data55.moveSpeed = 3f;
        data55.critProb = 0.01f;
        data55.attackProb = 0.7f;
        data55.rangeAttackProb = 0.5f;
        data55.specialAttackProb = 0.2f;
        data55.attackDelayRate = 1f;
        data55.decisionInterval = 1.5f;
        data55.chanceToHit = 0f;
        data55.armor = 0f;
        data55.timeEarned = 0f;
        data55.blockProb = 0f;
        _mobLevelDataList.Add(data55);

        MobLevelData data56 = new MobLevelData();
        data56.level = 56;
        data56.attack = 5953;
        data56.hp = 120818;
        data56.gainExp = 11397;

        data56.attackSpeedRate = 1f;
        data56.moveSpeed = 3f;
        data56.critProb = 0.01f;
        data56.attackProb = 0.7f;
        data56.rangeAttackProb = 0.5f;
        data56.specialAttackProb = 0.2f;
        data56.attackDelayRate = 1f;
        data56.decisionInterval = 1.5f;
        data56.chanceToHit = 0f;
        data56.armor = 0f;
        data56.timeEarned = 0f;
        data56.blockProb = 0f;
        _mobLevelDataList.Add(data56);

        MobLevelData data57 = new MobLevelData();
        data57.level = 57;
        // Attack 6073 and hp 123234 are about 2 percent over level 56's 5953 and 120818 (120818 ×
        // 1.02 ≈ 123234).
        data57.attack = 6073;
        data57.hp = 123234;
        data57.gainExp = 11625;

        data57.attackSpeedRate = 1f;
        data57.moveSpeed = 3f;
        data57.critProb = 0.01f;
        data57.attackProb = 0.7f;
        data57.rangeAttackProb = 0.5f;
        data57.specialAttackProb = 0.2f;
        data57.attackDelayRate = 1f;
        data57.decisionInterval = 1.5f;
        data57.chanceToHit = 0f;
        data57.armor = 0f;
        data57.timeEarned = 0f;
        data57.blockProb = 0f;
        _mobLevelDataList.Add(data57);

        MobLevelData data58 = new MobLevelData();
        data58.level = 58;
        data58.attack = 6194;
        data58.hp = 125699;
        data58.gainExp = 11858;

        data58.attackSpeedRate = 1f;
        data58.moveSpeed = 3f;
        data58.critProb = 0.01f;
        data58.attackProb = 0.7f;
        data58.rangeAttackProb = 0.5f;
        data58.specialAttackProb = 0.2f;
        data58.attackDelayRate = 1f;
        data58.decisionInterval = 1.5f;
        data58.chanceToHit = 0f;
        data58.armor = 0f;
        data58.timeEarned = 0f;
        data58.blockProb = 0f;
        _mobLevelDataList.Add(data58);

        MobLevelData data59 = new MobLevelData();
        data59.level = 59;
        // Level 59 is the last row of the 2 percent run, at attack 6318, hp 128213 and gainExp
        // 12096.
        data59.attack = 6318;
        data59.hp = 128213;
        data59.gainExp = 12096;

        data59.attackSpeedRate = 1f;
        data59.moveSpeed = 3f;
        data59.critProb = 0.01f;
        data59.attackProb = 0.7f;
        data59.rangeAttackProb = 0.5f;
        data59.specialAttackProb = 0.2f;
        data59.attackDelayRate = 1f;
        data59.decisionInterval = 1.5f;
        data59.chanceToHit = 0f;
        data59.armor = 0f;
        data59.timeEarned = 0f;
        data59.blockProb = 0f;
        _mobLevelDataList.Add(data59);

        MobLevelData data60 = new MobLevelData();
        data60.level = 60;
        // Level 60 sets attack 6966 and hp 121500. The attack is 648 above level 59, about 10
        // percent, instead of the 2 percent steps before it.
        data60.attack = 6966;
        data60.hp = 121500;
        // gainExp 12337 is the highest in the table. It is 241 above level 59, continuing the 2
        // percent steps (12096 × 1.02 ≈ 12338).
        data60.gainExp = 12337;

        data60.attackSpeedRate = 1f;
        data60.moveSpeed = 3f;
        data60.critProb = 0.01f;
        data60.attackProb = 0.7f;
        data60.rangeAttackProb = 0.5f;
        data60.specialAttackProb = 0.2f;
        data60.attackDelayRate = 1f;
        data60.decisionInterval = 1.5f;
        data60.chanceToHit = 0f;
        data60.armor = 0f;
        data60.timeEarned = 0f;
        data60.blockProb = 0f;
        // This is the sixtieth and last Add, so the list now holds levels 1 to 60 at positions 0
        // to 59.
        _mobLevelDataList.Add(data60);

        // ToArray runs only after every row is appended, so the stored array holds all sixty rows
        // in the order they were added. The key is the literal 60, not computed from the list.
        // Adding or removing a level block changes the array's length but leaves the key as it is.
        _table.Add(60, _mobLevelDataList.ToArray());
    }
}
