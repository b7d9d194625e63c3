using UnityEngine;

public partial class TorchMobLevelTable : MonoBehaviour
{
    /// <summary>
    /// Builds the level table for the three-eye walker. It fills the shared _mobLevelDataList with
    /// one MobLevelData row per level, from level 1 to level 61 in ascending order, then stores
    /// those rows under key 170. No row exists for level 0 or for any level above 61. Because rows
    /// are added in level order, a row's position is always its level minus one. For example,
    /// position 0 holds level 1, position 39 holds level 40 and position 60 holds level 61.
    /// </summary>
    private void AddThreeEyeWalkerLevelData()
    {
        // The list is shared scratch space and is not created here. Without this Clear, any rows
        // already in it would be stored under 170 ahead of level 1, and every position after them
        // would no longer match level minus one.
        _mobLevelDataList.Clear();
        MobLevelData mobLevelData0 = new MobLevelData();
        // Keep level equal to the row's position plus one. Inserting, dropping or reordering a row
        // would make the level field and the row's place in the stored rows disagree.
        mobLevelData0.level = 1;
        mobLevelData0.attack = ((float)40.0);
        mobLevelData0.hp = ((float)810.0);
        // gainExp rises at every level from 1 to 60, in steps that slowly shrink. From 210 to 308
        // is +98, from 308 to 403 is +95 and from 403 to 495 is +92. By level 40 the step is 32,
        // from 2402 to 2434.
        mobLevelData0.gainExp = ((float)210.0);
        // From attackSpeedRate down to blockProb, every row in this table sets the same values: 1,
        // 3, 0.01, 0.8, 0, 1, 2, 0, 0, 0, 0. Each row sets them explicitly, so changing one of
        // these for the whole enemy means editing all 61 rows.
        mobLevelData0.attackSpeedRate = ((float)1.0);
        mobLevelData0.moveSpeed = ((float)3.0);
        // Each (float) cast narrows a double literal to float. Whole numbers such as 810 stay
        // exact, but 0.01 and 0.1 are stored as the nearest float rather than exactly.
        mobLevelData0.critProb = ((float)0.01);
        mobLevelData0.attackProb = ((float)0.8);
        mobLevelData0.rangeAttackProb = ((float)0.0);
        // specialAttackProb rises in steps: 0.1 for levels 1 to 9, 0.25 for levels 10 to 20, 0.3
        // for levels 21 to 30, and 0.4 from level 31 through 61.
        mobLevelData0.specialAttackProb = ((float)0.1);
        mobLevelData0.attackDelayRate = ((float)1.0);
        mobLevelData0.decisionInterval = ((float)2.0);
        mobLevelData0.chanceToHit = ((float)0.0);
        mobLevelData0.armor = ((float)0.0);
        mobLevelData0.timeEarned = ((float)0.0);
        mobLevelData0.blockProb = ((float)0.0);
        _mobLevelDataList.Add(mobLevelData0);

        MobLevelData mobLevelData1 = new MobLevelData();
        mobLevelData1.level = 2;
        // Level 2 raises attack from 40 to 64 (×1.6) and hp from 810 to 1312 (about ×1.62).
        mobLevelData1.attack = ((float)64.0);
        mobLevelData1.hp = ((float)1312.0);
        mobLevelData1.gainExp = ((float)308.0);
        mobLevelData1.attackSpeedRate = ((float)1.0);
        mobLevelData1.moveSpeed = ((float)3.0);
        mobLevelData1.critProb = ((float)0.01);
        mobLevelData1.attackProb = ((float)0.8);
        mobLevelData1.rangeAttackProb = ((float)0.0);
        mobLevelData1.specialAttackProb = ((float)0.1);
        mobLevelData1.attackDelayRate = ((float)1.0);
        mobLevelData1.decisionInterval = ((float)2.0);
        mobLevelData1.chanceToHit = ((float)0.0);
        mobLevelData1.armor = ((float)0.0);
        mobLevelData1.timeEarned = ((float)0.0);
        mobLevelData1.blockProb = ((float)0.0);
        _mobLevelDataList.Add(mobLevelData1);

        MobLevelData mobLevelData2 = new MobLevelData();
        mobLevelData2.level = 3;
        // Levels 4 and 5 repeat level 3's attack of 89 and hp of 1749. Only gainExp moves across
        // these three levels: 403, 495, 583.
        mobLevelData2.attack = ((float)89.0);
        mobLevelData2.hp = ((float)1749.0);
        mobLevelData2.gainExp = ((float)403.0);
        mobLevelData2.attackSpeedRate = ((float)1.0);
        mobLevelData2.moveSpeed = ((float)3.0);
        mobLevelData2.critProb = ((float)0.01);
        mobLevelData2.attackProb = ((float)0.8);
        mobLevelData2.rangeAttackProb = ((float)0.0);
        mobLevelData2.specialAttackProb = ((float)0.1);
        mobLevelData2.attackDelayRate = ((float)1.0);
        mobLevelData2.decisionInterval = ((float)2.0);
        mobLevelData2.chanceToHit = ((float)0.0);
        mobLevelData2.armor = ((float)0.0);
        mobLevelData2.timeEarned = ((float)0.0);
        mobLevelData2.blockProb = ((float)0.0);
        _mobLevelDataList.Add(mobLevelData2);

        MobLevelData mobLevelData3 = new MobLevelData();
        mobLevelData3.level = 4;
        mobLevelData3.attack = ((float)89.0);
        mobLevelData3.hp = ((float)1749.0);
        mobLevelData3.gainExp = ((float)495.0);
        mobLevelData3.attackSpeedRate = ((float)1.0);
        mobLevelData3.moveSpeed = ((float)3.0);
        mobLevelData3.critProb = ((float)0.01);
        mobLevelData3.attackProb = ((float)0.8);
        mobLevelData3.rangeAttackProb = ((float)0.0);
        mobLevelData3.specialAttackProb = ((float)0.1);
        mobLevelData3.attackDelayRate = ((float)1.0);
        mobLevelData3.decisionInterval = ((float)2.0);
        mobLevelData3.chanceToHit = ((float)0.0);
        mobLevelData3.armor = ((float)0.0);
        mobLevelData3.timeEarned = ((float)0.0);
        mobLevelData3.blockProb = ((float)0.0);
        _mobLevelDataList.Add(mobLevelData3);

        MobLevelData mobLevelData4 = new MobLevelData();
        mobLevelData4.level = 5;
        mobLevelData4.attack = ((float)89.0);
        mobLevelData4.hp = ((float)1749.0);
        mobLevelData4.gainExp = ((float)583.0);
        mobLevelData4.attackSpeedRate = ((float)1.0);
        mobLevelData4.moveSpeed = ((float)3.0);
        mobLevelData4.critProb = ((float)0.01);
        mobLevelData4.attackProb = ((float)0.8);
        mobLevelData4.rangeAttackProb = ((float)0.0);
        mobLevelData4.specialAttackProb = ((float)0.1);
        mobLevelData4.attackDelayRate = ((float)1.0);
        mobLevelData4.decisionInterval = ((float)2.0);
        mobLevelData4.chanceToHit = ((float)0.0);
        mobLevelData4.armor = ((float)0.0);
        mobLevelData4.timeEarned = ((float)0.0);
        mobLevelData4.blockProb = ((float)0.0);
        _mobLevelDataList.Add(mobLevelData4);

        MobLevelData mobLevelData5 = new MobLevelData();
        mobLevelData5.level = 6;
        mobLevelData5.attack = ((float)105.0);
        // At level 6, hp more than doubles, from 1749 to 3709 (about ×2.12). It holds at 3709
        // through level 9, while attack still climbs each level: 105, 113, 137, 145.
        mobLevelData5.hp = ((float)3709.0);
        mobLevelData5.gainExp = ((float)668.0);
        mobLevelData5.attackSpeedRate = ((float)1.0);
        mobLevelData5.moveSpeed = ((float)3.0);
        mobLevelData5.critProb = ((float)0.01);
        mobLevelData5.attackProb = ((float)0.8);
        mobLevelData5.rangeAttackProb = ((float)0.0);
        mobLevelData5.specialAttackProb = ((float)0.1);
        mobLevelData5.attackDelayRate = ((float)1.0);
        mobLevelData5.decisionInterval = ((float)2.0);
        mobLevelData5.chanceToHit = ((float)0.0);
        mobLevelData5.armor = ((float)0.0);
        mobLevelData5.timeEarned = ((float)0.0);
        mobLevelData5.blockProb = ((float)0.0);
        _mobLevelDataList.Add(mobLevelData5);

        MobLevelData mobLevelData6 = new MobLevelData();
        mobLevelData6.level = 7;
        mobLevelData6.attack = ((float)113.0);
        mobLevelData6.hp = ((float)3709.0);
        mobLevelData6.gainExp = ((float)750.0);
        mobLevelData6.attackSpeedRate = ((float)1.0);
        mobLevelData6.moveSpeed = ((float)3.0);
        mobLevelData6.critProb = ((float)0.01);
        mobLevelData6.attackProb = ((float)0.8);
        mobLevelData6.rangeAttackProb = ((float)0.0);
        mobLevelData6.specialAttackProb = ((float)0.1);
        mobLevelData6.attackDelayRate = ((float)1.0);
        mobLevelData6.decisionInterval = ((float)2.0);
        mobLevelData6.chanceToHit = ((float)0.0);
        mobLevelData6.armor = ((float)0.0);
        mobLevelData6.timeEarned = ((float)0.0);
        mobLevelData6.blockProb = ((float)0.0);
        _mobLevelDataList.Add(mobLevelData6);

        MobLevelData mobLevelData7 = new MobLevelData();
        mobLevelData7.level = 8;
        mobLevelData7.attack = ((float)137.0);
        mobLevelData7.hp = ((float)3709.0);
        mobLevelData7.gainExp = ((float)829.0);
        mobLevelData7.attackSpeedRate = ((float)1.0);
        mobLevelData7.moveSpeed = ((float)3.0);
        mobLevelData7.critProb = ((float)0.01);
        mobLevelData7.attackProb = ((float)0.8);
        mobLevelData7.rangeAttackProb = ((float)0.0);
        mobLevelData7.specialAttackProb = ((float)0.1);
        mobLevelData7.attackDelayRate = ((float)1.0);
        mobLevelData7.decisionInterval = ((float)2.0);
        mobLevelData7.chanceToHit = ((float)0.0);
        mobLevelData7.armor = ((float)0.0);
        mobLevelData7.timeEarned = ((float)0.0);
        mobLevelData7.blockProb = ((float)0.0);
        _mobLevelDataList.Add(mobLevelData7);

        MobLevelData mobLevelData8 = new MobLevelData();
        mobLevelData8.level = 9;
        mobLevelData8.attack = ((float)145.0);
        mobLevelData8.hp = ((float)3709.0);
        mobLevelData8.gainExp = ((float)906.0);
        mobLevelData8.attackSpeedRate = ((float)1.0);
        mobLevelData8.moveSpeed = ((float)3.0);
        mobLevelData8.critProb = ((float)0.01);
        mobLevelData8.attackProb = ((float)0.8);
        mobLevelData8.rangeAttackProb = ((float)0.0);
        mobLevelData8.specialAttackProb = ((float)0.1);
        mobLevelData8.attackDelayRate = ((float)1.0);
        mobLevelData8.decisionInterval = ((float)2.0);
        mobLevelData8.chanceToHit = ((float)0.0);
        mobLevelData8.armor = ((float)0.0);
        mobLevelData8.timeEarned = ((float)0.0);
        mobLevelData8.blockProb = ((float)0.0);
        _mobLevelDataList.Add(mobLevelData8);

        MobLevelData mobLevelData9 = new MobLevelData();
        mobLevelData9.level = 10;
        mobLevelData9.attack = ((float)153.0);
        // At level 10, hp goes from 3709 to 4080, about 10% higher. This is also the first level
        // with specialAttackProb 0.25.
        mobLevelData9.hp = ((float)4080.0);
        mobLevelData9.gainExp = ((float)980.0);
        mobLevelData9.attackSpeedRate = ((float)1.0);
        mobLevelData9.moveSpeed = ((float)3.0);
        mobLevelData9.critProb = ((float)0.01);
        mobLevelData9.attackProb = ((float)0.8);
        mobLevelData9.rangeAttackProb = ((float)0.0);
        mobLevelData9.specialAttackProb = ((float)0.25);
        mobLevelData9.attackDelayRate = ((float)1.0);
        mobLevelData9.decisionInterval = ((float)2.0);
        mobLevelData9.chanceToHit = ((float)0.0);
        mobLevelData9.armor = ((float)0.0);
        mobLevelData9.timeEarned = ((float)0.0);
        mobLevelData9.blockProb = ((float)0.0);
        _mobLevelDataList.Add(mobLevelData9);

        MobLevelData mobLevelData10 = new MobLevelData();
        mobLevelData10.level = 11;
        mobLevelData10.attack = ((float)208.0);
        // hp 5346 holds for levels 11 to 15, while attack rises 208, 245, 348, 366, 385. The
        // largest single step is from level 12 to 13, +103.
        mobLevelData10.hp = ((float)5346.0);
        mobLevelData10.gainExp = ((float)1051.0);
        mobLevelData10.attackSpeedRate = ((float)1.0);
        mobLevelData10.moveSpeed = ((float)3.0);
        mobLevelData10.critProb = ((float)0.01);
        mobLevelData10.attackProb = ((float)0.8);
        mobLevelData10.rangeAttackProb = ((float)0.0);
        mobLevelData10.specialAttackProb = ((float)0.25);
        mobLevelData10.attackDelayRate = ((float)1.0);
        mobLevelData10.decisionInterval = ((float)2.0);
        mobLevelData10.chanceToHit = ((float)0.0);
        mobLevelData10.armor = ((float)0.0);
        mobLevelData10.timeEarned = ((float)0.0);
        mobLevelData10.blockProb = ((float)0.0);
        _mobLevelDataList.Add(mobLevelData10);

        MobLevelData mobLevelData11 = new MobLevelData();
        mobLevelData11.level = 12;
        mobLevelData11.attack = ((float)245.0);
        mobLevelData11.hp = ((float)5346.0);
        mobLevelData11.gainExp = ((float)1120.0);
        mobLevelData11.attackSpeedRate = ((float)1.0);
        mobLevelData11.moveSpeed = ((float)3.0);
        mobLevelData11.critProb = ((float)0.01);
        mobLevelData11.attackProb = ((float)0.8);
        mobLevelData11.rangeAttackProb = ((float)0.0);
        mobLevelData11.specialAttackProb = ((float)0.25);
        mobLevelData11.attackDelayRate = ((float)1.0);
        mobLevelData11.decisionInterval = ((float)2.0);
        mobLevelData11.chanceToHit = ((float)0.0);
        mobLevelData11.armor = ((float)0.0);
        mobLevelData11.timeEarned = ((float)0.0);
        mobLevelData11.blockProb = ((float)0.0);
        _mobLevelDataList.Add(mobLevelData11);

        MobLevelData mobLevelData12 = new MobLevelData();
        mobLevelData12.level = 13;
        mobLevelData12.attack = ((float)348.0);
        mobLevelData12.hp = ((float)5346.0);
        mobLevelData12.gainExp = ((float)1188.0);
        mobLevelData12.attackSpeedRate = ((float)1.0);
        mobLevelData12.moveSpeed = ((float)3.0);
        mobLevelData12.critProb = ((float)0.01);
        mobLevelData12.attackProb = ((float)0.8);
        mobLevelData12.rangeAttackProb = ((float)0.0);
        mobLevelData12.specialAttackProb = ((float)0.25);
        mobLevelData12.attackDelayRate = ((float)1.0);
        mobLevelData12.decisionInterval = ((float)2.0);
        mobLevelData12.chanceToHit = ((float)0.0);
        mobLevelData12.armor = ((float)0.0);
        mobLevelData12.timeEarned = ((float)0.0);
        mobLevelData12.blockProb = ((float)0.0);
        _mobLevelDataList.Add(mobLevelData12);

        MobLevelData mobLevelData13 = new MobLevelData();
        mobLevelData13.level = 14;
        mobLevelData13.attack = ((float)366.0);
        mobLevelData13.hp = ((float)5346.0);
        mobLevelData13.gainExp = ((float)1254.0);
        mobLevelData13.attackSpeedRate = ((float)1.0);
        mobLevelData13.moveSpeed = ((float)3.0);
        mobLevelData13.critProb = ((float)0.01);
        mobLevelData13.attackProb = ((float)0.8);
        mobLevelData13.rangeAttackProb = ((float)0.0);
        mobLevelData13.specialAttackProb = ((float)0.25);
        mobLevelData13.attackDelayRate = ((float)1.0);
        mobLevelData13.decisionInterval = ((float)2.0);
        mobLevelData13.chanceToHit = ((float)0.0);
        mobLevelData13.armor = ((float)0.0);
        mobLevelData13.timeEarned = ((float)0.0);
        mobLevelData13.blockProb = ((float)0.0);
        _mobLevelDataList.Add(mobLevelData13);

        MobLevelData mobLevelData14 = new MobLevelData();
        mobLevelData14.level = 15;
        mobLevelData14.attack = ((float)385.0);
        mobLevelData14.hp = ((float)5346.0);
        mobLevelData14.gainExp = ((float)1316.0);
        mobLevelData14.attackSpeedRate = ((float)1.0);
        mobLevelData14.moveSpeed = ((float)3.0);
        mobLevelData14.critProb = ((float)0.01);
        mobLevelData14.attackProb = ((float)0.8);
        mobLevelData14.rangeAttackProb = ((float)0.0);
        mobLevelData14.specialAttackProb = ((float)0.25);
        mobLevelData14.attackDelayRate = ((float)1.0);
        mobLevelData14.decisionInterval = ((float)2.0);
        mobLevelData14.chanceToHit = ((float)0.0);
        mobLevelData14.armor = ((float)0.0);
        mobLevelData14.timeEarned = ((float)0.0);
        mobLevelData14.blockProb = ((float)0.0);
        _mobLevelDataList.Add(mobLevelData14);

        MobLevelData mobLevelData15 = new MobLevelData();
        mobLevelData15.level = 16;
        // At level 16, attack jumps from 385 to 558. hp becomes 8019, exactly 1.5 × 5346. Both
        // values hold through level 17.
        mobLevelData15.attack = ((float)558.0);
        mobLevelData15.hp = ((float)8019.0);
        mobLevelData15.gainExp = ((float)1377.0);
        mobLevelData15.attackSpeedRate = ((float)1.0);
        mobLevelData15.moveSpeed = ((float)3.0);
        mobLevelData15.critProb = ((float)0.01);
        mobLevelData15.attackProb = ((float)0.8);
        mobLevelData15.rangeAttackProb = ((float)0.0);
        mobLevelData15.specialAttackProb = ((float)0.25);
        mobLevelData15.attackDelayRate = ((float)1.0);
        mobLevelData15.decisionInterval = ((float)2.0);
        mobLevelData15.chanceToHit = ((float)0.0);
        mobLevelData15.armor = ((float)0.0);
        mobLevelData15.timeEarned = ((float)0.0);
        mobLevelData15.blockProb = ((float)0.0);
        _mobLevelDataList.Add(mobLevelData15);

        MobLevelData mobLevelData16 = new MobLevelData();
        mobLevelData16.level = 17;
        mobLevelData16.attack = ((float)558.0);
        mobLevelData16.hp = ((float)8019.0);
        mobLevelData16.gainExp = ((float)1436.0);
        mobLevelData16.attackSpeedRate = ((float)1.0);
        mobLevelData16.moveSpeed = ((float)3.0);
        mobLevelData16.critProb = ((float)0.01);
        mobLevelData16.attackProb = ((float)0.8);
        mobLevelData16.rangeAttackProb = ((float)0.0);
        mobLevelData16.specialAttackProb = ((float)0.25);
        mobLevelData16.attackDelayRate = ((float)1.0);
        mobLevelData16.decisionInterval = ((float)2.0);
        mobLevelData16.chanceToHit = ((float)0.0);
        mobLevelData16.armor = ((float)0.0);
        mobLevelData16.timeEarned = ((float)0.0);
        mobLevelData16.blockProb = ((float)0.0);
        _mobLevelDataList.Add(mobLevelData16);

        MobLevelData mobLevelData17 = new MobLevelData();
        mobLevelData17.level = 18;
        // Attack steps from 558 to 737 at level 18 and stays there through level 20, while hp
        // stays at 8019.
        mobLevelData17.attack = ((float)737.0);
        mobLevelData17.hp = ((float)8019.0);
        mobLevelData17.gainExp = ((float)1494.0);
        mobLevelData17.attackSpeedRate = ((float)1.0);
        mobLevelData17.moveSpeed = ((float)3.0);
        mobLevelData17.critProb = ((float)0.01);
        mobLevelData17.attackProb = ((float)0.8);
        mobLevelData17.rangeAttackProb = ((float)0.0);
        mobLevelData17.specialAttackProb = ((float)0.25);
        mobLevelData17.attackDelayRate = ((float)1.0);
        mobLevelData17.decisionInterval = ((float)2.0);
        mobLevelData17.chanceToHit = ((float)0.0);
        mobLevelData17.armor = ((float)0.0);
        mobLevelData17.timeEarned = ((float)0.0);
        mobLevelData17.blockProb = ((float)0.0);
        _mobLevelDataList.Add(mobLevelData17);

        MobLevelData mobLevelData18 = new MobLevelData();
        mobLevelData18.level = 19;
        mobLevelData18.attack = ((float)737.0);
        mobLevelData18.hp = ((float)8019.0);
        mobLevelData18.gainExp = ((float)1549.0);
        mobLevelData18.attackSpeedRate = ((float)1.0);
        mobLevelData18.moveSpeed = ((float)3.0);
        mobLevelData18.critProb = ((float)0.01);
        mobLevelData18.attackProb = ((float)0.8);
        mobLevelData18.rangeAttackProb = ((float)0.0);
        mobLevelData18.specialAttackProb = ((float)0.25);
        mobLevelData18.attackDelayRate = ((float)1.0);
        mobLevelData18.decisionInterval = ((float)2.0);
        mobLevelData18.chanceToHit = ((float)0.0);
        mobLevelData18.armor = ((float)0.0);
        mobLevelData18.timeEarned = ((float)0.0);
        mobLevelData18.blockProb = ((float)0.0);
        _mobLevelDataList.Add(mobLevelData18);

        MobLevelData mobLevelData19 = new MobLevelData();
        mobLevelData19.level = 20;
        mobLevelData19.attack = ((float)737.0);
        mobLevelData19.hp = ((float)8019.0);
        mobLevelData19.gainExp = ((float)1603.0);
        mobLevelData19.attackSpeedRate = ((float)1.0);
        mobLevelData19.moveSpeed = ((float)3.0);
        mobLevelData19.critProb = ((float)0.01);
        mobLevelData19.attackProb = ((float)0.8);
        mobLevelData19.rangeAttackProb = ((float)0.0);
        mobLevelData19.specialAttackProb = ((float)0.25);
        mobLevelData19.attackDelayRate = ((float)1.0);
        mobLevelData19.decisionInterval = ((float)2.0);
        mobLevelData19.chanceToHit = ((float)0.0);
        mobLevelData19.armor = ((float)0.0);
        mobLevelData19.timeEarned = ((float)0.0);
        mobLevelData19.blockProb = ((float)0.0);
        _mobLevelDataList.Add(mobLevelData19);

        MobLevelData mobLevelData20 = new MobLevelData();
        mobLevelData20.level = 21;
        // From level 21, attack and hp change only once per five-level band and stay fixed inside
        // it: 1036/9622 for levels 21–25, 1279/14754 for 26–30, and 1458/25660 for 31–35. Inside
        // each band, only gainExp changes.
        mobLevelData20.attack = ((float)1036.0);
        mobLevelData20.hp = ((float)9622.0);
        mobLevelData20.gainExp = ((float)1656.0);
        mobLevelData20.attackSpeedRate = ((float)1.0);
        mobLevelData20.moveSpeed = ((float)3.0);
        mobLevelData20.critProb = ((float)0.01);
        mobLevelData20.attackProb = ((float)0.8);
        mobLevelData20.rangeAttackProb = ((float)0.0);
        // specialAttackProb moves from 0.25 to 0.3 here, on the same level where the 21–25 band
        // begins.
        mobLevelData20.specialAttackProb = ((float)0.3);
        mobLevelData20.attackDelayRate = ((float)1.0);
        mobLevelData20.decisionInterval = ((float)2.0);
        mobLevelData20.chanceToHit = ((float)0.0);
        mobLevelData20.armor = ((float)0.0);
        mobLevelData20.timeEarned = ((float)0.0);
        mobLevelData20.blockProb = ((float)0.0);
        _mobLevelDataList.Add(mobLevelData20);

        MobLevelData mobLevelData21 = new MobLevelData();
        mobLevelData21.level = 22;
        mobLevelData21.attack = ((float)1036.0);
        mobLevelData21.hp = ((float)9622.0);
        mobLevelData21.gainExp = ((float)1707.0);
        mobLevelData21.attackSpeedRate = ((float)1.0);
        mobLevelData21.moveSpeed = ((float)3.0);
        mobLevelData21.critProb = ((float)0.01);
        mobLevelData21.attackProb = ((float)0.8);
        mobLevelData21.rangeAttackProb = ((float)0.0);
        mobLevelData21.specialAttackProb = ((float)0.3);
        mobLevelData21.attackDelayRate = ((float)1.0);
        mobLevelData21.decisionInterval = ((float)2.0);
        mobLevelData21.chanceToHit = ((float)0.0);
        mobLevelData21.armor = ((float)0.0);
        mobLevelData21.timeEarned = ((float)0.0);
        mobLevelData21.blockProb = ((float)0.0);
        _mobLevelDataList.Add(mobLevelData21);

        MobLevelData mobLevelData22 = new MobLevelData();
        mobLevelData22.level = 23;
        mobLevelData22.attack = ((float)1036.0);
        mobLevelData22.hp = ((float)9622.0);
        mobLevelData22.gainExp = ((float)1756.0);
        mobLevelData22.attackSpeedRate = ((float)1.0);
        mobLevelData22.moveSpeed = ((float)3.0);
        mobLevelData22.critProb = ((float)0.01);
        mobLevelData22.attackProb = ((float)0.8);
        mobLevelData22.rangeAttackProb = ((float)0.0);
        mobLevelData22.specialAttackProb = ((float)0.3);
        mobLevelData22.attackDelayRate = ((float)1.0);
        mobLevelData22.decisionInterval = ((float)2.0);
        mobLevelData22.chanceToHit = ((float)0.0);
        mobLevelData22.armor = ((float)0.0);
        mobLevelData22.timeEarned = ((float)0.0);
        mobLevelData22.blockProb = ((float)0.0);
        _mobLevelDataList.Add(mobLevelData22);

        MobLevelData mobLevelData23 = new MobLevelData();
        mobLevelData23.level = 24;
        mobLevelData23.attack = ((float)1036.0);
        mobLevelData23.hp = ((float)9622.0);
        mobLevelData23.gainExp = ((float)1806.0);
        mobLevelData23.attackSpeedRate = ((float)1.0);
        mobLevelData23.moveSpeed = ((float)3.0);
        mobLevelData23.critProb = ((float)0.01);
        mobLevelData23.attackProb = ((float)0.8);
        mobLevelData23.rangeAttackProb = ((float)0.0);
        mobLevelData23.specialAttackProb = ((float)0.3);
        mobLevelData23.attackDelayRate = ((float)1.0);
        mobLevelData23.decisionInterval = ((float)2.0);
        mobLevelData23.chanceToHit = ((float)0.0);
        mobLevelData23.armor = ((float)0.0);
        mobLevelData23.timeEarned = ((float)0.0);
        mobLevelData23.blockProb = ((float)0.0);
        _mobLevelDataList.Add(mobLevelData23);

        MobLevelData mobLevelData24 = new MobLevelData();
        mobLevelData24.level = 25;
        mobLevelData24.attack = ((float)1036.0);
        mobLevelData24.hp = ((float)9622.0);
        mobLevelData24.gainExp = ((float)1854.0);
        mobLevelData24.attackSpeedRate = ((float)1.0);
        mobLevelData24.moveSpeed = ((float)3.0);
        mobLevelData24.critProb = ((float)0.01);
        mobLevelData24.attackProb = ((float)0.8);
        mobLevelData24.rangeAttackProb = ((float)0.0);
        mobLevelData24.specialAttackProb = ((float)0.3);
        mobLevelData24.attackDelayRate = ((float)1.0);
        mobLevelData24.decisionInterval = ((float)2.0);
        mobLevelData24.chanceToHit = ((float)0.0);
        mobLevelData24.armor = ((float)0.0);
        mobLevelData24.timeEarned = ((float)0.0);
        mobLevelData24.blockProb = ((float)0.0);
        _mobLevelDataList.Add(mobLevelData24);

        MobLevelData mobLevelData25 = new MobLevelData();
        mobLevelData25.level = 26;
        // This starts the 26–30 band: attack goes from 1036 to 1279 and hp from 9622 to 14754
        // (about ×1.53).
        mobLevelData25.attack = ((float)1279.0);
        mobLevelData25.hp = ((float)14754.0);
        mobLevelData25.gainExp = ((float)1899.0);
        mobLevelData25.attackSpeedRate = ((float)1.0);
        mobLevelData25.moveSpeed = ((float)3.0);
        mobLevelData25.critProb = ((float)0.01);
        mobLevelData25.attackProb = ((float)0.8);
        mobLevelData25.rangeAttackProb = ((float)0.0);
        mobLevelData25.specialAttackProb = ((float)0.3);
        mobLevelData25.attackDelayRate = ((float)1.0);
        mobLevelData25.decisionInterval = ((float)2.0);
        mobLevelData25.chanceToHit = ((float)0.0);
        mobLevelData25.armor = ((float)0.0);
        mobLevelData25.timeEarned = ((float)0.0);
        mobLevelData25.blockProb = ((float)0.0);
        _mobLevelDataList.Add(mobLevelData25);

        MobLevelData mobLevelData26 = new MobLevelData();
        mobLevelData26.level = 27;
        mobLevelData26.attack = ((float)1279.0);
        mobLevelData26.hp = ((float)14754.0);
        mobLevelData26.gainExp = ((float)1944.0);
        mobLevelData26.attackSpeedRate = ((float)1.0);
        mobLevelData26.moveSpeed = ((float)3.0);
        mobLevelData26.critProb = ((float)0.01);
        mobLevelData26.attackProb = ((float)0.8);
        mobLevelData26.rangeAttackProb = ((float)0.0);
        mobLevelData26.specialAttackProb = ((float)0.3);
        mobLevelData26.attackDelayRate = ((float)1.0);
        mobLevelData26.decisionInterval = ((float)2.0);
        mobLevelData26.chanceToHit = ((float)0.0);
        mobLevelData26.armor = ((float)0.0);
        mobLevelData26.timeEarned = ((float)0.0);
        mobLevelData26.blockProb = ((float)0.0);
        _mobLevelDataList.Add(mobLevelData26);

        MobLevelData mobLevelData27 = new MobLevelData();
        mobLevelData27.level = 28;
        mobLevelData27.attack = ((float)1279.0);
        mobLevelData27.hp = ((float)14754.0);
        mobLevelData27.gainExp = ((float)1987.0);
        mobLevelData27.attackSpeedRate = ((float)1.0);
        mobLevelData27.moveSpeed = ((float)3.0);
        mobLevelData27.critProb = ((float)0.01);
        mobLevelData27.attackProb = ((float)0.8);
        mobLevelData27.rangeAttackProb = ((float)0.0);
        mobLevelData27.specialAttackProb = ((float)0.3);
        mobLevelData27.attackDelayRate = ((float)1.0);
        mobLevelData27.decisionInterval = ((float)2.0);
        mobLevelData27.chanceToHit = ((float)0.0);
        mobLevelData27.armor = ((float)0.0);
        mobLevelData27.timeEarned = ((float)0.0);
        mobLevelData27.blockProb = ((float)0.0);
        _mobLevelDataList.Add(mobLevelData27);

        MobLevelData mobLevelData28 = new MobLevelData();
        mobLevelData28.level = 29;
        mobLevelData28.attack = ((float)1279.0);
        mobLevelData28.hp = ((float)14754.0);
        mobLevelData28.gainExp = ((float)2030.0);
        mobLevelData28.attackSpeedRate = ((float)1.0);
        mobLevelData28.moveSpeed = ((float)3.0);
        mobLevelData28.critProb = ((float)0.01);
        mobLevelData28.attackProb = ((float)0.8);
        mobLevelData28.rangeAttackProb = ((float)0.0);
        mobLevelData28.specialAttackProb = ((float)0.3);
        mobLevelData28.attackDelayRate = ((float)1.0);
        mobLevelData28.decisionInterval = ((float)2.0);
        mobLevelData28.chanceToHit = ((float)0.0);
        mobLevelData28.armor = ((float)0.0);
        mobLevelData28.timeEarned = ((float)0.0);
        mobLevelData28.blockProb = ((float)0.0);
        _mobLevelDataList.Add(mobLevelData28);

        MobLevelData mobLevelData29 = new MobLevelData();
        mobLevelData29.level = 30;
        mobLevelData29.attack = ((float)1279.0);
        mobLevelData29.hp = ((float)14754.0);
        mobLevelData29.gainExp = ((float)2071.0);
        mobLevelData29.attackSpeedRate = ((float)1.0);
        mobLevelData29.moveSpeed = ((float)3.0);
        mobLevelData29.critProb = ((float)0.01);
        mobLevelData29.attackProb = ((float)0.8);
        mobLevelData29.rangeAttackProb = ((float)0.0);
        mobLevelData29.specialAttackProb = ((float)0.3);
        mobLevelData29.attackDelayRate = ((float)1.0);
        mobLevelData29.decisionInterval = ((float)2.0);
        mobLevelData29.chanceToHit = ((float)0.0);
        mobLevelData29.armor = ((float)0.0);
        mobLevelData29.timeEarned = ((float)0.0);
        mobLevelData29.blockProb = ((float)0.0);
        _mobLevelDataList.Add(mobLevelData29);

        MobLevelData mobLevelData30 = new MobLevelData();
        mobLevelData30.level = 31;
        mobLevelData30.attack = ((float)1458.0);
        // This starts the 31–35 band: hp goes from 14754 to 25660 (about ×1.74), the largest
        // relative hp step between levels 6 and 60. specialAttackProb reaches 0.4 here and stays
        // at 0.4 through level 61.
        mobLevelData30.hp = ((float)25660.0);
        mobLevelData30.gainExp = ((float)2112.0);
        mobLevelData30.attackSpeedRate = ((float)1.0);
        mobLevelData30.moveSpeed = ((float)3.0);
        mobLevelData30.critProb = ((float)0.01);
        mobLevelData30.attackProb = ((float)0.8);
        mobLevelData30.rangeAttackProb = ((float)0.0);
        mobLevelData30.specialAttackProb = ((float)0.4);
        mobLevelData30.attackDelayRate = ((float)1.0);
        mobLevelData30.decisionInterval = ((float)2.0);
        mobLevelData30.chanceToHit = ((float)0.0);
        mobLevelData30.armor = ((float)0.0);
        mobLevelData30.timeEarned = ((float)0.0);
        mobLevelData30.blockProb = ((float)0.0);
        _mobLevelDataList.Add(mobLevelData30);

        MobLevelData mobLevelData31 = new MobLevelData();
        mobLevelData31.level = 32;
        mobLevelData31.attack = ((float)1458.0);
        mobLevelData31.hp = ((float)25660.0);
        mobLevelData31.gainExp = ((float)2151.0);
        mobLevelData31.attackSpeedRate = ((float)1.0);
        mobLevelData31.moveSpeed = ((float)3.0);
        mobLevelData31.critProb = ((float)0.01);
        mobLevelData31.attackProb = ((float)0.8);
        mobLevelData31.rangeAttackProb = ((float)0.0);
        mobLevelData31.specialAttackProb = ((float)0.4);
        mobLevelData31.attackDelayRate = ((float)1.0);
        mobLevelData31.decisionInterval = ((float)2.0);
        mobLevelData31.chanceToHit = ((float)0.0);
        mobLevelData31.armor = ((float)0.0);
        mobLevelData31.timeEarned = ((float)0.0);
        mobLevelData31.blockProb = ((float)0.0);
        _mobLevelDataList.Add(mobLevelData31);

        MobLevelData mobLevelData32 = new MobLevelData();
        mobLevelData32.level = 33;
        mobLevelData32.attack = ((float)1458.0);
        mobLevelData32.hp = ((float)25660.0);
        mobLevelData32.gainExp = ((float)2190.0);
        mobLevelData32.attackSpeedRate = ((float)1.0);
        mobLevelData32.moveSpeed = ((float)3.0);
        mobLevelData32.critProb = ((float)0.01);
        mobLevelData32.attackProb = ((float)0.8);
        mobLevelData32.rangeAttackProb = ((float)0.0);
        mobLevelData32.specialAttackProb = ((float)0.4);
        mobLevelData32.attackDelayRate = ((float)1.0);
        mobLevelData32.decisionInterval = ((float)2.0);
        mobLevelData32.chanceToHit = ((float)0.0);
        mobLevelData32.armor = ((float)0.0);
        mobLevelData32.timeEarned = ((float)0.0);
        mobLevelData32.blockProb = ((float)0.0);
        _mobLevelDataList.Add(mobLevelData32);

        MobLevelData mobLevelData33 = new MobLevelData();
        mobLevelData33.level = 34;
        mobLevelData33.attack = ((float)1458.0);
        mobLevelData33.hp = ((float)25660.0);
        mobLevelData33.gainExp = ((float)2228.0);
        mobLevelData33.attackSpeedRate = ((float)1.0);
        mobLevelData33.moveSpeed = ((float)3.0);
        mobLevelData33.critProb = ((float)0.01);
        mobLevelData33.attackProb = ((float)0.8);
        mobLevelData33.rangeAttackProb = ((float)0.0);
        mobLevelData33.specialAttackProb = ((float)0.4);
        mobLevelData33.attackDelayRate = ((float)1.0);
        mobLevelData33.decisionInterval = ((float)2.0);
        mobLevelData33.chanceToHit = ((float)0.0);
        mobLevelData33.armor = ((float)0.0);
        mobLevelData33.timeEarned = ((float)0.0);
        mobLevelData33.blockProb = ((float)0.0);
        _mobLevelDataList.Add(mobLevelData33);

        MobLevelData mobLevelData34 = new MobLevelData();
        mobLevelData34.level = 35;
        mobLevelData34.attack = ((float)1458.0);
        mobLevelData34.hp = ((float)25660.0);
        mobLevelData34.gainExp = ((float)2264.0);
        mobLevelData34.attackSpeedRate = ((float)1.0);
        mobLevelData34.moveSpeed = ((float)3.0);
        mobLevelData34.critProb = ((float)0.01);
        mobLevelData34.attackProb = ((float)0.8);
        mobLevelData34.rangeAttackProb = ((float)0.0);
        mobLevelData34.specialAttackProb = ((float)0.4);
        mobLevelData34.attackDelayRate = ((float)1.0);
        mobLevelData34.decisionInterval = ((float)2.0);
        mobLevelData34.chanceToHit = ((float)0.0);
        mobLevelData34.armor = ((float)0.0);
        mobLevelData34.timeEarned = ((float)0.0);
        mobLevelData34.blockProb = ((float)0.0);
        _mobLevelDataList.Add(mobLevelData34);

        MobLevelData mobLevelData35 = new MobLevelData();
        mobLevelData35.level = 36;
        // Level 36 raises attack to 1944 and hp to 32076. Attack then holds at 1944 through level
        // 39.
        mobLevelData35.attack = ((float)1944.0);
        mobLevelData35.hp = ((float)32076.0);
        mobLevelData35.gainExp = ((float)2300.0);
        mobLevelData35.attackSpeedRate = ((float)1.0);
        mobLevelData35.moveSpeed = ((float)3.0);
        mobLevelData35.critProb = ((float)0.01);
        mobLevelData35.attackProb = ((float)0.8);
        mobLevelData35.rangeAttackProb = ((float)0.0);
        mobLevelData35.specialAttackProb = ((float)0.4);
        mobLevelData35.attackDelayRate = ((float)1.0);
        mobLevelData35.decisionInterval = ((float)2.0);
        mobLevelData35.chanceToHit = ((float)0.0);
        mobLevelData35.armor = ((float)0.0);
        mobLevelData35.timeEarned = ((float)0.0);
        mobLevelData35.blockProb = ((float)0.0);
        _mobLevelDataList.Add(mobLevelData35);

        MobLevelData mobLevelData36 = new MobLevelData();
        mobLevelData36.level = 37;
        mobLevelData36.attack = ((float)1944.0);
        mobLevelData36.hp = ((float)32076.0);
        mobLevelData36.gainExp = ((float)2335.0);
        mobLevelData36.attackSpeedRate = ((float)1.0);
        mobLevelData36.moveSpeed = ((float)3.0);
        mobLevelData36.critProb = ((float)0.01);
        mobLevelData36.attackProb = ((float)0.8);
        mobLevelData36.rangeAttackProb = ((float)0.0);
        mobLevelData36.specialAttackProb = ((float)0.4);
        mobLevelData36.attackDelayRate = ((float)1.0);
        mobLevelData36.decisionInterval = ((float)2.0);
        mobLevelData36.chanceToHit = ((float)0.0);
        mobLevelData36.armor = ((float)0.0);
        mobLevelData36.timeEarned = ((float)0.0);
        mobLevelData36.blockProb = ((float)0.0);
        _mobLevelDataList.Add(mobLevelData36);

        MobLevelData mobLevelData37 = new MobLevelData();
        mobLevelData37.level = 38;
        mobLevelData37.attack = ((float)1944.0);
        // hp rises a second time within the same attack band, from 32076 to 33381 at level 38, and
        // holds through level 39.
        mobLevelData37.hp = ((float)33381.0);
        mobLevelData37.gainExp = ((float)2368.0);
        mobLevelData37.attackSpeedRate = ((float)1.0);
        mobLevelData37.moveSpeed = ((float)3.0);
        mobLevelData37.critProb = ((float)0.01);
        mobLevelData37.attackProb = ((float)0.8);
        mobLevelData37.rangeAttackProb = ((float)0.0);
        mobLevelData37.specialAttackProb = ((float)0.4);
        mobLevelData37.attackDelayRate = ((float)1.0);
        mobLevelData37.decisionInterval = ((float)2.0);
        mobLevelData37.chanceToHit = ((float)0.0);
        mobLevelData37.armor = ((float)0.0);
        mobLevelData37.timeEarned = ((float)0.0);
        mobLevelData37.blockProb = ((float)0.0);
        _mobLevelDataList.Add(mobLevelData37);

        MobLevelData mobLevelData38 = new MobLevelData();
        mobLevelData38.level = 39;
        mobLevelData38.attack = ((float)1944.0);
        mobLevelData38.hp = ((float)33381.0);
        mobLevelData38.gainExp = ((float)2402.0);
        mobLevelData38.attackSpeedRate = ((float)1.0);
        mobLevelData38.moveSpeed = ((float)3.0);
        mobLevelData38.critProb = ((float)0.01);
        mobLevelData38.attackProb = ((float)0.8);
        mobLevelData38.rangeAttackProb = ((float)0.0);
        mobLevelData38.specialAttackProb = ((float)0.4);
        mobLevelData38.attackDelayRate = ((float)1.0);
        mobLevelData38.decisionInterval = ((float)2.0);
        mobLevelData38.chanceToHit = ((float)0.0);
        mobLevelData38.armor = ((float)0.0);
        mobLevelData38.timeEarned = ((float)0.0);
        mobLevelData38.blockProb = ((float)0.0);
        _mobLevelDataList.Add(mobLevelData38);

        MobLevelData mobLevelData39 = new MobLevelData();
        mobLevelData39.level = 40;
        // Level 40 attack is 3888, exactly twice level 39's 1944. hp goes from 33381 to 40520.
        mobLevelData39.attack = ((float)3888.0);
        mobLevelData39.hp = ((float)40520.0);
        mobLevelData39.gainExp = ((float)2434.0);
        mobLevelData39.attackSpeedRate = ((float)1.0);
        mobLevelData39.moveSpeed = ((float)3.0);
        mobLevelData39.critProb = ((float)0.01);
        mobLevelData39.attackProb = ((float)0.8);
        mobLevelData39.rangeAttackProb = ((float)0.0);
        mobLevelData39.specialAttackProb = ((float)0.4);
        mobLevelData39.attackDelayRate = ((float)1.0);
        mobLevelData39.decisionInterval = ((float)2.0);
        mobLevelData39.chanceToHit = ((float)0.0);
        mobLevelData39.armor = ((float)0.0);
        mobLevelData39.timeEarned = ((float)0.0);
        mobLevelData39.blockProb = ((float)0.0);
        _mobLevelDataList.Add(mobLevelData39);

        MobLevelData mobLevelData40 = new MobLevelData();
        mobLevelData40.level = 41;
        // At level 41, attack rises from 3888 to 4860 (×1.25) and gainExp from 2434 to 7452 (about
        // ×3.06). hp goes down, from 40520 to 28932, which is below level 36's 32076.
        mobLevelData40.attack = ((float)4860.0);
        mobLevelData40.hp = ((float)28932.0);
        mobLevelData40.gainExp = ((float)7452.0);
        mobLevelData40.attackSpeedRate = ((float)1.0);
        mobLevelData40.moveSpeed = ((float)3.0);
        mobLevelData40.critProb = ((float)0.01);
        mobLevelData40.attackProb = ((float)0.8);
        mobLevelData40.rangeAttackProb = ((float)0.0);
        mobLevelData40.specialAttackProb = ((float)0.4);
        mobLevelData40.attackDelayRate = ((float)1.0);
        mobLevelData40.decisionInterval = ((float)2.0);
        mobLevelData40.chanceToHit = ((float)0.0);
        mobLevelData40.armor = ((float)0.0);
        mobLevelData40.timeEarned = ((float)0.0);
        mobLevelData40.blockProb = ((float)0.0);
        _mobLevelDataList.Add(mobLevelData40);

        MobLevelData mobLevelData41 = new MobLevelData();
        mobLevelData41.level = 42;
        // From here through level 49, attack, hp and gainExp each grow by about 2% per level with
        // no flat bands. For example, hp goes 28932 → 29510 → 30100 → 30702, attack goes 4860 →
        // 4957 → 5055 and gainExp goes 7452 → 7599 → 7750. Rows inserted in this stretch would
        // need values in the same progression to keep it smooth.
        mobLevelData41.attack = ((float)4957.0);
        mobLevelData41.hp = ((float)29510.0);
        mobLevelData41.gainExp = ((float)7599.0);
        mobLevelData41.attackSpeedRate = ((float)1.0);
        mobLevelData41.moveSpeed = ((float)3.0);
        mobLevelData41.critProb = ((float)0.01);
        mobLevelData41.attackProb = ((float)0.8);
        mobLevelData41.rangeAttackProb = ((float)0.0);
        mobLevelData41.specialAttackProb = ((float)0.4);
        mobLevelData41.attackDelayRate = ((float)1.0);
        mobLevelData41.decisionInterval = ((float)2.0);
        mobLevelData41.chanceToHit = ((float)0.0);
        mobLevelData41.armor = ((float)0.0);
        mobLevelData41.timeEarned = ((float)0.0);
        mobLevelData41.blockProb = ((float)0.0);
        _mobLevelDataList.Add(mobLevelData41);

        MobLevelData mobLevelData42 = new MobLevelData();
        mobLevelData42.level = 43;
        mobLevelData42.attack = ((float)5055.0);
        mobLevelData42.hp = ((float)30100.0);
        mobLevelData42.gainExp = ((float)7750.0);
        mobLevelData42.attackSpeedRate = ((float)1.0);
        mobLevelData42.moveSpeed = ((float)3.0);
        mobLevelData42.critProb = ((float)0.01);
        mobLevelData42.attackProb = ((float)0.8);
        mobLevelData42.rangeAttackProb = ((float)0.0);
        mobLevelData42.specialAttackProb = ((float)0.4);
        mobLevelData42.attackDelayRate = ((float)1.0);
        mobLevelData42.decisionInterval = ((float)2.0);
        mobLevelData42.chanceToHit = ((float)0.0);
        mobLevelData42.armor = ((float)0.0);
        mobLevelData42.timeEarned = ((float)0.0);
        mobLevelData42.blockProb = ((float)0.0);
        _mobLevelDataList.Add(mobLevelData42);

        MobLevelData mobLevelData43 = new MobLevelData();
        mobLevelData43.level = 44;
        mobLevelData43.attack = ((float)5157.0);
        mobLevelData43.hp = ((float)30702.0);
        mobLevelData43.gainExp = ((float)7905.0);
        mobLevelData43.attackSpeedRate = ((float)1.0);
        mobLevelData43.moveSpeed = ((float)3.0);
        mobLevelData43.critProb = ((float)0.01);
        mobLevelData43.attackProb = ((float)0.8);
        mobLevelData43.rangeAttackProb = ((float)0.0);
        mobLevelData43.specialAttackProb = ((float)0.4);
        mobLevelData43.attackDelayRate = ((float)1.0);
        mobLevelData43.decisionInterval = ((float)2.0);
        mobLevelData43.chanceToHit = ((float)0.0);
        mobLevelData43.armor = ((float)0.0);
        mobLevelData43.timeEarned = ((float)0.0);
        mobLevelData43.blockProb = ((float)0.0);
        _mobLevelDataList.Add(mobLevelData43);

        MobLevelData mobLevelData44 = new MobLevelData();
        mobLevelData44.level = 45;
        mobLevelData44.attack = ((float)5259.0);
        mobLevelData44.hp = ((float)31315.0);
        mobLevelData44.gainExp = ((float)8064.0);
        mobLevelData44.attackSpeedRate = ((float)1.0);
        mobLevelData44.moveSpeed = ((float)3.0);
        mobLevelData44.critProb = ((float)0.01);
        mobLevelData44.attackProb = ((float)0.8);
        mobLevelData44.rangeAttackProb = ((float)0.0);
        mobLevelData44.specialAttackProb = ((float)0.4);
        mobLevelData44.attackDelayRate = ((float)1.0);
        mobLevelData44.decisionInterval = ((float)2.0);
        mobLevelData44.chanceToHit = ((float)0.0);
        mobLevelData44.armor = ((float)0.0);
        mobLevelData44.timeEarned = ((float)0.0);
        mobLevelData44.blockProb = ((float)0.0);
        _mobLevelDataList.Add(mobLevelData44);

        MobLevelData mobLevelData45 = new MobLevelData();
        mobLevelData45.level = 46;
        mobLevelData45.attack = ((float)5364.0);
        mobLevelData45.hp = ((float)31943.0);
        mobLevelData45.gainExp = ((float)8226.0);
        mobLevelData45.attackSpeedRate = ((float)1.0);
        mobLevelData45.moveSpeed = ((float)3.0);
        mobLevelData45.critProb = ((float)0.01);
        mobLevelData45.attackProb = ((float)0.8);
        mobLevelData45.rangeAttackProb = ((float)0.0);
        mobLevelData45.specialAttackProb = ((float)0.4);
        mobLevelData45.attackDelayRate = ((float)1.0);
        mobLevelData45.decisionInterval = ((float)2.0);
        mobLevelData45.chanceToHit = ((float)0.0);
        mobLevelData45.armor = ((float)0.0);
        mobLevelData45.timeEarned = ((float)0.0);
        mobLevelData45.blockProb = ((float)0.0);
        _mobLevelDataList.Add(mobLevelData45);

        MobLevelData mobLevelData46 = new MobLevelData();
        mobLevelData46.level = 47;
        mobLevelData46.attack = ((float)5472.0);
        mobLevelData46.hp = ((float)32581.0);
        mobLevelData46.gainExp = ((float)8391.0);
        mobLevelData46.attackSpeedRate = ((float)1.0);
        mobLevelData46.moveSpeed = ((float)3.0);
        mobLevelData46.critProb = ((float)0.01);
        mobLevelData46.attackProb = ((float)0.8);
        mobLevelData46.rangeAttackProb = ((float)0.0);
        mobLevelData46.specialAttackProb = ((float)0.4);
        mobLevelData46.attackDelayRate = ((float)1.0);
        mobLevelData46.decisionInterval = ((float)2.0);
        mobLevelData46.chanceToHit = ((float)0.0);
        mobLevelData46.armor = ((float)0.0);
        mobLevelData46.timeEarned = ((float)0.0);
        mobLevelData46.blockProb = ((float)0.0);
        _mobLevelDataList.Add(mobLevelData46);

        MobLevelData mobLevelData47 = new MobLevelData();
        mobLevelData47.level = 48;
        mobLevelData47.attack = ((float)5582.0);
        mobLevelData47.hp = ((float)33234.0);
        mobLevelData47.gainExp = ((float)8557.0);
        mobLevelData47.attackSpeedRate = ((float)1.0);
        mobLevelData47.moveSpeed = ((float)3.0);
        mobLevelData47.critProb = ((float)0.01);
        mobLevelData47.attackProb = ((float)0.8);
        mobLevelData47.rangeAttackProb = ((float)0.0);
        mobLevelData47.specialAttackProb = ((float)0.4);
        mobLevelData47.attackDelayRate = ((float)1.0);
        mobLevelData47.decisionInterval = ((float)2.0);
        mobLevelData47.chanceToHit = ((float)0.0);
        mobLevelData47.armor = ((float)0.0);
        mobLevelData47.timeEarned = ((float)0.0);
        mobLevelData47.blockProb = ((float)0.0);
        _mobLevelDataList.Add(mobLevelData47);

        MobLevelData mobLevelData48 = new MobLevelData();
        mobLevelData48.level = 49;
        mobLevelData48.attack = ((float)5694.0);
        mobLevelData48.hp = ((float)33898.0);
        mobLevelData48.gainExp = ((float)8730.0);
        mobLevelData48.attackSpeedRate = ((float)1.0);
        mobLevelData48.moveSpeed = ((float)3.0);
        mobLevelData48.critProb = ((float)0.01);
        mobLevelData48.attackProb = ((float)0.8);
        mobLevelData48.rangeAttackProb = ((float)0.0);
        mobLevelData48.specialAttackProb = ((float)0.4);
        mobLevelData48.attackDelayRate = ((float)1.0);
        mobLevelData48.decisionInterval = ((float)2.0);
        mobLevelData48.chanceToHit = ((float)0.0);
        mobLevelData48.armor = ((float)0.0);
        mobLevelData48.timeEarned = ((float)0.0);
        mobLevelData48.blockProb = ((float)0.0);
        _mobLevelDataList.Add(mobLevelData48);

        MobLevelData mobLevelData49 = new MobLevelData();
        mobLevelData49.level = 50;
        mobLevelData49.attack = ((float)5807.0);
        // At level 50, hp jumps from 33898 to 38034 (about +12%), while attack and gainExp keep
        // their roughly 2% step. The 2% hp growth resumes from the new base: 38034 → 38794 →
        // 39570.
        mobLevelData49.hp = ((float)38034.0);
        mobLevelData49.gainExp = ((float)8902.0);
        mobLevelData49.attackSpeedRate = ((float)1.0);
        mobLevelData49.moveSpeed = ((float)3.0);
        mobLevelData49.critProb = ((float)0.01);
        mobLevelData49.attackProb = ((float)0.8);
        mobLevelData49.rangeAttackProb = ((float)0.0);
        mobLevelData49.specialAttackProb = ((float)0.4);
        mobLevelData49.attackDelayRate = ((float)1.0);
        mobLevelData49.decisionInterval = ((float)2.0);
        mobLevelData49.chanceToHit = ((float)0.0);
        mobLevelData49.armor = ((float)0.0);
        mobLevelData49.timeEarned = ((float)0.0);
        mobLevelData49.blockProb = ((float)0.0);
        _mobLevelDataList.Add(mobLevelData49);

        MobLevelData mobLevelData50 = new MobLevelData();
        mobLevelData50.level = 51;
        mobLevelData50.attack = ((float)5922.0);
        mobLevelData50.hp = ((float)38794.0);
        mobLevelData50.gainExp = ((float)9082.0);
        mobLevelData50.attackSpeedRate = ((float)1.0);
        mobLevelData50.moveSpeed = ((float)3.0);
        mobLevelData50.critProb = ((float)0.01);
        mobLevelData50.attackProb = ((float)0.8);
        mobLevelData50.rangeAttackProb = ((float)0.0);
        mobLevelData50.specialAttackProb = ((float)0.4);
        mobLevelData50.attackDelayRate = ((float)1.0);
        mobLevelData50.decisionInterval = ((float)2.0);
        mobLevelData50.chanceToHit = ((float)0.0);
        mobLevelData50.armor = ((float)0.0);
        mobLevelData50.timeEarned = ((float)0.0);
        mobLevelData50.blockProb = ((float)0.0);
        _mobLevelDataList.Add(mobLevelData50);

        MobLevelData mobLevelData51 = new MobLevelData();
        mobLevelData51.level = 52;
        mobLevelData51.attack = ((float)6041.0);
        mobLevelData51.hp = ((float)39570.0);
        mobLevelData51.gainExp = ((float)9262.0);
        mobLevelData51.attackSpeedRate = ((float)1.0);
        mobLevelData51.moveSpeed = ((float)3.0);
        mobLevelData51.critProb = ((float)0.01);
        mobLevelData51.attackProb = ((float)0.8);
        mobLevelData51.rangeAttackProb = ((float)0.0);
        mobLevelData51.specialAttackProb = ((float)0.4);
        mobLevelData51.attackDelayRate = ((float)1.0);
        mobLevelData51.decisionInterval = ((float)2.0);
        mobLevelData51.chanceToHit = ((float)0.0);
        mobLevelData51.armor = ((float)0.0);
        mobLevelData51.timeEarned = ((float)0.0);
        mobLevelData51.blockProb = ((float)0.0);
        _mobLevelDataList.Add(mobLevelData51);

        MobLevelData mobLevelData52 = new MobLevelData();
        mobLevelData52.level = 53;
        mobLevelData52.attack = ((float)6164.0);
        mobLevelData52.hp = ((float)40362.0);
        mobLevelData52.gainExp = ((float)9450.0);
        mobLevelData52.attackSpeedRate = ((float)1.0);
        mobLevelData52.moveSpeed = ((float)3.0);
        mobLevelData52.critProb = ((float)0.01);
        mobLevelData52.attackProb = ((float)0.8);
        mobLevelData52.rangeAttackProb = ((float)0.0);
        mobLevelData52.specialAttackProb = ((float)0.4);
        mobLevelData52.attackDelayRate = ((float)1.0);
        mobLevelData52.decisionInterval = ((float)2.0);
        mobLevelData52.chanceToHit = ((float)0.0);
        mobLevelData52.armor = ((float)0.0);
        mobLevelData52.timeEarned = ((float)0.0);
        mobLevelData52.blockProb = ((float)0.0);
        _mobLevelDataList.Add(mobLevelData52);

        MobLevelData mobLevelData53 = new MobLevelData();
        mobLevelData53.level = 54;
        mobLevelData53.attack = ((float)6286.0);
        mobLevelData53.hp = ((float)41169.0);
        mobLevelData53.gainExp = ((float)9637.0);
        mobLevelData53.attackSpeedRate = ((float)1.0);
        mobLevelData53.moveSpeed = ((float)3.0);
        mobLevelData53.critProb = ((float)0.01);
        mobLevelData53.attackProb = ((float)0.8);
        mobLevelData53.rangeAttackProb = ((float)0.0);
        mobLevelData53.specialAttackProb = ((float)0.4);
        mobLevelData53.attackDelayRate = ((float)1.0);
        mobLevelData53.decisionInterval = ((float)2.0);
        mobLevelData53.chanceToHit = ((float)0.0);
        mobLevelData53.armor = ((float)0.0);
        mobLevelData53.timeEarned = ((float)0.0);
        mobLevelData53.blockProb = ((float)0.0);
        _mobLevelDataList.Add(mobLevelData53);

        MobLevelData mobLevelData54 = new MobLevelData();
        mobLevelData54.level = 55;
        mobLevelData54.attack = ((float)6413.0);
        // At level 55, hp jumps again, from 41169 to 49627 (about +20.5%). Attack goes only from
        // 6286 to 6413 (+2%). After that, roughly 2% hp growth resumes: 49627 → 50620 → 51632.
        mobLevelData54.hp = ((float)49627.0);
        mobLevelData54.gainExp = ((float)9831.0);
        mobLevelData54.attackSpeedRate = ((float)1.0);
        mobLevelData54.moveSpeed = ((float)3.0);
        mobLevelData54.critProb = ((float)0.01);
        mobLevelData54.attackProb = ((float)0.8);
        mobLevelData54.rangeAttackProb = ((float)0.0);
        mobLevelData54.specialAttackProb = ((float)0.4);
        mobLevelData54.attackDelayRate = ((float)1.0);
        mobLevelData54.decisionInterval = ((float)2.0);
        mobLevelData54.chanceToHit = ((float)0.0);
        mobLevelData54.armor = ((float)0.0);
        mobLevelData54.timeEarned = ((float)0.0);
        mobLevelData54.blockProb = ((float)0.0);
        _mobLevelDataList.Add(mobLevelData54);

        MobLevelData mobLevelData55 = new MobLevelData();
        mobLevelData55.level = 56;
        mobLevelData55.attack = ((float)6541.0);
        mobLevelData55.hp = ((float)50620.0);
        mobLevelData55.gainExp = ((float)10029.0);
        mobLevelData55.attackSpeedRate = ((float)1.0);
        mobLevelData55.moveSpeed = ((float)3.0);
        mobLevelData55.critProb = ((float)0.01);
        mobLevelData55.attackProb = ((float)0.8);
        mobLevelData55.rangeAttackProb = ((float)0.0);
        mobLevelData55.specialAttackProb = ((float)0.4);
        mobLevelData55.attackDelayRate = ((float)1.0);
        mobLevelData55.decisionInterval = ((float)2.0);
        mobLevelData55.chanceToHit = ((float)0.0);
        mobLevelData55.armor = ((float)0.0);
        mobLevelData55.timeEarned = ((float)0.0);
        mobLevelData55.blockProb = ((float)0.0);
        _mobLevelDataList.Add(mobLevelData55);

        MobLevelData mobLevelData56 = new MobLevelData();
        mobLevelData56.level = 57;
        mobLevelData56.attack = ((float)6671.0);
        mobLevelData56.hp = ((float)51632.0);
        mobLevelData56.gainExp = ((float)10227.0);
        mobLevelData56.attackSpeedRate = ((float)1.0);
        mobLevelData56.moveSpeed = ((float)3.0);
        mobLevelData56.critProb = ((float)0.01);
        mobLevelData56.attackProb = ((float)0.8);
        mobLevelData56.rangeAttackProb = ((float)0.0);
        mobLevelData56.specialAttackProb = ((float)0.4);
        mobLevelData56.attackDelayRate = ((float)1.0);
        mobLevelData56.decisionInterval = ((float)2.0);
        mobLevelData56.chanceToHit = ((float)0.0);
        mobLevelData56.armor = ((float)0.0);
        mobLevelData56.timeEarned = ((float)0.0);
        mobLevelData56.blockProb = ((float)0.0);
        _mobLevelDataList.Add(mobLevelData56);

        MobLevelData mobLevelData57 = new MobLevelData();
        mobLevelData57.level = 58;
        mobLevelData57.attack = ((float)6804.0);
        mobLevelData57.hp = ((float)52664.0);
        mobLevelData57.gainExp = ((float)10432.0);
        mobLevelData57.attackSpeedRate = ((float)1.0);
        mobLevelData57.moveSpeed = ((float)3.0);
        mobLevelData57.critProb = ((float)0.01);
        mobLevelData57.attackProb = ((float)0.8);
        mobLevelData57.rangeAttackProb = ((float)0.0);
        mobLevelData57.specialAttackProb = ((float)0.4);
        mobLevelData57.attackDelayRate = ((float)1.0);
        mobLevelData57.decisionInterval = ((float)2.0);
        mobLevelData57.chanceToHit = ((float)0.0);
        mobLevelData57.armor = ((float)0.0);
        mobLevelData57.timeEarned = ((float)0.0);
        mobLevelData57.blockProb = ((float)0.0);
        _mobLevelDataList.Add(mobLevelData57);

        MobLevelData mobLevelData58 = new MobLevelData();
        mobLevelData58.level = 59;
        mobLevelData58.attack = ((float)6941.0);
        mobLevelData58.hp = ((float)53719.0);
        mobLevelData58.gainExp = ((float)10641.0);
        mobLevelData58.attackSpeedRate = ((float)1.0);
        mobLevelData58.moveSpeed = ((float)3.0);
        mobLevelData58.critProb = ((float)0.01);
        mobLevelData58.attackProb = ((float)0.8);
        mobLevelData58.rangeAttackProb = ((float)0.0);
        mobLevelData58.specialAttackProb = ((float)0.4);
        mobLevelData58.attackDelayRate = ((float)1.0);
        mobLevelData58.decisionInterval = ((float)2.0);
        mobLevelData58.chanceToHit = ((float)0.0);
        mobLevelData58.armor = ((float)0.0);
        mobLevelData58.timeEarned = ((float)0.0);
        mobLevelData58.blockProb = ((float)0.0);
        _mobLevelDataList.Add(mobLevelData58);

        MobLevelData mobLevelData59 = new MobLevelData();
        mobLevelData59.level = 60;
        mobLevelData59.attack = ((float)7079.0);
        mobLevelData59.hp = ((float)54792.0);
        mobLevelData59.gainExp = ((float)10854.0);
        mobLevelData59.attackSpeedRate = ((float)1.0);
        mobLevelData59.moveSpeed = ((float)3.0);
        mobLevelData59.critProb = ((float)0.01);
        mobLevelData59.attackProb = ((float)0.8);
        mobLevelData59.rangeAttackProb = ((float)0.0);
        mobLevelData59.specialAttackProb = ((float)0.4);
        mobLevelData59.attackDelayRate = ((float)1.0);
        mobLevelData59.decisionInterval = ((float)2.0);
        mobLevelData59.chanceToHit = ((float)0.0);
        mobLevelData59.armor = ((float)0.0);
        mobLevelData59.timeEarned = ((float)0.0);
        mobLevelData59.blockProb = ((float)0.0);
        _mobLevelDataList.Add(mobLevelData59);

        MobLevelData mobLevelData60 = new MobLevelData();
        mobLevelData60.level = 61;
        // Level 61 is the last row and breaks the 2% pattern. Attack goes from 7079 to 7866 (about
        // +11%) and hp from 54792 to 180000 (about ×3.29).
        mobLevelData60.attack = ((float)7866.0);
        mobLevelData60.hp = ((float)180000.0);
        // gainExp here is 10854, the same as level 60. It is the only level in the table where
        // gainExp does not rise over the level before.
        mobLevelData60.gainExp = ((float)10854.0);
        mobLevelData60.attackSpeedRate = ((float)1.0);
        mobLevelData60.moveSpeed = ((float)3.0);
        mobLevelData60.critProb = ((float)0.01);
        mobLevelData60.attackProb = ((float)0.8);
        mobLevelData60.rangeAttackProb = ((float)0.0);
        mobLevelData60.specialAttackProb = ((float)0.4);
        mobLevelData60.attackDelayRate = ((float)1.0);
        mobLevelData60.decisionInterval = ((float)2.0);
        mobLevelData60.chanceToHit = ((float)0.0);
        mobLevelData60.armor = ((float)0.0);
        mobLevelData60.timeEarned = ((float)0.0);
        mobLevelData60.blockProb = ((float)0.0);
        _mobLevelDataList.Add(mobLevelData60);

        // The rows for this enemy are stored under key 170, and every lookup for it has to use
        // that same key. This line must run after all 61 Add calls; any row added to the list
        // after it is not part of what is stored here. The table is filled with Add, so running
        // this method again on the same _table would try to add key 170 a second time.
        _table.Add(((int)170), _mobLevelDataList.ToArray());
    }
}
