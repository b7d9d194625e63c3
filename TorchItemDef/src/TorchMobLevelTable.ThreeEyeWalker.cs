/*
 * Builds the per-level stat table for one mob type. It empties the shared _mobLevelDataList,
 * appends one MobLevelData for each level from 1 to 61 in ascending order, and then stores an
 * array made from that list in _table under key 170. Each entry is created, filled field by field
 * and appended before the next is started, so index i in the list and in the stored array holds
 * level i + 1. Only attack, hp, gainExp and specialAttackProb change between levels; every other
 * field keeps one value in all 61 entries. The method creates neither _mobLevelDataList nor
 * _table, so both must already exist when it runs.
 */
using UnityEngine;

public partial class TorchMobLevelTable : MonoBehaviour
{
    /// <summary>
    /// Takes no parameters and returns nothing, and has no loops or branches. Its whole result goes
    /// into shared state: the filled list and, at the end, the array in _table. The table's length
    /// of 61 comes only from how many blocks appear below, so adding or removing a block changes
    /// the highest level held under key 170. Because the list is a field and not a local, anything
    /// other code left in it is discarded here, and only the array stored at the end keeps these
    /// entries.
    /// </summary>
    private void AddThreeEyeWalkerLevelData()
    {
        // Emptying the list first is what keeps the index-to-level rule true. Without it, entries
        // left from an earlier fill would sit ahead of these 61, index 0 would no longer hold
        // level 1, and the array stored in _table would include those leftover entries.
        _mobLevelDataList.Clear();
        // Each level gets a fresh MobLevelData; no instance is reused between blocks, so the
        // numbers set for one level cannot leak into another entry already appended.
        MobLevelData mobLevelData0 = new MobLevelData();
        // The level value is set by hand and must match the entry's position: 1 here at index 0,
        // and 61 in the last block at index 60. The method never compares the two, so inserting or
        // reordering a block without renumbering breaks the match.
        mobLevelData0.level = 1;
        // Attack starts at 40 and climbs in uneven steps with flat stretches: 64 at level 2, 89
        // for levels 3 to 5, then 105, 113, 137, 145 and 153 for levels 6 to 10.
        mobLevelData0.attack = 40.0f;
        // Like attack, hp moves in flat bands rather than at every level: 810 here, 1312 at level
        // 2, 1749 for levels 3 to 5 and 3709 for levels 6 to 9. The hp bands do not line up with
        // attack's, since attack changes at each of levels 6 to 9 while hp holds still.
        mobLevelData0.hp = 810.0f;
        // From level 1 to 40, gainExp rises at every level by a step that mostly shrinks: 210 to
        // 308 is +98, 308 to 403 is +95, 403 to 495 is +92, and the step from level 39 to 40, 2402
        // to 2434, is only +32. The only steps larger than the one before are at level 24 and
        // level 39.
        mobLevelData0.gainExp = 210.0f;
        // attackSpeedRate, attackDelayRate and moveSpeed hold 1.0, 1.0 and 3.0 in all 61 entries,
        // so any difference between levels comes only from the four fields that vary.
        mobLevelData0.attackSpeedRate = 1.0f;
        // moveSpeed is repeated in every block rather than set once, because each block fills
        // every field of its own entry. A change meant for all levels has to be made in all 61
        // blocks.
        mobLevelData0.moveSpeed = 3.0f;
        // The values are floats. Whole numbers such as 810 stay exact, but 0.01 and 0.1 are
        // stored as the nearest float rather than exactly.
        mobLevelData0.critProb = 0.01f;
        // attackProb is 0.8 at every level and rangeAttackProb is 0.0 at every level, so
        // specialAttackProb is the only one of the three probabilities that shifts with level.
        mobLevelData0.attackProb = 0.8f;
        // Because 0.0 is held exactly as a float, comparing rangeAttackProb with zero is exact at
        // every level.
        mobLevelData0.rangeAttackProb = 0.0f;
        // specialAttackProb changes in four bands: 0.1 for levels 1 to 9, 0.25 for 10 to 20, 0.3
        // for 21 to 30, and 0.4 for 31 to 61. Each change, at levels 10, 21 and 31, falls on a
        // level where hp and attack also rise, but hp and attack also rise at many levels where
        // this value stays the same.
        mobLevelData0.specialAttackProb = 0.1f;
        // attackDelayRate and attackSpeedRate are separate fields that happen to hold the same 1.0
        // here, so changing one in a block does not change the other.
        mobLevelData0.attackDelayRate = 1.0f;
        // decisionInterval is 2.0 in each entry, a whole number held exactly as a float, and it
        // does not change anywhere in the table.
        mobLevelData0.decisionInterval = 2.0f;
        // chanceToHit, armor, timeEarned and blockProb, set here and on the next three lines, are
        // 0.0 in every one of the 61 entries. Because each block assigns them explicitly, the
        // stored value is 0.0 whatever default MobLevelData gives these fields.
        mobLevelData0.chanceToHit = 0.0f;
        mobLevelData0.armor = 0.0f;
        mobLevelData0.timeEarned = 0.0f;
        mobLevelData0.blockProb = 0.0f;
        // Appending each entry as soon as its block ends keeps the order of Add calls the same as
        // level order, so this level-1 entry sits at index 0.
        _mobLevelDataList.Add(mobLevelData0);

        // Every later block repeats the same sixteen assignments in the same order and differs
        // only in the numbers. The number at the end of each variable name is one less than the
        // level it sets, which matches its index in the list.
        MobLevelData mobLevelData1 = new MobLevelData();
        mobLevelData1.level = 2;
        // Level 2 raises attack from 40 to 64, +24 or 60%, and hp from 810 to 1312, +502 or about
        // 62%.
        mobLevelData1.attack = 64.0f;
        mobLevelData1.hp = 1312.0f;
        mobLevelData1.gainExp = 308.0f;
        mobLevelData1.attackSpeedRate = 1.0f;
        mobLevelData1.moveSpeed = 3.0f;
        // critProb stays 0.01 in this and every later entry; it is not one of the fields that
        // scale with level.
        mobLevelData1.critProb = 0.01f;
        mobLevelData1.attackProb = 0.8f;
        mobLevelData1.rangeAttackProb = 0.0f;
        mobLevelData1.specialAttackProb = 0.1f;
        mobLevelData1.attackDelayRate = 1.0f;
        mobLevelData1.decisionInterval = 2.0f;
        mobLevelData1.chanceToHit = 0.0f;
        mobLevelData1.armor = 0.0f;
        mobLevelData1.timeEarned = 0.0f;
        mobLevelData1.blockProb = 0.0f;
        _mobLevelDataList.Add(mobLevelData1);

        MobLevelData mobLevelData2 = new MobLevelData();
        // Level 3 sets attack 89 and hp 1749, and levels 4 and 5 repeat both unchanged. Across
        // levels 3 to 5 only gainExp differs, going 403, 495 and 583.
        mobLevelData2.level = 3;
        mobLevelData2.attack = 89.0f;
        mobLevelData2.hp = 1749.0f;
        mobLevelData2.gainExp = 403.0f;
        mobLevelData2.attackSpeedRate = 1.0f;
        mobLevelData2.moveSpeed = 3.0f;
        mobLevelData2.critProb = 0.01f;
        mobLevelData2.attackProb = 0.8f;
        mobLevelData2.rangeAttackProb = 0.0f;
        mobLevelData2.specialAttackProb = 0.1f;
        mobLevelData2.attackDelayRate = 1.0f;
        mobLevelData2.decisionInterval = 2.0f;
        mobLevelData2.chanceToHit = 0.0f;
        mobLevelData2.armor = 0.0f;
        mobLevelData2.timeEarned = 0.0f;
        mobLevelData2.blockProb = 0.0f;
        _mobLevelDataList.Add(mobLevelData2);

        MobLevelData mobLevelData3 = new MobLevelData();
        mobLevelData3.level = 4;
        mobLevelData3.attack = 89.0f;
        mobLevelData3.hp = 1749.0f;
        // Although level 4 keeps level 3's attack and hp, gainExp still gains 92 here, so gainExp
        // has no flat stretch anywhere from level 1 to 40.
        mobLevelData3.gainExp = 495.0f;
        mobLevelData3.attackSpeedRate = 1.0f;
        mobLevelData3.moveSpeed = 3.0f;
        mobLevelData3.critProb = 0.01f;
        mobLevelData3.attackProb = 0.8f;
        mobLevelData3.rangeAttackProb = 0.0f;
        mobLevelData3.specialAttackProb = 0.1f;
        mobLevelData3.attackDelayRate = 1.0f;
        mobLevelData3.decisionInterval = 2.0f;
        mobLevelData3.chanceToHit = 0.0f;
        mobLevelData3.armor = 0.0f;
        mobLevelData3.timeEarned = 0.0f;
        mobLevelData3.blockProb = 0.0f;
        _mobLevelDataList.Add(mobLevelData3);

        MobLevelData mobLevelData4 = new MobLevelData();
        mobLevelData4.level = 5;
        mobLevelData4.attack = 89.0f;
        mobLevelData4.hp = 1749.0f;
        mobLevelData4.gainExp = 583.0f;
        mobLevelData4.attackSpeedRate = 1.0f;
        mobLevelData4.moveSpeed = 3.0f;
        mobLevelData4.critProb = 0.01f;
        mobLevelData4.attackProb = 0.8f;
        mobLevelData4.rangeAttackProb = 0.0f;
        mobLevelData4.specialAttackProb = 0.1f;
        mobLevelData4.attackDelayRate = 1.0f;
        mobLevelData4.decisionInterval = 2.0f;
        mobLevelData4.chanceToHit = 0.0f;
        mobLevelData4.armor = 0.0f;
        mobLevelData4.timeEarned = 0.0f;
        mobLevelData4.blockProb = 0.0f;
        _mobLevelDataList.Add(mobLevelData4);

        MobLevelData mobLevelData5 = new MobLevelData();
        mobLevelData5.level = 6;
        // Level 6 starts a new hp band at 3709, about 2.12 times level 5's 1749, while attack only
        // goes from 89 to 105. hp then holds at 3709 through level 9 as attack keeps climbing to
        // 145.
        mobLevelData5.attack = 105.0f;
        mobLevelData5.hp = 3709.0f;
        mobLevelData5.gainExp = 668.0f;
        mobLevelData5.attackSpeedRate = 1.0f;
        mobLevelData5.moveSpeed = 3.0f;
        mobLevelData5.critProb = 0.01f;
        mobLevelData5.attackProb = 0.8f;
        mobLevelData5.rangeAttackProb = 0.0f;
        mobLevelData5.specialAttackProb = 0.1f;
        mobLevelData5.attackDelayRate = 1.0f;
        mobLevelData5.decisionInterval = 2.0f;
        mobLevelData5.chanceToHit = 0.0f;
        mobLevelData5.armor = 0.0f;
        mobLevelData5.timeEarned = 0.0f;
        mobLevelData5.blockProb = 0.0f;
        _mobLevelDataList.Add(mobLevelData5);

        MobLevelData mobLevelData6 = new MobLevelData();
        mobLevelData6.level = 7;
        // Level 7 moves attack only 8 points, from 105 to 113, and gainExp from 668 to 750, +82,
        // while hp stays at 3709.
        mobLevelData6.attack = 113.0f;
        mobLevelData6.hp = 3709.0f;
        mobLevelData6.gainExp = 750.0f;
        mobLevelData6.attackSpeedRate = 1.0f;
        mobLevelData6.moveSpeed = 3.0f;
        mobLevelData6.critProb = 0.01f;
        mobLevelData6.attackProb = 0.8f;
        mobLevelData6.rangeAttackProb = 0.0f;
        mobLevelData6.specialAttackProb = 0.1f;
        mobLevelData6.attackDelayRate = 1.0f;
        mobLevelData6.decisionInterval = 2.0f;
        mobLevelData6.chanceToHit = 0.0f;
        mobLevelData6.armor = 0.0f;
        mobLevelData6.timeEarned = 0.0f;
        mobLevelData6.blockProb = 0.0f;
        _mobLevelDataList.Add(mobLevelData6);

        MobLevelData mobLevelData7 = new MobLevelData();
        mobLevelData7.level = 8;
        // Attack 137 is +24 over level 7, three times that level's +8 step, and level 9 then adds
        // only 8 again to reach 145.
        mobLevelData7.attack = 137.0f;
        mobLevelData7.hp = 3709.0f;
        mobLevelData7.gainExp = 829.0f;
        mobLevelData7.attackSpeedRate = 1.0f;
        mobLevelData7.moveSpeed = 3.0f;
        mobLevelData7.critProb = 0.01f;
        mobLevelData7.attackProb = 0.8f;
        mobLevelData7.rangeAttackProb = 0.0f;
        mobLevelData7.specialAttackProb = 0.1f;
        mobLevelData7.attackDelayRate = 1.0f;
        mobLevelData7.decisionInterval = 2.0f;
        mobLevelData7.chanceToHit = 0.0f;
        mobLevelData7.armor = 0.0f;
        mobLevelData7.timeEarned = 0.0f;
        mobLevelData7.blockProb = 0.0f;
        _mobLevelDataList.Add(mobLevelData7);

        MobLevelData mobLevelData8 = new MobLevelData();
        mobLevelData8.level = 9;
        mobLevelData8.attack = 145.0f;
        mobLevelData8.hp = 3709.0f;
        mobLevelData8.gainExp = 906.0f;
        mobLevelData8.attackSpeedRate = 1.0f;
        mobLevelData8.moveSpeed = 3.0f;
        mobLevelData8.critProb = 0.01f;
        mobLevelData8.attackProb = 0.8f;
        mobLevelData8.rangeAttackProb = 0.0f;
        mobLevelData8.specialAttackProb = 0.1f;
        mobLevelData8.attackDelayRate = 1.0f;
        mobLevelData8.decisionInterval = 2.0f;
        mobLevelData8.chanceToHit = 0.0f;
        mobLevelData8.armor = 0.0f;
        mobLevelData8.timeEarned = 0.0f;
        mobLevelData8.blockProb = 0.0f;
        _mobLevelDataList.Add(mobLevelData8);

        MobLevelData mobLevelData9 = new MobLevelData();
        mobLevelData9.level = 10;
        mobLevelData9.attack = 153.0f;
        // Level 10 ends the 3709 hp band with a small step to 4080, +371 or about 10%, far less
        // than the doubling at level 6.
        mobLevelData9.hp = 4080.0f;
        mobLevelData9.gainExp = 980.0f;
        mobLevelData9.attackSpeedRate = 1.0f;
        mobLevelData9.moveSpeed = 3.0f;
        mobLevelData9.critProb = 0.01f;
        mobLevelData9.attackProb = 0.8f;
        mobLevelData9.rangeAttackProb = 0.0f;
        // From this entry through level 20 specialAttackProb is 0.25, two and a half times the 0.1
        // used for levels 1 to 9.
        mobLevelData9.specialAttackProb = 0.25f;
        mobLevelData9.attackDelayRate = 1.0f;
        mobLevelData9.decisionInterval = 2.0f;
        mobLevelData9.chanceToHit = 0.0f;
        mobLevelData9.armor = 0.0f;
        mobLevelData9.timeEarned = 0.0f;
        mobLevelData9.blockProb = 0.0f;
        _mobLevelDataList.Add(mobLevelData9);

        MobLevelData mobLevelData10 = new MobLevelData();
        mobLevelData10.level = 11;
        // Level 11 lifts attack from 153 to 208 and hp from 4080 to 5346. That hp then holds
        // through level 15 while attack steps to 245, 348, 366 and 385.
        mobLevelData10.attack = 208.0f;
        mobLevelData10.hp = 5346.0f;
        mobLevelData10.gainExp = 1051.0f;
        mobLevelData10.attackSpeedRate = 1.0f;
        mobLevelData10.moveSpeed = 3.0f;
        mobLevelData10.critProb = 0.01f;
        mobLevelData10.attackProb = 0.8f;
        mobLevelData10.rangeAttackProb = 0.0f;
        mobLevelData10.specialAttackProb = 0.25f;
        mobLevelData10.attackDelayRate = 1.0f;
        mobLevelData10.decisionInterval = 2.0f;
        mobLevelData10.chanceToHit = 0.0f;
        mobLevelData10.armor = 0.0f;
        mobLevelData10.timeEarned = 0.0f;
        mobLevelData10.blockProb = 0.0f;
        _mobLevelDataList.Add(mobLevelData10);

        MobLevelData mobLevelData11 = new MobLevelData();
        mobLevelData11.level = 12;
        // Level 12 keeps hp at 5346 and raises attack from 208 to 245, +37, while gainExp reaches
        // 1120, +69.
        mobLevelData11.attack = 245.0f;
        mobLevelData11.hp = 5346.0f;
        mobLevelData11.gainExp = 1120.0f;
        mobLevelData11.attackSpeedRate = 1.0f;
        mobLevelData11.moveSpeed = 3.0f;
        mobLevelData11.critProb = 0.01f;
        mobLevelData11.attackProb = 0.8f;
        mobLevelData11.rangeAttackProb = 0.0f;
        mobLevelData11.specialAttackProb = 0.25f;
        mobLevelData11.attackDelayRate = 1.0f;
        mobLevelData11.decisionInterval = 2.0f;
        mobLevelData11.chanceToHit = 0.0f;
        mobLevelData11.armor = 0.0f;
        mobLevelData11.timeEarned = 0.0f;
        mobLevelData11.blockProb = 0.0f;
        _mobLevelDataList.Add(mobLevelData11);

        MobLevelData mobLevelData12 = new MobLevelData();
        mobLevelData12.level = 13;
        // Attack's step here, 245 to 348 (+103, about 42%), is much larger than the +37 before it
        // and the +18 after it, even though hp stays at 5346.
        mobLevelData12.attack = 348.0f;
        mobLevelData12.hp = 5346.0f;
        mobLevelData12.gainExp = 1188.0f;
        mobLevelData12.attackSpeedRate = 1.0f;
        mobLevelData12.moveSpeed = 3.0f;
        mobLevelData12.critProb = 0.01f;
        mobLevelData12.attackProb = 0.8f;
        mobLevelData12.rangeAttackProb = 0.0f;
        mobLevelData12.specialAttackProb = 0.25f;
        mobLevelData12.attackDelayRate = 1.0f;
        mobLevelData12.decisionInterval = 2.0f;
        mobLevelData12.chanceToHit = 0.0f;
        mobLevelData12.armor = 0.0f;
        mobLevelData12.timeEarned = 0.0f;
        mobLevelData12.blockProb = 0.0f;
        _mobLevelDataList.Add(mobLevelData12);

        MobLevelData mobLevelData13 = new MobLevelData();
        mobLevelData13.level = 14;
        mobLevelData13.attack = 366.0f;
        mobLevelData13.hp = 5346.0f;
        mobLevelData13.gainExp = 1254.0f;
        mobLevelData13.attackSpeedRate = 1.0f;
        mobLevelData13.moveSpeed = 3.0f;
        mobLevelData13.critProb = 0.01f;
        mobLevelData13.attackProb = 0.8f;
        mobLevelData13.rangeAttackProb = 0.0f;
        mobLevelData13.specialAttackProb = 0.25f;
        mobLevelData13.attackDelayRate = 1.0f;
        mobLevelData13.decisionInterval = 2.0f;
        mobLevelData13.chanceToHit = 0.0f;
        mobLevelData13.armor = 0.0f;
        mobLevelData13.timeEarned = 0.0f;
        mobLevelData13.blockProb = 0.0f;
        _mobLevelDataList.Add(mobLevelData13);

        MobLevelData mobLevelData14 = new MobLevelData();
        mobLevelData14.level = 15;
        // Level 15 is the last entry in the 5346 hp band; its attack of 385 is +19 over 366, and
        // the next entry jumps to 558.
        mobLevelData14.attack = 385.0f;
        mobLevelData14.hp = 5346.0f;
        mobLevelData14.gainExp = 1316.0f;
        mobLevelData14.attackSpeedRate = 1.0f;
        mobLevelData14.moveSpeed = 3.0f;
        mobLevelData14.critProb = 0.01f;
        mobLevelData14.attackProb = 0.8f;
        mobLevelData14.rangeAttackProb = 0.0f;
        mobLevelData14.specialAttackProb = 0.25f;
        mobLevelData14.attackDelayRate = 1.0f;
        mobLevelData14.decisionInterval = 2.0f;
        mobLevelData14.chanceToHit = 0.0f;
        mobLevelData14.armor = 0.0f;
        mobLevelData14.timeEarned = 0.0f;
        mobLevelData14.blockProb = 0.0f;
        _mobLevelDataList.Add(mobLevelData14);

        MobLevelData mobLevelData15 = new MobLevelData();
        mobLevelData15.level = 16;
        // Level 16 opens the next hp band at 8019, exactly 1.5 times 5346, and lifts attack from
        // 385 to 558. Attack holds at 558 for levels 16 and 17.
        mobLevelData15.attack = 558.0f;
        mobLevelData15.hp = 8019.0f;
        mobLevelData15.gainExp = 1377.0f;
        mobLevelData15.attackSpeedRate = 1.0f;
        mobLevelData15.moveSpeed = 3.0f;
        mobLevelData15.critProb = 0.01f;
        mobLevelData15.attackProb = 0.8f;
        mobLevelData15.rangeAttackProb = 0.0f;
        mobLevelData15.specialAttackProb = 0.25f;
        mobLevelData15.attackDelayRate = 1.0f;
        mobLevelData15.decisionInterval = 2.0f;
        mobLevelData15.chanceToHit = 0.0f;
        mobLevelData15.armor = 0.0f;
        mobLevelData15.timeEarned = 0.0f;
        mobLevelData15.blockProb = 0.0f;
        _mobLevelDataList.Add(mobLevelData15);

        MobLevelData mobLevelData16 = new MobLevelData();
        mobLevelData16.level = 17;
        // Level 17 repeats level 16's attack of 558 and hp of 8019 exactly; its only changed value
        // is gainExp, 1377 to 1436, +59.
        mobLevelData16.attack = 558.0f;
        mobLevelData16.hp = 8019.0f;
        mobLevelData16.gainExp = 1436.0f;
        mobLevelData16.attackSpeedRate = 1.0f;
        mobLevelData16.moveSpeed = 3.0f;
        mobLevelData16.critProb = 0.01f;
        mobLevelData16.attackProb = 0.8f;
        mobLevelData16.rangeAttackProb = 0.0f;
        mobLevelData16.specialAttackProb = 0.25f;
        mobLevelData16.attackDelayRate = 1.0f;
        mobLevelData16.decisionInterval = 2.0f;
        mobLevelData16.chanceToHit = 0.0f;
        mobLevelData16.armor = 0.0f;
        mobLevelData16.timeEarned = 0.0f;
        mobLevelData16.blockProb = 0.0f;
        _mobLevelDataList.Add(mobLevelData16);

        MobLevelData mobLevelData17 = new MobLevelData();
        mobLevelData17.level = 18;
        // Attack rises again at level 18, to 737, and stays there through level 20, while hp stays
        // at 8019 across the same levels.
        mobLevelData17.attack = 737.0f;
        mobLevelData17.hp = 8019.0f;
        mobLevelData17.gainExp = 1494.0f;
        mobLevelData17.attackSpeedRate = 1.0f;
        mobLevelData17.moveSpeed = 3.0f;
        mobLevelData17.critProb = 0.01f;
        mobLevelData17.attackProb = 0.8f;
        mobLevelData17.rangeAttackProb = 0.0f;
        mobLevelData17.specialAttackProb = 0.25f;
        mobLevelData17.attackDelayRate = 1.0f;
        mobLevelData17.decisionInterval = 2.0f;
        mobLevelData17.chanceToHit = 0.0f;
        mobLevelData17.armor = 0.0f;
        mobLevelData17.timeEarned = 0.0f;
        mobLevelData17.blockProb = 0.0f;
        _mobLevelDataList.Add(mobLevelData17);

        MobLevelData mobLevelData18 = new MobLevelData();
        mobLevelData18.level = 19;
        mobLevelData18.attack = 737.0f;
        mobLevelData18.hp = 8019.0f;
        mobLevelData18.gainExp = 1549.0f;
        mobLevelData18.attackSpeedRate = 1.0f;
        mobLevelData18.moveSpeed = 3.0f;
        mobLevelData18.critProb = 0.01f;
        mobLevelData18.attackProb = 0.8f;
        mobLevelData18.rangeAttackProb = 0.0f;
        mobLevelData18.specialAttackProb = 0.25f;
        mobLevelData18.attackDelayRate = 1.0f;
        mobLevelData18.decisionInterval = 2.0f;
        mobLevelData18.chanceToHit = 0.0f;
        mobLevelData18.armor = 0.0f;
        mobLevelData18.timeEarned = 0.0f;
        mobLevelData18.blockProb = 0.0f;
        _mobLevelDataList.Add(mobLevelData18);

        MobLevelData mobLevelData19 = new MobLevelData();
        mobLevelData19.level = 20;
        // Level 20 is the last entry with specialAttackProb 0.25 and the last in the 8019 hp band;
        // its gainExp of 1603 is 54 above level 19's 1549.
        mobLevelData19.attack = 737.0f;
        mobLevelData19.hp = 8019.0f;
        mobLevelData19.gainExp = 1603.0f;
        mobLevelData19.attackSpeedRate = 1.0f;
        mobLevelData19.moveSpeed = 3.0f;
        mobLevelData19.critProb = 0.01f;
        mobLevelData19.attackProb = 0.8f;
        mobLevelData19.rangeAttackProb = 0.0f;
        mobLevelData19.specialAttackProb = 0.25f;
        mobLevelData19.attackDelayRate = 1.0f;
        mobLevelData19.decisionInterval = 2.0f;
        mobLevelData19.chanceToHit = 0.0f;
        mobLevelData19.armor = 0.0f;
        mobLevelData19.timeEarned = 0.0f;
        mobLevelData19.blockProb = 0.0f;
        _mobLevelDataList.Add(mobLevelData19);

        MobLevelData mobLevelData20 = new MobLevelData();
        mobLevelData20.level = 21;
        // Level 21 opens a five-level band, 21 to 25, where attack 1036 and hp 9622 both stay
        // fixed and only gainExp moves, from 1656 up to 1854. The hp step from 8019 is about 1.2
        // times.
        mobLevelData20.attack = 1036.0f;
        mobLevelData20.hp = 9622.0f;
        mobLevelData20.gainExp = 1656.0f;
        mobLevelData20.attackSpeedRate = 1.0f;
        mobLevelData20.moveSpeed = 3.0f;
        mobLevelData20.critProb = 0.01f;
        mobLevelData20.attackProb = 0.8f;
        mobLevelData20.rangeAttackProb = 0.0f;
        // specialAttackProb moves to 0.3 here and keeps that value through level 30.
        mobLevelData20.specialAttackProb = 0.3f;
        mobLevelData20.attackDelayRate = 1.0f;
        mobLevelData20.decisionInterval = 2.0f;
        mobLevelData20.chanceToHit = 0.0f;
        mobLevelData20.armor = 0.0f;
        mobLevelData20.timeEarned = 0.0f;
        mobLevelData20.blockProb = 0.0f;
        _mobLevelDataList.Add(mobLevelData20);

        MobLevelData mobLevelData21 = new MobLevelData();
        mobLevelData21.level = 22;
        mobLevelData21.attack = 1036.0f;
        mobLevelData21.hp = 9622.0f;
        mobLevelData21.gainExp = 1707.0f;
        mobLevelData21.attackSpeedRate = 1.0f;
        mobLevelData21.moveSpeed = 3.0f;
        mobLevelData21.critProb = 0.01f;
        mobLevelData21.attackProb = 0.8f;
        mobLevelData21.rangeAttackProb = 0.0f;
        mobLevelData21.specialAttackProb = 0.3f;
        mobLevelData21.attackDelayRate = 1.0f;
        mobLevelData21.decisionInterval = 2.0f;
        mobLevelData21.chanceToHit = 0.0f;
        mobLevelData21.armor = 0.0f;
        mobLevelData21.timeEarned = 0.0f;
        mobLevelData21.blockProb = 0.0f;
        _mobLevelDataList.Add(mobLevelData21);

        MobLevelData mobLevelData22 = new MobLevelData();
        mobLevelData22.level = 23;
        mobLevelData22.attack = 1036.0f;
        mobLevelData22.hp = 9622.0f;
        mobLevelData22.gainExp = 1756.0f;
        mobLevelData22.attackSpeedRate = 1.0f;
        mobLevelData22.moveSpeed = 3.0f;
        mobLevelData22.critProb = 0.01f;
        mobLevelData22.attackProb = 0.8f;
        mobLevelData22.rangeAttackProb = 0.0f;
        mobLevelData22.specialAttackProb = 0.3f;
        mobLevelData22.attackDelayRate = 1.0f;
        mobLevelData22.decisionInterval = 2.0f;
        mobLevelData22.chanceToHit = 0.0f;
        mobLevelData22.armor = 0.0f;
        mobLevelData22.timeEarned = 0.0f;
        mobLevelData22.blockProb = 0.0f;
        _mobLevelDataList.Add(mobLevelData22);

        MobLevelData mobLevelData23 = new MobLevelData();
        mobLevelData23.level = 24;
        mobLevelData23.attack = 1036.0f;
        mobLevelData23.hp = 9622.0f;
        // gainExp 1806 is 50 above level 23's 1756, one more than the 49 step before it; this is
        // one of only two places among levels 2 to 40 where the step grows instead of shrinking.
        mobLevelData23.gainExp = 1806.0f;
        mobLevelData23.attackSpeedRate = 1.0f;
        mobLevelData23.moveSpeed = 3.0f;
        mobLevelData23.critProb = 0.01f;
        mobLevelData23.attackProb = 0.8f;
        mobLevelData23.rangeAttackProb = 0.0f;
        mobLevelData23.specialAttackProb = 0.3f;
        mobLevelData23.attackDelayRate = 1.0f;
        mobLevelData23.decisionInterval = 2.0f;
        mobLevelData23.chanceToHit = 0.0f;
        mobLevelData23.armor = 0.0f;
        mobLevelData23.timeEarned = 0.0f;
        mobLevelData23.blockProb = 0.0f;
        _mobLevelDataList.Add(mobLevelData23);

        MobLevelData mobLevelData24 = new MobLevelData();
        mobLevelData24.level = 25;
        mobLevelData24.attack = 1036.0f;
        mobLevelData24.hp = 9622.0f;
        mobLevelData24.gainExp = 1854.0f;
        mobLevelData24.attackSpeedRate = 1.0f;
        mobLevelData24.moveSpeed = 3.0f;
        mobLevelData24.critProb = 0.01f;
        mobLevelData24.attackProb = 0.8f;
        mobLevelData24.rangeAttackProb = 0.0f;
        mobLevelData24.specialAttackProb = 0.3f;
        mobLevelData24.attackDelayRate = 1.0f;
        mobLevelData24.decisionInterval = 2.0f;
        mobLevelData24.chanceToHit = 0.0f;
        mobLevelData24.armor = 0.0f;
        mobLevelData24.timeEarned = 0.0f;
        mobLevelData24.blockProb = 0.0f;
        _mobLevelDataList.Add(mobLevelData24);

        MobLevelData mobLevelData25 = new MobLevelData();
        mobLevelData25.level = 26;
        // Level 26 starts another five-level band with both stats fixed, attack 1279 and hp 14754.
        // The hp step from 9622 is about 1.53 times and the attack step from 1036 is about 1.23
        // times.
        mobLevelData25.attack = 1279.0f;
        mobLevelData25.hp = 14754.0f;
        mobLevelData25.gainExp = 1899.0f;
        mobLevelData25.attackSpeedRate = 1.0f;
        mobLevelData25.moveSpeed = 3.0f;
        mobLevelData25.critProb = 0.01f;
        mobLevelData25.attackProb = 0.8f;
        mobLevelData25.rangeAttackProb = 0.0f;
        mobLevelData25.specialAttackProb = 0.3f;
        mobLevelData25.attackDelayRate = 1.0f;
        mobLevelData25.decisionInterval = 2.0f;
        mobLevelData25.chanceToHit = 0.0f;
        mobLevelData25.armor = 0.0f;
        mobLevelData25.timeEarned = 0.0f;
        mobLevelData25.blockProb = 0.0f;
        _mobLevelDataList.Add(mobLevelData25);

        MobLevelData mobLevelData26 = new MobLevelData();
        mobLevelData26.level = 27;
        mobLevelData26.attack = 1279.0f;
        mobLevelData26.hp = 14754.0f;
        mobLevelData26.gainExp = 1944.0f;
        mobLevelData26.attackSpeedRate = 1.0f;
        mobLevelData26.moveSpeed = 3.0f;
        mobLevelData26.critProb = 0.01f;
        mobLevelData26.attackProb = 0.8f;
        mobLevelData26.rangeAttackProb = 0.0f;
        mobLevelData26.specialAttackProb = 0.3f;
        mobLevelData26.attackDelayRate = 1.0f;
        mobLevelData26.decisionInterval = 2.0f;
        mobLevelData26.chanceToHit = 0.0f;
        mobLevelData26.armor = 0.0f;
        mobLevelData26.timeEarned = 0.0f;
        mobLevelData26.blockProb = 0.0f;
        _mobLevelDataList.Add(mobLevelData26);

        MobLevelData mobLevelData27 = new MobLevelData();
        mobLevelData27.level = 28;
        mobLevelData27.attack = 1279.0f;
        mobLevelData27.hp = 14754.0f;
        mobLevelData27.gainExp = 1987.0f;
        mobLevelData27.attackSpeedRate = 1.0f;
        mobLevelData27.moveSpeed = 3.0f;
        mobLevelData27.critProb = 0.01f;
        mobLevelData27.attackProb = 0.8f;
        mobLevelData27.rangeAttackProb = 0.0f;
        mobLevelData27.specialAttackProb = 0.3f;
        mobLevelData27.attackDelayRate = 1.0f;
        mobLevelData27.decisionInterval = 2.0f;
        mobLevelData27.chanceToHit = 0.0f;
        mobLevelData27.armor = 0.0f;
        mobLevelData27.timeEarned = 0.0f;
        mobLevelData27.blockProb = 0.0f;
        _mobLevelDataList.Add(mobLevelData27);

        MobLevelData mobLevelData28 = new MobLevelData();
        mobLevelData28.level = 29;
        mobLevelData28.attack = 1279.0f;
        mobLevelData28.hp = 14754.0f;
        mobLevelData28.gainExp = 2030.0f;
        mobLevelData28.attackSpeedRate = 1.0f;
        mobLevelData28.moveSpeed = 3.0f;
        mobLevelData28.critProb = 0.01f;
        mobLevelData28.attackProb = 0.8f;
        mobLevelData28.rangeAttackProb = 0.0f;
        mobLevelData28.specialAttackProb = 0.3f;
        mobLevelData28.attackDelayRate = 1.0f;
        mobLevelData28.decisionInterval = 2.0f;
        mobLevelData28.chanceToHit = 0.0f;
        mobLevelData28.armor = 0.0f;
        mobLevelData28.timeEarned = 0.0f;
        mobLevelData28.blockProb = 0.0f;
        _mobLevelDataList.Add(mobLevelData28);

        MobLevelData mobLevelData29 = new MobLevelData();
        mobLevelData29.level = 30;
        mobLevelData29.attack = 1279.0f;
        mobLevelData29.hp = 14754.0f;
        // Level 30 is the last entry with specialAttackProb 0.3 and the last in the 14754 hp band;
        // gainExp reaches 2071.
        mobLevelData29.gainExp = 2071.0f;
        mobLevelData29.attackSpeedRate = 1.0f;
        mobLevelData29.moveSpeed = 3.0f;
        mobLevelData29.critProb = 0.01f;
        mobLevelData29.attackProb = 0.8f;
        mobLevelData29.rangeAttackProb = 0.0f;
        mobLevelData29.specialAttackProb = 0.3f;
        mobLevelData29.attackDelayRate = 1.0f;
        mobLevelData29.decisionInterval = 2.0f;
        mobLevelData29.chanceToHit = 0.0f;
        mobLevelData29.armor = 0.0f;
        mobLevelData29.timeEarned = 0.0f;
        mobLevelData29.blockProb = 0.0f;
        _mobLevelDataList.Add(mobLevelData29);

        MobLevelData mobLevelData30 = new MobLevelData();
        mobLevelData30.level = 31;
        // Level 31 raises hp from 14754 to 25660, about 1.74 times, the largest relative hp step
        // since level 6. Attack goes to 1458, and both values then hold through level 35.
        mobLevelData30.attack = 1458.0f;
        mobLevelData30.hp = 25660.0f;
        mobLevelData30.gainExp = 2112.0f;
        mobLevelData30.attackSpeedRate = 1.0f;
        mobLevelData30.moveSpeed = 3.0f;
        mobLevelData30.critProb = 0.01f;
        mobLevelData30.attackProb = 0.8f;
        mobLevelData30.rangeAttackProb = 0.0f;
        // 0.4 is the final specialAttackProb band: every remaining entry, up to level 61, keeps
        // it.
        mobLevelData30.specialAttackProb = 0.4f;
        mobLevelData30.attackDelayRate = 1.0f;
        mobLevelData30.decisionInterval = 2.0f;
        mobLevelData30.chanceToHit = 0.0f;
        mobLevelData30.armor = 0.0f;
        mobLevelData30.timeEarned = 0.0f;
        mobLevelData30.blockProb = 0.0f;
        _mobLevelDataList.Add(mobLevelData30);

        MobLevelData mobLevelData31 = new MobLevelData();
        mobLevelData31.level = 32;
        mobLevelData31.attack = 1458.0f;
        mobLevelData31.hp = 25660.0f;
        mobLevelData31.gainExp = 2151.0f;
        mobLevelData31.attackSpeedRate = 1.0f;
        mobLevelData31.moveSpeed = 3.0f;
        mobLevelData31.critProb = 0.01f;
        mobLevelData31.attackProb = 0.8f;
        mobLevelData31.rangeAttackProb = 0.0f;
        mobLevelData31.specialAttackProb = 0.4f;
        mobLevelData31.attackDelayRate = 1.0f;
        mobLevelData31.decisionInterval = 2.0f;
        mobLevelData31.chanceToHit = 0.0f;
        mobLevelData31.armor = 0.0f;
        mobLevelData31.timeEarned = 0.0f;
        mobLevelData31.blockProb = 0.0f;
        _mobLevelDataList.Add(mobLevelData31);

        MobLevelData mobLevelData32 = new MobLevelData();
        mobLevelData32.level = 33;
        mobLevelData32.attack = 1458.0f;
        mobLevelData32.hp = 25660.0f;
        mobLevelData32.gainExp = 2190.0f;
        mobLevelData32.attackSpeedRate = 1.0f;
        mobLevelData32.moveSpeed = 3.0f;
        mobLevelData32.critProb = 0.01f;
        mobLevelData32.attackProb = 0.8f;
        mobLevelData32.rangeAttackProb = 0.0f;
        mobLevelData32.specialAttackProb = 0.4f;
        mobLevelData32.attackDelayRate = 1.0f;
        mobLevelData32.decisionInterval = 2.0f;
        mobLevelData32.chanceToHit = 0.0f;
        mobLevelData32.armor = 0.0f;
        mobLevelData32.timeEarned = 0.0f;
        mobLevelData32.blockProb = 0.0f;
        _mobLevelDataList.Add(mobLevelData32);

        MobLevelData mobLevelData33 = new MobLevelData();
        mobLevelData33.level = 34;
        mobLevelData33.attack = 1458.0f;
        mobLevelData33.hp = 25660.0f;
        mobLevelData33.gainExp = 2228.0f;
        mobLevelData33.attackSpeedRate = 1.0f;
        mobLevelData33.moveSpeed = 3.0f;
        mobLevelData33.critProb = 0.01f;
        mobLevelData33.attackProb = 0.8f;
        mobLevelData33.rangeAttackProb = 0.0f;
        mobLevelData33.specialAttackProb = 0.4f;
        mobLevelData33.attackDelayRate = 1.0f;
        mobLevelData33.decisionInterval = 2.0f;
        mobLevelData33.chanceToHit = 0.0f;
        mobLevelData33.armor = 0.0f;
        mobLevelData33.timeEarned = 0.0f;
        mobLevelData33.blockProb = 0.0f;
        _mobLevelDataList.Add(mobLevelData33);

        MobLevelData mobLevelData34 = new MobLevelData();
        mobLevelData34.level = 35;
        mobLevelData34.attack = 1458.0f;
        mobLevelData34.hp = 25660.0f;
        mobLevelData34.gainExp = 2264.0f;
        mobLevelData34.attackSpeedRate = 1.0f;
        mobLevelData34.moveSpeed = 3.0f;
        mobLevelData34.critProb = 0.01f;
        mobLevelData34.attackProb = 0.8f;
        mobLevelData34.rangeAttackProb = 0.0f;
        mobLevelData34.specialAttackProb = 0.4f;
        mobLevelData34.attackDelayRate = 1.0f;
        mobLevelData34.decisionInterval = 2.0f;
        mobLevelData34.chanceToHit = 0.0f;
        mobLevelData34.armor = 0.0f;
        mobLevelData34.timeEarned = 0.0f;
        mobLevelData34.blockProb = 0.0f;
        _mobLevelDataList.Add(mobLevelData34);

        MobLevelData mobLevelData35 = new MobLevelData();
        mobLevelData35.level = 36;
        // Level 36 sets attack to 1944, exactly four thirds of 1458, and hp to 32076, about 1.25
        // times 25660. Attack then holds at 1944 through level 39, while hp makes one more step at
        // level 38.
        mobLevelData35.attack = 1944.0f;
        mobLevelData35.hp = 32076.0f;
        mobLevelData35.gainExp = 2300.0f;
        mobLevelData35.attackSpeedRate = 1.0f;
        mobLevelData35.moveSpeed = 3.0f;
        mobLevelData35.critProb = 0.01f;
        mobLevelData35.attackProb = 0.8f;
        mobLevelData35.rangeAttackProb = 0.0f;
        mobLevelData35.specialAttackProb = 0.4f;
        mobLevelData35.attackDelayRate = 1.0f;
        mobLevelData35.decisionInterval = 2.0f;
        mobLevelData35.chanceToHit = 0.0f;
        mobLevelData35.armor = 0.0f;
        mobLevelData35.timeEarned = 0.0f;
        mobLevelData35.blockProb = 0.0f;
        _mobLevelDataList.Add(mobLevelData35);

        MobLevelData mobLevelData36 = new MobLevelData();
        mobLevelData36.level = 37;
        // Level 37 repeats level 36's attack and hp exactly; only gainExp changes, 2300 to 2335.
        mobLevelData36.attack = 1944.0f;
        mobLevelData36.hp = 32076.0f;
        mobLevelData36.gainExp = 2335.0f;
        mobLevelData36.attackSpeedRate = 1.0f;
        mobLevelData36.moveSpeed = 3.0f;
        mobLevelData36.critProb = 0.01f;
        mobLevelData36.attackProb = 0.8f;
        mobLevelData36.rangeAttackProb = 0.0f;
        mobLevelData36.specialAttackProb = 0.4f;
        mobLevelData36.attackDelayRate = 1.0f;
        mobLevelData36.decisionInterval = 2.0f;
        mobLevelData36.chanceToHit = 0.0f;
        mobLevelData36.armor = 0.0f;
        mobLevelData36.timeEarned = 0.0f;
        mobLevelData36.blockProb = 0.0f;
        _mobLevelDataList.Add(mobLevelData36);

        MobLevelData mobLevelData37 = new MobLevelData();
        mobLevelData37.level = 38;
        mobLevelData37.attack = 1944.0f;
        // hp goes from 32076 to 33381 here, +1305 or about 4%, with no change in attack. This is
        // the only hp change inside the band where attack is 1944.
        mobLevelData37.hp = 33381.0f;
        mobLevelData37.gainExp = 2368.0f;
        mobLevelData37.attackSpeedRate = 1.0f;
        mobLevelData37.moveSpeed = 3.0f;
        mobLevelData37.critProb = 0.01f;
        mobLevelData37.attackProb = 0.8f;
        mobLevelData37.rangeAttackProb = 0.0f;
        mobLevelData37.specialAttackProb = 0.4f;
        mobLevelData37.attackDelayRate = 1.0f;
        mobLevelData37.decisionInterval = 2.0f;
        mobLevelData37.chanceToHit = 0.0f;
        mobLevelData37.armor = 0.0f;
        mobLevelData37.timeEarned = 0.0f;
        mobLevelData37.blockProb = 0.0f;
        _mobLevelDataList.Add(mobLevelData37);

        MobLevelData mobLevelData38 = new MobLevelData();
        mobLevelData38.level = 39;
        mobLevelData38.attack = 1944.0f;
        mobLevelData38.hp = 33381.0f;
        mobLevelData38.gainExp = 2402.0f;
        mobLevelData38.attackSpeedRate = 1.0f;
        mobLevelData38.moveSpeed = 3.0f;
        mobLevelData38.critProb = 0.01f;
        mobLevelData38.attackProb = 0.8f;
        mobLevelData38.rangeAttackProb = 0.0f;
        mobLevelData38.specialAttackProb = 0.4f;
        mobLevelData38.attackDelayRate = 1.0f;
        mobLevelData38.decisionInterval = 2.0f;
        mobLevelData38.chanceToHit = 0.0f;
        mobLevelData38.armor = 0.0f;
        mobLevelData38.timeEarned = 0.0f;
        mobLevelData38.blockProb = 0.0f;
        _mobLevelDataList.Add(mobLevelData38);

        MobLevelData mobLevelData39 = new MobLevelData();
        mobLevelData39.level = 40;
        // Level 40 exactly doubles attack, from 1944 to 3888, and raises hp from 33381 to 40520.
        // No later hp exceeds 40520 until level 54's 41169.
        mobLevelData39.attack = 3888.0f;
        mobLevelData39.hp = 40520.0f;
        // gainExp 2434 is the last value on the slow, shrinking-step path that began at level 1;
        // the next entry starts a much higher range.
        mobLevelData39.gainExp = 2434.0f;
        mobLevelData39.attackSpeedRate = 1.0f;
        mobLevelData39.moveSpeed = 3.0f;
        mobLevelData39.critProb = 0.01f;
        mobLevelData39.attackProb = 0.8f;
        mobLevelData39.rangeAttackProb = 0.0f;
        mobLevelData39.specialAttackProb = 0.4f;
        mobLevelData39.attackDelayRate = 1.0f;
        mobLevelData39.decisionInterval = 2.0f;
        mobLevelData39.chanceToHit = 0.0f;
        mobLevelData39.armor = 0.0f;
        mobLevelData39.timeEarned = 0.0f;
        mobLevelData39.blockProb = 0.0f;
        _mobLevelDataList.Add(mobLevelData39);

        MobLevelData mobLevelData40 = new MobLevelData();
        mobLevelData40.level = 41;
        // Level 41 sets attack to 4860, exactly 1.25 times 3888, and from here attack rises at
        // every level instead of in flat bands.
        mobLevelData40.attack = 4860.0f;
        // hp drops here, from level 40's 40520 to 28932, so hp does not rise with level across the
        // whole table and a higher level can hold less hp than a lower one.
        mobLevelData40.hp = 28932.0f;
        // gainExp jumps from 2434 to 7452, about 3.06 times, a rise of 5018 where the step before
        // it was 32.
        mobLevelData40.gainExp = 7452.0f;
        mobLevelData40.attackSpeedRate = 1.0f;
        mobLevelData40.moveSpeed = 3.0f;
        mobLevelData40.critProb = 0.01f;
        mobLevelData40.attackProb = 0.8f;
        mobLevelData40.rangeAttackProb = 0.0f;
        mobLevelData40.specialAttackProb = 0.4f;
        mobLevelData40.attackDelayRate = 1.0f;
        mobLevelData40.decisionInterval = 2.0f;
        mobLevelData40.chanceToHit = 0.0f;
        mobLevelData40.armor = 0.0f;
        mobLevelData40.timeEarned = 0.0f;
        mobLevelData40.blockProb = 0.0f;
        _mobLevelDataList.Add(mobLevelData40);

        MobLevelData mobLevelData41 = new MobLevelData();
        mobLevelData41.level = 42;
        // From level 42, attack, hp and gainExp each grow by roughly 2% per level: attack 4860 to
        // 4957 (+97), hp 28932 to 29510 (+578) and gainExp 7452 to 7599 (+147), each about 1.02
        // times.
        mobLevelData41.attack = 4957.0f;
        mobLevelData41.hp = 29510.0f;
        mobLevelData41.gainExp = 7599.0f;
        mobLevelData41.attackSpeedRate = 1.0f;
        mobLevelData41.moveSpeed = 3.0f;
        mobLevelData41.critProb = 0.01f;
        mobLevelData41.attackProb = 0.8f;
        mobLevelData41.rangeAttackProb = 0.0f;
        mobLevelData41.specialAttackProb = 0.4f;
        mobLevelData41.attackDelayRate = 1.0f;
        mobLevelData41.decisionInterval = 2.0f;
        mobLevelData41.chanceToHit = 0.0f;
        mobLevelData41.armor = 0.0f;
        mobLevelData41.timeEarned = 0.0f;
        mobLevelData41.blockProb = 0.0f;
        _mobLevelDataList.Add(mobLevelData41);

        MobLevelData mobLevelData42 = new MobLevelData();
        mobLevelData42.level = 43;
        // Level 43 follows the same pattern: attack 5055 is +98 over 4957, hp 30100 is +590 over
        // 29510, and gainExp 7750 is +151 over 7599.
        mobLevelData42.attack = 5055.0f;
        mobLevelData42.hp = 30100.0f;
        mobLevelData42.gainExp = 7750.0f;
        mobLevelData42.attackSpeedRate = 1.0f;
        mobLevelData42.moveSpeed = 3.0f;
        mobLevelData42.critProb = 0.01f;
        mobLevelData42.attackProb = 0.8f;
        mobLevelData42.rangeAttackProb = 0.0f;
        mobLevelData42.specialAttackProb = 0.4f;
        mobLevelData42.attackDelayRate = 1.0f;
        mobLevelData42.decisionInterval = 2.0f;
        mobLevelData42.chanceToHit = 0.0f;
        mobLevelData42.armor = 0.0f;
        mobLevelData42.timeEarned = 0.0f;
        mobLevelData42.blockProb = 0.0f;
        _mobLevelDataList.Add(mobLevelData42);

        MobLevelData mobLevelData43 = new MobLevelData();
        mobLevelData43.level = 44;
        mobLevelData43.attack = 5157.0f;
        mobLevelData43.hp = 30702.0f;
        mobLevelData43.gainExp = 7905.0f;
        mobLevelData43.attackSpeedRate = 1.0f;
        mobLevelData43.moveSpeed = 3.0f;
        mobLevelData43.critProb = 0.01f;
        mobLevelData43.attackProb = 0.8f;
        mobLevelData43.rangeAttackProb = 0.0f;
        mobLevelData43.specialAttackProb = 0.4f;
        mobLevelData43.attackDelayRate = 1.0f;
        mobLevelData43.decisionInterval = 2.0f;
        mobLevelData43.chanceToHit = 0.0f;
        mobLevelData43.armor = 0.0f;
        mobLevelData43.timeEarned = 0.0f;
        mobLevelData43.blockProb = 0.0f;
        _mobLevelDataList.Add(mobLevelData43);

        MobLevelData mobLevelData44 = new MobLevelData();
        mobLevelData44.level = 45;
        mobLevelData44.attack = 5259.0f;
        mobLevelData44.hp = 31315.0f;
        mobLevelData44.gainExp = 8064.0f;
        mobLevelData44.attackSpeedRate = 1.0f;
        mobLevelData44.moveSpeed = 3.0f;
        mobLevelData44.critProb = 0.01f;
        mobLevelData44.attackProb = 0.8f;
        mobLevelData44.rangeAttackProb = 0.0f;
        mobLevelData44.specialAttackProb = 0.4f;
        mobLevelData44.attackDelayRate = 1.0f;
        mobLevelData44.decisionInterval = 2.0f;
        mobLevelData44.chanceToHit = 0.0f;
        mobLevelData44.armor = 0.0f;
        mobLevelData44.timeEarned = 0.0f;
        mobLevelData44.blockProb = 0.0f;
        _mobLevelDataList.Add(mobLevelData44);

        MobLevelData mobLevelData45 = new MobLevelData();
        mobLevelData45.level = 46;
        mobLevelData45.attack = 5364.0f;
        mobLevelData45.hp = 31943.0f;
        mobLevelData45.gainExp = 8226.0f;
        mobLevelData45.attackSpeedRate = 1.0f;
        mobLevelData45.moveSpeed = 3.0f;
        mobLevelData45.critProb = 0.01f;
        mobLevelData45.attackProb = 0.8f;
        mobLevelData45.rangeAttackProb = 0.0f;
        mobLevelData45.specialAttackProb = 0.4f;
        mobLevelData45.attackDelayRate = 1.0f;
        mobLevelData45.decisionInterval = 2.0f;
        mobLevelData45.chanceToHit = 0.0f;
        mobLevelData45.armor = 0.0f;
        mobLevelData45.timeEarned = 0.0f;
        mobLevelData45.blockProb = 0.0f;
        _mobLevelDataList.Add(mobLevelData45);

        MobLevelData mobLevelData46 = new MobLevelData();
        mobLevelData46.level = 47;
        mobLevelData46.attack = 5472.0f;
        mobLevelData46.hp = 32581.0f;
        mobLevelData46.gainExp = 8391.0f;
        mobLevelData46.attackSpeedRate = 1.0f;
        mobLevelData46.moveSpeed = 3.0f;
        mobLevelData46.critProb = 0.01f;
        mobLevelData46.attackProb = 0.8f;
        mobLevelData46.rangeAttackProb = 0.0f;
        mobLevelData46.specialAttackProb = 0.4f;
        mobLevelData46.attackDelayRate = 1.0f;
        mobLevelData46.decisionInterval = 2.0f;
        mobLevelData46.chanceToHit = 0.0f;
        mobLevelData46.armor = 0.0f;
        mobLevelData46.timeEarned = 0.0f;
        mobLevelData46.blockProb = 0.0f;
        _mobLevelDataList.Add(mobLevelData46);

        MobLevelData mobLevelData47 = new MobLevelData();
        mobLevelData47.level = 48;
        mobLevelData47.attack = 5582.0f;
        mobLevelData47.hp = 33234.0f;
        mobLevelData47.gainExp = 8557.0f;
        mobLevelData47.attackSpeedRate = 1.0f;
        mobLevelData47.moveSpeed = 3.0f;
        mobLevelData47.critProb = 0.01f;
        mobLevelData47.attackProb = 0.8f;
        mobLevelData47.rangeAttackProb = 0.0f;
        mobLevelData47.specialAttackProb = 0.4f;
        mobLevelData47.attackDelayRate = 1.0f;
        mobLevelData47.decisionInterval = 2.0f;
        mobLevelData47.chanceToHit = 0.0f;
        mobLevelData47.armor = 0.0f;
        mobLevelData47.timeEarned = 0.0f;
        mobLevelData47.blockProb = 0.0f;
        _mobLevelDataList.Add(mobLevelData47);

        MobLevelData mobLevelData48 = new MobLevelData();
        mobLevelData48.level = 49;
        mobLevelData48.attack = 5694.0f;
        // At level 49 hp is 33898, still below level 40's 40520, even after eight levels of
        // roughly 2% growth from 28932.
        mobLevelData48.hp = 33898.0f;
        mobLevelData48.gainExp = 8730.0f;
        mobLevelData48.attackSpeedRate = 1.0f;
        mobLevelData48.moveSpeed = 3.0f;
        mobLevelData48.critProb = 0.01f;
        mobLevelData48.attackProb = 0.8f;
        mobLevelData48.rangeAttackProb = 0.0f;
        mobLevelData48.specialAttackProb = 0.4f;
        mobLevelData48.attackDelayRate = 1.0f;
        mobLevelData48.decisionInterval = 2.0f;
        mobLevelData48.chanceToHit = 0.0f;
        mobLevelData48.armor = 0.0f;
        mobLevelData48.timeEarned = 0.0f;
        mobLevelData48.blockProb = 0.0f;
        _mobLevelDataList.Add(mobLevelData48);

        MobLevelData mobLevelData49 = new MobLevelData();
        mobLevelData49.level = 50;
        mobLevelData49.attack = 5807.0f;
        // Level 50 breaks the 2% pattern for hp with a step from 33898 to 38034, about 12%, while
        // attack still only rises by 113 and gainExp by 172.
        mobLevelData49.hp = 38034.0f;
        mobLevelData49.gainExp = 8902.0f;
        mobLevelData49.attackSpeedRate = 1.0f;
        mobLevelData49.moveSpeed = 3.0f;
        mobLevelData49.critProb = 0.01f;
        mobLevelData49.attackProb = 0.8f;
        mobLevelData49.rangeAttackProb = 0.0f;
        mobLevelData49.specialAttackProb = 0.4f;
        mobLevelData49.attackDelayRate = 1.0f;
        mobLevelData49.decisionInterval = 2.0f;
        mobLevelData49.chanceToHit = 0.0f;
        mobLevelData49.armor = 0.0f;
        mobLevelData49.timeEarned = 0.0f;
        mobLevelData49.blockProb = 0.0f;
        _mobLevelDataList.Add(mobLevelData49);

        MobLevelData mobLevelData50 = new MobLevelData();
        mobLevelData50.level = 51;
        mobLevelData50.attack = 5922.0f;
        // After that step, hp goes back to about 2% per level: 38034 times 1.02 is 38794.68, and
        // this entry holds 38794.
        mobLevelData50.hp = 38794.0f;
        mobLevelData50.gainExp = 9082.0f;
        mobLevelData50.attackSpeedRate = 1.0f;
        mobLevelData50.moveSpeed = 3.0f;
        mobLevelData50.critProb = 0.01f;
        mobLevelData50.attackProb = 0.8f;
        mobLevelData50.rangeAttackProb = 0.0f;
        mobLevelData50.specialAttackProb = 0.4f;
        mobLevelData50.attackDelayRate = 1.0f;
        mobLevelData50.decisionInterval = 2.0f;
        mobLevelData50.chanceToHit = 0.0f;
        mobLevelData50.armor = 0.0f;
        mobLevelData50.timeEarned = 0.0f;
        mobLevelData50.blockProb = 0.0f;
        _mobLevelDataList.Add(mobLevelData50);

        MobLevelData mobLevelData51 = new MobLevelData();
        mobLevelData51.level = 52;
        mobLevelData51.attack = 6041.0f;
        mobLevelData51.hp = 39570.0f;
        mobLevelData51.gainExp = 9262.0f;
        mobLevelData51.attackSpeedRate = 1.0f;
        mobLevelData51.moveSpeed = 3.0f;
        mobLevelData51.critProb = 0.01f;
        mobLevelData51.attackProb = 0.8f;
        mobLevelData51.rangeAttackProb = 0.0f;
        mobLevelData51.specialAttackProb = 0.4f;
        mobLevelData51.attackDelayRate = 1.0f;
        mobLevelData51.decisionInterval = 2.0f;
        mobLevelData51.chanceToHit = 0.0f;
        mobLevelData51.armor = 0.0f;
        mobLevelData51.timeEarned = 0.0f;
        mobLevelData51.blockProb = 0.0f;
        _mobLevelDataList.Add(mobLevelData51);

        MobLevelData mobLevelData52 = new MobLevelData();
        mobLevelData52.level = 53;
        mobLevelData52.attack = 6164.0f;
        // Level 53 hp, 40362, is just 158 below level 40's 40520; the next level is the first
        // after 40 to go above it.
        mobLevelData52.hp = 40362.0f;
        mobLevelData52.gainExp = 9450.0f;
        mobLevelData52.attackSpeedRate = 1.0f;
        mobLevelData52.moveSpeed = 3.0f;
        mobLevelData52.critProb = 0.01f;
        mobLevelData52.attackProb = 0.8f;
        mobLevelData52.rangeAttackProb = 0.0f;
        mobLevelData52.specialAttackProb = 0.4f;
        mobLevelData52.attackDelayRate = 1.0f;
        mobLevelData52.decisionInterval = 2.0f;
        mobLevelData52.chanceToHit = 0.0f;
        mobLevelData52.armor = 0.0f;
        mobLevelData52.timeEarned = 0.0f;
        mobLevelData52.blockProb = 0.0f;
        _mobLevelDataList.Add(mobLevelData52);

        MobLevelData mobLevelData53 = new MobLevelData();
        mobLevelData53.level = 54;
        mobLevelData53.attack = 6286.0f;
        mobLevelData53.hp = 41169.0f;
        mobLevelData53.gainExp = 9637.0f;
        mobLevelData53.attackSpeedRate = 1.0f;
        mobLevelData53.moveSpeed = 3.0f;
        mobLevelData53.critProb = 0.01f;
        mobLevelData53.attackProb = 0.8f;
        mobLevelData53.rangeAttackProb = 0.0f;
        mobLevelData53.specialAttackProb = 0.4f;
        mobLevelData53.attackDelayRate = 1.0f;
        mobLevelData53.decisionInterval = 2.0f;
        mobLevelData53.chanceToHit = 0.0f;
        mobLevelData53.armor = 0.0f;
        mobLevelData53.timeEarned = 0.0f;
        mobLevelData53.blockProb = 0.0f;
        _mobLevelDataList.Add(mobLevelData53);

        MobLevelData mobLevelData54 = new MobLevelData();
        mobLevelData54.level = 55;
        mobLevelData54.attack = 6413.0f;
        // Level 55 makes a second hp jump within the 2% stretch, from 41169 to 49627, about 20%,
        // and later levels return to steps near 2% through level 60.
        mobLevelData54.hp = 49627.0f;
        mobLevelData54.gainExp = 9831.0f;
        mobLevelData54.attackSpeedRate = 1.0f;
        mobLevelData54.moveSpeed = 3.0f;
        mobLevelData54.critProb = 0.01f;
        mobLevelData54.attackProb = 0.8f;
        mobLevelData54.rangeAttackProb = 0.0f;
        mobLevelData54.specialAttackProb = 0.4f;
        mobLevelData54.attackDelayRate = 1.0f;
        mobLevelData54.decisionInterval = 2.0f;
        mobLevelData54.chanceToHit = 0.0f;
        mobLevelData54.armor = 0.0f;
        mobLevelData54.timeEarned = 0.0f;
        mobLevelData54.blockProb = 0.0f;
        _mobLevelDataList.Add(mobLevelData54);

        MobLevelData mobLevelData55 = new MobLevelData();
        mobLevelData55.level = 56;
        mobLevelData55.attack = 6541.0f;
        mobLevelData55.hp = 50620.0f;
        // gainExp passes 10000 here, going from 9831 to 10029. Every value in the table is a whole
        // number well under 16777216, so floats hold them all exactly.
        mobLevelData55.gainExp = 10029.0f;
        mobLevelData55.attackSpeedRate = 1.0f;
        mobLevelData55.moveSpeed = 3.0f;
        mobLevelData55.critProb = 0.01f;
        mobLevelData55.attackProb = 0.8f;
        mobLevelData55.rangeAttackProb = 0.0f;
        mobLevelData55.specialAttackProb = 0.4f;
        mobLevelData55.attackDelayRate = 1.0f;
        mobLevelData55.decisionInterval = 2.0f;
        mobLevelData55.chanceToHit = 0.0f;
        mobLevelData55.armor = 0.0f;
        mobLevelData55.timeEarned = 0.0f;
        mobLevelData55.blockProb = 0.0f;
        _mobLevelDataList.Add(mobLevelData55);

        MobLevelData mobLevelData56 = new MobLevelData();
        mobLevelData56.level = 57;
        mobLevelData56.attack = 6671.0f;
        mobLevelData56.hp = 51632.0f;
        mobLevelData56.gainExp = 10227.0f;
        mobLevelData56.attackSpeedRate = 1.0f;
        mobLevelData56.moveSpeed = 3.0f;
        mobLevelData56.critProb = 0.01f;
        mobLevelData56.attackProb = 0.8f;
        mobLevelData56.rangeAttackProb = 0.0f;
        mobLevelData56.specialAttackProb = 0.4f;
        mobLevelData56.attackDelayRate = 1.0f;
        mobLevelData56.decisionInterval = 2.0f;
        mobLevelData56.chanceToHit = 0.0f;
        mobLevelData56.armor = 0.0f;
        mobLevelData56.timeEarned = 0.0f;
        mobLevelData56.blockProb = 0.0f;
        _mobLevelDataList.Add(mobLevelData56);

        MobLevelData mobLevelData57 = new MobLevelData();
        mobLevelData57.level = 58;
        mobLevelData57.attack = 6804.0f;
        mobLevelData57.hp = 52664.0f;
        mobLevelData57.gainExp = 10432.0f;
        mobLevelData57.attackSpeedRate = 1.0f;
        mobLevelData57.moveSpeed = 3.0f;
        mobLevelData57.critProb = 0.01f;
        mobLevelData57.attackProb = 0.8f;
        mobLevelData57.rangeAttackProb = 0.0f;
        mobLevelData57.specialAttackProb = 0.4f;
        mobLevelData57.attackDelayRate = 1.0f;
        mobLevelData57.decisionInterval = 2.0f;
        mobLevelData57.chanceToHit = 0.0f;
        mobLevelData57.armor = 0.0f;
        mobLevelData57.timeEarned = 0.0f;
        mobLevelData57.blockProb = 0.0f;
        _mobLevelDataList.Add(mobLevelData57);

        MobLevelData mobLevelData58 = new MobLevelData();
        mobLevelData58.level = 59;
        mobLevelData58.attack = 6941.0f;
        mobLevelData58.hp = 53719.0f;
        mobLevelData58.gainExp = 10641.0f;
        mobLevelData58.attackSpeedRate = 1.0f;
        mobLevelData58.moveSpeed = 3.0f;
        mobLevelData58.critProb = 0.01f;
        mobLevelData58.attackProb = 0.8f;
        mobLevelData58.rangeAttackProb = 0.0f;
        mobLevelData58.specialAttackProb = 0.4f;
        mobLevelData58.attackDelayRate = 1.0f;
        mobLevelData58.decisionInterval = 2.0f;
        mobLevelData58.chanceToHit = 0.0f;
        mobLevelData58.armor = 0.0f;
        mobLevelData58.timeEarned = 0.0f;
        mobLevelData58.blockProb = 0.0f;
        _mobLevelDataList.Add(mobLevelData58);

        MobLevelData mobLevelData59 = new MobLevelData();
        mobLevelData59.level = 60;
        mobLevelData59.attack = 7079.0f;
        mobLevelData59.hp = 54792.0f;
        // Level 60 holds gainExp 10854, the largest in the table; level 61 repeats it rather than
        // raising it.
        mobLevelData59.gainExp = 10854.0f;
        mobLevelData59.attackSpeedRate = 1.0f;
        mobLevelData59.moveSpeed = 3.0f;
        mobLevelData59.critProb = 0.01f;
        mobLevelData59.attackProb = 0.8f;
        mobLevelData59.rangeAttackProb = 0.0f;
        mobLevelData59.specialAttackProb = 0.4f;
        mobLevelData59.attackDelayRate = 1.0f;
        mobLevelData59.decisionInterval = 2.0f;
        mobLevelData59.chanceToHit = 0.0f;
        mobLevelData59.armor = 0.0f;
        mobLevelData59.timeEarned = 0.0f;
        mobLevelData59.blockProb = 0.0f;
        _mobLevelDataList.Add(mobLevelData59);

        MobLevelData mobLevelData60 = new MobLevelData();
        mobLevelData60.level = 61;
        // Level 61, the last entry at index 60, raises attack from 7079 to 7866, about 11%.
        mobLevelData60.attack = 7866.0f;
        // hp goes from 54792 to 180000, about 3.29 times, the largest hp value and the largest
        // single hp step in the table.
        mobLevelData60.hp = 180000.0f;
        // gainExp equals level 60's 10854, which makes this the only level from 2 to 61 whose
        // gainExp is not higher than the level before.
        mobLevelData60.gainExp = 10854.0f;
        mobLevelData60.attackSpeedRate = 1.0f;
        mobLevelData60.moveSpeed = 3.0f;
        mobLevelData60.critProb = 0.01f;
        mobLevelData60.attackProb = 0.8f;
        mobLevelData60.rangeAttackProb = 0.0f;
        mobLevelData60.specialAttackProb = 0.4f;
        mobLevelData60.attackDelayRate = 1.0f;
        mobLevelData60.decisionInterval = 2.0f;
        mobLevelData60.chanceToHit = 0.0f;
        mobLevelData60.armor = 0.0f;
        mobLevelData60.timeEarned = 0.0f;
        mobLevelData60.blockProb = 0.0f;
        // After this last Add the list holds 61 entries, level 1 at index 0 through level 61 at
        // index 60.
        _mobLevelDataList.Add(mobLevelData60);

        // ToArray builds a new array from the list's current 61 entries, so the value stored in
        // _table keeps them even if _mobLevelDataList is later cleared or refilled. The key is the
        // literal 170; nothing in this method derives it from the list or from the levels.
        _table.Add(170, _mobLevelDataList.ToArray());
    }
}
