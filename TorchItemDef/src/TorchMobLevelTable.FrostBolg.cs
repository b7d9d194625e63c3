/*
 * Builds a fixed table of per-level stats and files it under one key. AddFrostBolgLevelData
 * empties the shared _mobLevelDataList, creates one MobLevelData for each level from 1 to 61, and
 * sets every field from a literal. It appends each record in level order, then turns the list into
 * an array and adds it to _table under key 150. The list only stages records between the Clear and
 * the ToArray, so whatever it holds at the ToArray call is what the table receives. Nothing is
 * computed: retuning a level means editing that level's block, and a field that every level shares
 * must be changed in each block.
 */
using UnityEngine;

public partial class TorchMobLevelTable : MonoBehaviour
{
	/// <summary>
	/// The method takes no input and returns void, and all of its output goes into
	/// _mobLevelDataList and _table. Running it a second time rebuilds the same 61 records in the
	/// list and calls _table.Add with key 150 again. What a repeat call does therefore depends on
	/// how _table handles a key it already holds.
	/// </summary>
	private void AddFrostBolgLevelData()
	{
       
		// Emptying the shared list first keeps records from any earlier fill out of this table.
		// Without this step, leftover entries would come before level 1. With three stale records,
		// for example, level 1 would land at index 3 and the array passed to _table would have 64
		// elements instead of 61.
		_mobLevelDataList.Clear();
		// Each level gets its own new MobLevelData and its own local variable, numbered to match
		// the level, so setting fields in one block never reaches a record built by another block.
		// When copying a block to add a level, every variable name in it must be renamed. A missed
		// rename writes values onto the earlier variable, and the Add at the end of the block then
		// appends a record that never received the intended numbers.
		MobLevelData frostBolgLevelData = new MobLevelData();

        // Levels run from 1 to 61 with no gaps, and the records are appended in that order. As a
        // result, the level stored in each record equals its index plus one: level 1 sits at index
        // 0 and level 61 at index 60. Inserting, deleting or reordering a block breaks that match
        // for every entry after it.
        frostBolgLevelData.level = 1;
        // Level 1 starts at attack 40 and hp 810, and level 2 raises these to 64 and 1312, about
        // 1.6 times each. For attack, that is the largest ratio between neighbouring levels until
        // level 40 doubles it.
        frostBolgLevelData.attack = 40;
        frostBolgLevelData.hp = 810;
        // gainExp is the only stat that rises at every step from level 1 to level 60, including
        // where attack and hp stand still. Through level 40 its increments mostly shrink: +98 from
        // level 1 to 2 (210 to 308), +54 from 19 to 20, and +32 from 39 to 40 (2402 to 2434).
        frostBolgLevelData.gainExp = 210;
        // attackSpeedRate 1, moveSpeed 3.2 and critProb 0.01 are the same in all 61 blocks. No
        // shared constant supplies them, so a change to any of these must be repeated in every
        // level, or the levels will quietly disagree.
        frostBolgLevelData.attackSpeedRate = 1f;
        frostBolgLevelData.moveSpeed = 3.2f;
        frostBolgLevelData.critProb = 0.01f;
        // attackProb follows a stepped schedule: 0.7 for levels 1 to 15, 0.8 for 16 to 20, 0.9 for
        // 21 to 29, and 1 from level 30 through 61. The steps at 16 and 21 fall on levels where hp
        // also rises. The step to 1, however, lands at level 30, inside the 26 to 30 run where
        // attack and hp do not change.
        frostBolgLevelData.attackProb = 0.7f;
        // rangeAttackProb is 0 at every level, and so are chanceToHit, armor, timeEarned and
        // blockProb below. None of these five fields varies anywhere in the table.
        frostBolgLevelData.rangeAttackProb = 0f;
        // specialAttackProb has only two values in the table: 0.1 for the early levels and 0.15
        // for the later ones. The switch happens once, and it never goes back.
        frostBolgLevelData.specialAttackProb = 0.1f;
        // attackDelayRate is 2 for levels 1 to 39 and 1 for levels 40 to 61. It changes only once,
        // at the same level where attack doubles.
        frostBolgLevelData.attackDelayRate = 2f;
        // decisionInterval is 2 throughout, like the speed and crit fields above, so no level
        // differs from another in this field.
        frostBolgLevelData.decisionInterval = 2f;
        frostBolgLevelData.chanceToHit = 0f;
        frostBolgLevelData.armor = 0f;
        frostBolgLevelData.timeEarned = 0f;
        // Every block sets the same 16 fields in the same order and ends with this one. Keeping
        // that order means the same line within each block holds the same stat, so one stat can be
        // compared across levels by reading down that line.
        frostBolgLevelData.blockProb = 0f;

        // Appending right after the last field is set ties each record's list position to the
        // order of the blocks, not to the number stored in level. The list is never sorted by
        // level, so the block order alone decides the indexes.
        _mobLevelDataList.Add(frostBolgLevelData);
		
        MobLevelData frostBolgLevelData2 = new MobLevelData();

        frostBolgLevelData2.level = 2;
        frostBolgLevelData2.attack = 64;
        frostBolgLevelData2.hp = 1312;
        frostBolgLevelData2.gainExp = 308;
        frostBolgLevelData2.attackSpeedRate = 1f;
        frostBolgLevelData2.moveSpeed = 3.2f;
        frostBolgLevelData2.critProb = 0.01f;
        frostBolgLevelData2.attackProb = 0.7f;
        frostBolgLevelData2.rangeAttackProb = 0f;
        frostBolgLevelData2.specialAttackProb = 0.1f;
        frostBolgLevelData2.attackDelayRate = 2f;
        frostBolgLevelData2.decisionInterval = 2f;
        frostBolgLevelData2.chanceToHit = 0f;
        frostBolgLevelData2.armor = 0f;
        frostBolgLevelData2.timeEarned = 0f;
        frostBolgLevelData2.blockProb = 0f;

        _mobLevelDataList.Add(frostBolgLevelData2);
		
        MobLevelData frostBolgLevelData3 = new MobLevelData();

        // Levels 3, 4 and 5 share attack 89 and hp 1749, and only gainExp moves (403 to 495 to
        // 583). Runs where consecutive levels keep both attack and hp recur later at 16 to 17, 18
        // to 20, 21 to 25, 26 to 30, 31 to 35, 36 to 37 and 38 to 39.
        frostBolgLevelData3.level = 3;
        frostBolgLevelData3.attack = 89;
        frostBolgLevelData3.hp = 1749;
        frostBolgLevelData3.gainExp = 403;
        frostBolgLevelData3.attackSpeedRate = 1f;
        frostBolgLevelData3.moveSpeed = 3.2f;
        frostBolgLevelData3.critProb = 0.01f;
        frostBolgLevelData3.attackProb = 0.7f;
        frostBolgLevelData3.rangeAttackProb = 0f;
        frostBolgLevelData3.specialAttackProb = 0.1f;
        frostBolgLevelData3.attackDelayRate = 2f;
        frostBolgLevelData3.decisionInterval = 2f;
        frostBolgLevelData3.chanceToHit = 0f;
        frostBolgLevelData3.armor = 0f;
        frostBolgLevelData3.timeEarned = 0f;
        frostBolgLevelData3.blockProb = 0f;

        _mobLevelDataList.Add(frostBolgLevelData3);

        MobLevelData frostBolgLevelData4 = new MobLevelData();

        frostBolgLevelData4.level = 4;
        frostBolgLevelData4.attack = 89;
        frostBolgLevelData4.hp = 1749;
        frostBolgLevelData4.gainExp = 495;
        frostBolgLevelData4.attackSpeedRate = 1f;
        frostBolgLevelData4.moveSpeed = 3.2f;
        frostBolgLevelData4.critProb = 0.01f;
        frostBolgLevelData4.attackProb = 0.7f;
        frostBolgLevelData4.rangeAttackProb = 0f;
        frostBolgLevelData4.specialAttackProb = 0.1f;
        frostBolgLevelData4.attackDelayRate = 2f;
        frostBolgLevelData4.decisionInterval = 2f;
        frostBolgLevelData4.chanceToHit = 0f;
        frostBolgLevelData4.armor = 0f;
        frostBolgLevelData4.timeEarned = 0f;
        frostBolgLevelData4.blockProb = 0f;

        _mobLevelDataList.Add(frostBolgLevelData4);
		
        MobLevelData frostBolgLevelData5 = new MobLevelData();

        frostBolgLevelData5.level = 5;
        frostBolgLevelData5.attack = 89;
        frostBolgLevelData5.hp = 1749;
        frostBolgLevelData5.gainExp = 583;
        frostBolgLevelData5.attackSpeedRate = 1f;
        frostBolgLevelData5.moveSpeed = 3.2f;
        frostBolgLevelData5.critProb = 0.01f;
        frostBolgLevelData5.attackProb = 0.7f;
        frostBolgLevelData5.rangeAttackProb = 0f;
        frostBolgLevelData5.specialAttackProb = 0.1f;
        frostBolgLevelData5.attackDelayRate = 2f;
        frostBolgLevelData5.decisionInterval = 2f;
        frostBolgLevelData5.chanceToHit = 0f;
        frostBolgLevelData5.armor = 0f;
        frostBolgLevelData5.timeEarned = 0f;
        frostBolgLevelData5.blockProb = 0f;

        _mobLevelDataList.Add(frostBolgLevelData5);

        MobLevelData frostBolgLevelData6 = new MobLevelData();

        // Level 6 more than doubles hp, from 1749 to 3709 (about 2.12 times), while attack rises
        // only from 89 to 105. hp then stays at 3709 for levels 6 to 9 as attack keeps climbing.
        frostBolgLevelData6.level = 6;
        frostBolgLevelData6.attack = 105;
        frostBolgLevelData6.hp = 3709;
        frostBolgLevelData6.gainExp = 668;
        frostBolgLevelData6.attackSpeedRate = 1f;
        frostBolgLevelData6.moveSpeed = 3.2f;
        frostBolgLevelData6.critProb = 0.01f;
        frostBolgLevelData6.attackProb = 0.7f;
        frostBolgLevelData6.rangeAttackProb = 0f;
        frostBolgLevelData6.specialAttackProb = 0.1f;
        frostBolgLevelData6.attackDelayRate = 2f;
        frostBolgLevelData6.decisionInterval = 2f;
        frostBolgLevelData6.chanceToHit = 0f;
        frostBolgLevelData6.armor = 0f;
        frostBolgLevelData6.timeEarned = 0f;
        frostBolgLevelData6.blockProb = 0f;

        _mobLevelDataList.Add(frostBolgLevelData6);

        MobLevelData frostBolgLevelData7 = new MobLevelData();

        frostBolgLevelData7.level = 7;
        frostBolgLevelData7.attack = 113;
        frostBolgLevelData7.hp = 3709;
        frostBolgLevelData7.gainExp = 750;
        frostBolgLevelData7.attackSpeedRate = 1f;
        frostBolgLevelData7.moveSpeed = 3.2f;
        frostBolgLevelData7.critProb = 0.01f;
        frostBolgLevelData7.attackProb = 0.7f;
        frostBolgLevelData7.rangeAttackProb = 0f;
        frostBolgLevelData7.specialAttackProb = 0.1f;
        frostBolgLevelData7.attackDelayRate = 2f;
        frostBolgLevelData7.decisionInterval = 2f;
        frostBolgLevelData7.chanceToHit = 0f;
        frostBolgLevelData7.armor = 0f;
        frostBolgLevelData7.timeEarned = 0f;
        frostBolgLevelData7.blockProb = 0f;

        _mobLevelDataList.Add(frostBolgLevelData7);

        MobLevelData frostBolgLevelData8 = new MobLevelData();

        frostBolgLevelData8.level = 8;
        // Within levels 6 to 10, attack changes at every level even though hp barely moves. The
        // steps are uneven: +8 to 113, +24 to 137, +8 to 145, then +8 to 153 at level 10.
        frostBolgLevelData8.attack = 137;
        frostBolgLevelData8.hp = 3709;
        frostBolgLevelData8.gainExp = 829;
        frostBolgLevelData8.attackSpeedRate = 1f;
        frostBolgLevelData8.moveSpeed = 3.2f;
        frostBolgLevelData8.critProb = 0.01f;
        frostBolgLevelData8.attackProb = 0.7f;
        frostBolgLevelData8.rangeAttackProb = 0f;
        frostBolgLevelData8.specialAttackProb = 0.1f;
        frostBolgLevelData8.attackDelayRate = 2f;
        frostBolgLevelData8.decisionInterval = 2f;
        frostBolgLevelData8.chanceToHit = 0f;
        frostBolgLevelData8.armor = 0f;
        frostBolgLevelData8.timeEarned = 0f;
        frostBolgLevelData8.blockProb = 0f;

        _mobLevelDataList.Add(frostBolgLevelData8);
		
        MobLevelData frostBolgLevelData9 = new MobLevelData();

        frostBolgLevelData9.level = 9;
        frostBolgLevelData9.attack = 145;
        frostBolgLevelData9.hp = 3709;
        frostBolgLevelData9.gainExp = 906;
        frostBolgLevelData9.attackSpeedRate = 1f;
        frostBolgLevelData9.moveSpeed = 3.2f;
        frostBolgLevelData9.critProb = 0.01f;
        frostBolgLevelData9.attackProb = 0.7f;
        frostBolgLevelData9.rangeAttackProb = 0f;
        frostBolgLevelData9.specialAttackProb = 0.1f;
        frostBolgLevelData9.attackDelayRate = 2f;
        frostBolgLevelData9.decisionInterval = 2f;
        frostBolgLevelData9.chanceToHit = 0f;
        frostBolgLevelData9.armor = 0f;
        frostBolgLevelData9.timeEarned = 0f;
        frostBolgLevelData9.blockProb = 0f;

        _mobLevelDataList.Add(frostBolgLevelData9);

        MobLevelData frostBolgLevelData10 = new MobLevelData();

        frostBolgLevelData10.level = 10;
        frostBolgLevelData10.attack = 153;
        // Level 10 is the only level with hp 4080, a 10 percent rise over 3709 (3709 × 1.1 is
        // about 4080). Attack adds another 8 here, reaching 153.
        frostBolgLevelData10.hp = 4080;
        frostBolgLevelData10.gainExp = 980;
        frostBolgLevelData10.attackSpeedRate = 1f;
        frostBolgLevelData10.moveSpeed = 3.2f;
        frostBolgLevelData10.critProb = 0.01f;
        frostBolgLevelData10.attackProb = 0.7f;
        frostBolgLevelData10.rangeAttackProb = 0f;
        frostBolgLevelData10.specialAttackProb = 0.1f;
        frostBolgLevelData10.attackDelayRate = 2f;
        frostBolgLevelData10.decisionInterval = 2f;
        frostBolgLevelData10.chanceToHit = 0f;
        frostBolgLevelData10.armor = 0f;
        frostBolgLevelData10.timeEarned = 0f;
        frostBolgLevelData10.blockProb = 0f;

        _mobLevelDataList.Add(frostBolgLevelData10);

        MobLevelData frostBolgLevelData11 = new MobLevelData();

        frostBolgLevelData11.level = 11;
        frostBolgLevelData11.attack = 208;
        // Level 11 sets hp to 5346, about 1.31 times 4080, and that value holds through level 15.
        // Over the same levels attack climbs 208, 245, 348, 366, 385. The step from 245 to 348 at
        // level 13, +103, is the largest single attack step below level 16.
        frostBolgLevelData11.hp = 5346;
        frostBolgLevelData11.gainExp = 1051;
        frostBolgLevelData11.attackSpeedRate = 1f;
        frostBolgLevelData11.moveSpeed = 3.2f;
        frostBolgLevelData11.critProb = 0.01f;
        frostBolgLevelData11.attackProb = 0.7f;
        frostBolgLevelData11.rangeAttackProb = 0f;
        frostBolgLevelData11.specialAttackProb = 0.1f;
        frostBolgLevelData11.attackDelayRate = 2f;
        frostBolgLevelData11.decisionInterval = 2f;
        frostBolgLevelData11.chanceToHit = 0f;
        frostBolgLevelData11.armor = 0f;
        frostBolgLevelData11.timeEarned = 0f;
        frostBolgLevelData11.blockProb = 0f;

        _mobLevelDataList.Add(frostBolgLevelData11);
		
        MobLevelData frostBolgLevelData12 = new MobLevelData();

        frostBolgLevelData12.level = 12;
        frostBolgLevelData12.attack = 245;
        frostBolgLevelData12.hp = 5346;
        frostBolgLevelData12.gainExp = 1120;
        frostBolgLevelData12.attackSpeedRate = 1f;
        frostBolgLevelData12.moveSpeed = 3.2f;
        frostBolgLevelData12.critProb = 0.01f;
        frostBolgLevelData12.attackProb = 0.7f;
        frostBolgLevelData12.rangeAttackProb = 0f;
        frostBolgLevelData12.specialAttackProb = 0.1f;
        frostBolgLevelData12.attackDelayRate = 2f;
        frostBolgLevelData12.decisionInterval = 2f;
        frostBolgLevelData12.chanceToHit = 0f;
        frostBolgLevelData12.armor = 0f;
        frostBolgLevelData12.timeEarned = 0f;
        frostBolgLevelData12.blockProb = 0f;

        _mobLevelDataList.Add(frostBolgLevelData12);


        MobLevelData frostBolgLevelData13 = new MobLevelData();

        frostBolgLevelData13.level = 13;
        frostBolgLevelData13.attack = 348;
        frostBolgLevelData13.hp = 5346;
        frostBolgLevelData13.gainExp = 1188;
        frostBolgLevelData13.attackSpeedRate = 1f;
        frostBolgLevelData13.moveSpeed = 3.2f;
        frostBolgLevelData13.critProb = 0.01f;
        frostBolgLevelData13.attackProb = 0.7f;
        frostBolgLevelData13.rangeAttackProb = 0f;
        frostBolgLevelData13.specialAttackProb = 0.1f;
        frostBolgLevelData13.attackDelayRate = 2f;
        frostBolgLevelData13.decisionInterval = 2f;
        frostBolgLevelData13.chanceToHit = 0f;
        frostBolgLevelData13.armor = 0f;
        frostBolgLevelData13.timeEarned = 0f;
        frostBolgLevelData13.blockProb = 0f;

        _mobLevelDataList.Add(frostBolgLevelData13);

        MobLevelData frostBolgLevelData14 = new MobLevelData();

        frostBolgLevelData14.level = 14;
        frostBolgLevelData14.attack = 366;
        frostBolgLevelData14.hp = 5346;
        frostBolgLevelData14.gainExp = 1254;
        frostBolgLevelData14.attackSpeedRate = 1f;
        frostBolgLevelData14.moveSpeed = 3.2f;
        frostBolgLevelData14.critProb = 0.01f;
        frostBolgLevelData14.attackProb = 0.7f;
        frostBolgLevelData14.rangeAttackProb = 0f;
        frostBolgLevelData14.specialAttackProb = 0.1f;
        frostBolgLevelData14.attackDelayRate = 2f;
        frostBolgLevelData14.decisionInterval = 2f;
        frostBolgLevelData14.chanceToHit = 0f;
        frostBolgLevelData14.armor = 0f;
        frostBolgLevelData14.timeEarned = 0f;
        frostBolgLevelData14.blockProb = 0f;

        _mobLevelDataList.Add(frostBolgLevelData14);

        MobLevelData frostBolgLevelData15 = new MobLevelData();

        frostBolgLevelData15.level = 15;
        frostBolgLevelData15.attack = 385;
        frostBolgLevelData15.hp = 5346;
        // Level 15 is the last level at attackProb 0.7. The change from 15 to 16 is the first
        // where three stats besides gainExp move at once: attack, hp and attackProb.
        frostBolgLevelData15.gainExp = 1316;
        frostBolgLevelData15.attackSpeedRate = 1f;
        frostBolgLevelData15.moveSpeed = 3.2f;
        frostBolgLevelData15.critProb = 0.01f;
        frostBolgLevelData15.attackProb = 0.7f;
        frostBolgLevelData15.rangeAttackProb = 0f;
        frostBolgLevelData15.specialAttackProb = 0.1f;
        frostBolgLevelData15.attackDelayRate = 2f;
        frostBolgLevelData15.decisionInterval = 2f;
        frostBolgLevelData15.chanceToHit = 0f;
        frostBolgLevelData15.armor = 0f;
        frostBolgLevelData15.timeEarned = 0f;
        frostBolgLevelData15.blockProb = 0f;

        _mobLevelDataList.Add(frostBolgLevelData15);
		
        MobLevelData frostBolgLevelData16 = new MobLevelData();

        frostBolgLevelData16.level = 16;
        frostBolgLevelData16.attack = 558;
        // hp 8019 is exactly 1.5 times 5346, and attack 558 is about 1.45 times 385. Levels 16 and
        // 17 keep both values, so level 17 differs from 16 only in gainExp (1377 to 1436).
        frostBolgLevelData16.hp = 8019;
        frostBolgLevelData16.gainExp = 1377;
        frostBolgLevelData16.attackSpeedRate = 1f;
        frostBolgLevelData16.moveSpeed = 3.2f;
        frostBolgLevelData16.critProb = 0.01f;
        frostBolgLevelData16.attackProb = 0.8f;
        frostBolgLevelData16.rangeAttackProb = 0f;
        frostBolgLevelData16.specialAttackProb = 0.1f;
        frostBolgLevelData16.attackDelayRate = 2f;
        frostBolgLevelData16.decisionInterval = 2f;
        frostBolgLevelData16.chanceToHit = 0f;
        frostBolgLevelData16.armor = 0f;
        frostBolgLevelData16.timeEarned = 0f;
        frostBolgLevelData16.blockProb = 0f;

        _mobLevelDataList.Add(frostBolgLevelData16);

        MobLevelData frostBolgLevelData17 = new MobLevelData();

        frostBolgLevelData17.level = 17;
        frostBolgLevelData17.attack = 558;
        frostBolgLevelData17.hp = 8019;
        frostBolgLevelData17.gainExp = 1436;
        frostBolgLevelData17.attackSpeedRate = 1f;
        frostBolgLevelData17.moveSpeed = 3.2f;
        frostBolgLevelData17.critProb = 0.01f;
        frostBolgLevelData17.attackProb = 0.8f;
        frostBolgLevelData17.rangeAttackProb = 0f;
        frostBolgLevelData17.specialAttackProb = 0.1f;
        frostBolgLevelData17.attackDelayRate = 2f;
        frostBolgLevelData17.decisionInterval = 2f;
        frostBolgLevelData17.chanceToHit = 0f;
        frostBolgLevelData17.armor = 0f;
        frostBolgLevelData17.timeEarned = 0f;
        frostBolgLevelData17.blockProb = 0f;

        _mobLevelDataList.Add(frostBolgLevelData17);

        MobLevelData frostBolgLevelData18 = new MobLevelData();

        frostBolgLevelData18.level = 18;
        // Level 18 lifts attack to 737, about 1.32 times 558, but leaves hp at 8019. That hp value
        // holds from level 16 to 20, and attack then holds at 737 for levels 18 to 20.
        frostBolgLevelData18.attack = 737;
        frostBolgLevelData18.hp = 8019;
        frostBolgLevelData18.gainExp = 1494;
        frostBolgLevelData18.attackSpeedRate = 1f;
        frostBolgLevelData18.moveSpeed = 3.2f;
        frostBolgLevelData18.critProb = 0.01f;
        frostBolgLevelData18.attackProb = 0.8f;
        frostBolgLevelData18.rangeAttackProb = 0f;
        frostBolgLevelData18.specialAttackProb = 0.1f;
        frostBolgLevelData18.attackDelayRate = 2f;
        frostBolgLevelData18.decisionInterval = 2f;
        frostBolgLevelData18.chanceToHit = 0f;
        frostBolgLevelData18.armor = 0f;
        frostBolgLevelData18.timeEarned = 0f;
        frostBolgLevelData18.blockProb = 0f;

        _mobLevelDataList.Add(frostBolgLevelData18);

        MobLevelData frostBolgLevelData19 = new MobLevelData();

        frostBolgLevelData19.level = 19;
        frostBolgLevelData19.attack = 737;
        frostBolgLevelData19.hp = 8019;
        frostBolgLevelData19.gainExp = 1549;
        frostBolgLevelData19.attackSpeedRate = 1f;
        frostBolgLevelData19.moveSpeed = 3.2f;
        frostBolgLevelData19.critProb = 0.01f;
        frostBolgLevelData19.attackProb = 0.8f;
        frostBolgLevelData19.rangeAttackProb = 0f;
        // specialAttackProb steps from 0.1 to 0.15 here and stays at 0.15 through level 61. Apart
        // from gainExp (1494 to 1549), it is the only field that differs between levels 18 and 19.
        frostBolgLevelData19.specialAttackProb = 0.15f;
        frostBolgLevelData19.attackDelayRate = 2f;
        frostBolgLevelData19.decisionInterval = 2f;
        frostBolgLevelData19.chanceToHit = 0f;
        frostBolgLevelData19.armor = 0f;
        frostBolgLevelData19.timeEarned = 0f;
        frostBolgLevelData19.blockProb = 0f;

        _mobLevelDataList.Add(frostBolgLevelData19);
		
        MobLevelData frostBolgLevelData20 = new MobLevelData();

        frostBolgLevelData20.level = 20;
        frostBolgLevelData20.attack = 737;
        frostBolgLevelData20.hp = 8019;
        frostBolgLevelData20.gainExp = 1603;
        frostBolgLevelData20.attackSpeedRate = 1f;
        frostBolgLevelData20.moveSpeed = 3.2f;
        frostBolgLevelData20.critProb = 0.01f;
        frostBolgLevelData20.attackProb = 0.8f;
        frostBolgLevelData20.rangeAttackProb = 0f;
        frostBolgLevelData20.specialAttackProb = 0.15f;
        frostBolgLevelData20.attackDelayRate = 2f;
        frostBolgLevelData20.decisionInterval = 2f;
        frostBolgLevelData20.chanceToHit = 0f;
        frostBolgLevelData20.armor = 0f;
        frostBolgLevelData20.timeEarned = 0f;
        frostBolgLevelData20.blockProb = 0f;

        _mobLevelDataList.Add(frostBolgLevelData20);

        MobLevelData frostBolgLevelData21 = new MobLevelData();

        frostBolgLevelData21.level = 21;
        // Level 21 moves attack to 1036, hp to 9622 (roughly 1.2 times 8019) and attackProb to 0.9
        // in one step. Levels 21 to 25 are then identical apart from gainExp, which climbs 1656,
        // 1707, 1756, 1806, 1854.
        frostBolgLevelData21.attack = 1036;
        frostBolgLevelData21.hp = 9622;
        frostBolgLevelData21.gainExp = 1656;
        frostBolgLevelData21.attackSpeedRate = 1f;
        frostBolgLevelData21.moveSpeed = 3.2f;
        frostBolgLevelData21.critProb = 0.01f;
        frostBolgLevelData21.attackProb = 0.9f;
        frostBolgLevelData21.rangeAttackProb = 0f;
        frostBolgLevelData21.specialAttackProb = 0.15f;
        frostBolgLevelData21.attackDelayRate = 2f;
        frostBolgLevelData21.decisionInterval = 2f;
        frostBolgLevelData21.chanceToHit = 0f;
        frostBolgLevelData21.armor = 0f;
        frostBolgLevelData21.timeEarned = 0f;
        frostBolgLevelData21.blockProb = 0f;

        _mobLevelDataList.Add(frostBolgLevelData21);

        MobLevelData frostBolgLevelData22 = new MobLevelData();

        frostBolgLevelData22.level = 22;
        frostBolgLevelData22.attack = 1036;
        frostBolgLevelData22.hp = 9622;
        frostBolgLevelData22.gainExp = 1707;
        frostBolgLevelData22.attackSpeedRate = 1f;
        frostBolgLevelData22.moveSpeed = 3.2f;
        frostBolgLevelData22.critProb = 0.01f;
        frostBolgLevelData22.attackProb = 0.9f;
        frostBolgLevelData22.rangeAttackProb = 0f;
        frostBolgLevelData22.specialAttackProb = 0.15f;
        frostBolgLevelData22.attackDelayRate = 2f;
        frostBolgLevelData22.decisionInterval = 2f;
        frostBolgLevelData22.chanceToHit = 0f;
        frostBolgLevelData22.armor = 0f;
        frostBolgLevelData22.timeEarned = 0f;
        frostBolgLevelData22.blockProb = 0f;

        _mobLevelDataList.Add(frostBolgLevelData22);

        MobLevelData frostBolgLevelData23 = new MobLevelData();

        frostBolgLevelData23.level = 23;
        frostBolgLevelData23.attack = 1036;
        frostBolgLevelData23.hp = 9622;
        frostBolgLevelData23.gainExp = 1756;
        frostBolgLevelData23.attackSpeedRate = 1f;
        frostBolgLevelData23.moveSpeed = 3.2f;
        frostBolgLevelData23.critProb = 0.01f;
        frostBolgLevelData23.attackProb = 0.9f;
        frostBolgLevelData23.rangeAttackProb = 0f;
        frostBolgLevelData23.specialAttackProb = 0.15f;
        frostBolgLevelData23.attackDelayRate = 2f;
        frostBolgLevelData23.decisionInterval = 2f;
        frostBolgLevelData23.chanceToHit = 0f;
        frostBolgLevelData23.armor = 0f;
        frostBolgLevelData23.timeEarned = 0f;
        frostBolgLevelData23.blockProb = 0f;

        _mobLevelDataList.Add(frostBolgLevelData23);

        MobLevelData frostBolgLevelData24 = new MobLevelData();

        frostBolgLevelData24.level = 24;
        frostBolgLevelData24.attack = 1036;
        frostBolgLevelData24.hp = 9622;
        // The gainExp step from level 23 to 24 is +50, one more than the +49 before it. This is
        // one of only two places where the shrinking increments briefly grow. The other is 38 to
        // 39, where +34 follows +33.
        frostBolgLevelData24.gainExp = 1806;
        frostBolgLevelData24.attackSpeedRate = 1f;
        frostBolgLevelData24.moveSpeed = 3.2f;
        frostBolgLevelData24.critProb = 0.01f;
        frostBolgLevelData24.attackProb = 0.9f;
        frostBolgLevelData24.rangeAttackProb = 0f;
        frostBolgLevelData24.specialAttackProb = 0.15f;
        frostBolgLevelData24.attackDelayRate = 2f;
        frostBolgLevelData24.decisionInterval = 2f;
        frostBolgLevelData24.chanceToHit = 0f;
        frostBolgLevelData24.armor = 0f;
        frostBolgLevelData24.timeEarned = 0f;
        frostBolgLevelData24.blockProb = 0f;

        _mobLevelDataList.Add(frostBolgLevelData24);

        MobLevelData frostBolgLevelData25 = new MobLevelData();

        frostBolgLevelData25.level = 25;
        frostBolgLevelData25.attack = 1036;
        frostBolgLevelData25.hp = 9622;
        frostBolgLevelData25.gainExp = 1854;
        frostBolgLevelData25.attackSpeedRate = 1f;
        frostBolgLevelData25.moveSpeed = 3.2f;
        frostBolgLevelData25.critProb = 0.01f;
        frostBolgLevelData25.attackProb = 0.9f;
        frostBolgLevelData25.rangeAttackProb = 0f;
        frostBolgLevelData25.specialAttackProb = 0.15f;
        frostBolgLevelData25.attackDelayRate = 2f;
        frostBolgLevelData25.decisionInterval = 2f;
        frostBolgLevelData25.chanceToHit = 0f;
        frostBolgLevelData25.armor = 0f;
        frostBolgLevelData25.timeEarned = 0f;
        frostBolgLevelData25.blockProb = 0f;

        _mobLevelDataList.Add(frostBolgLevelData25);

        MobLevelData frostBolgLevelData26 = new MobLevelData();

        frostBolgLevelData26.level = 26;
        frostBolgLevelData26.attack = 1279;
        // Level 26 raises attack to 1279 (about 1.23 times 1036) and hp to 14754 (about 1.53 times
        // 9622). Both values then hold through level 30.
        frostBolgLevelData26.hp = 14754;
        frostBolgLevelData26.gainExp = 1899;
        frostBolgLevelData26.attackSpeedRate = 1f;
        frostBolgLevelData26.moveSpeed = 3.2f;
        frostBolgLevelData26.critProb = 0.01f;
        frostBolgLevelData26.attackProb = 0.9f;
        frostBolgLevelData26.rangeAttackProb = 0f;
        frostBolgLevelData26.specialAttackProb = 0.15f;
        frostBolgLevelData26.attackDelayRate = 2f;
        frostBolgLevelData26.decisionInterval = 2f;
        frostBolgLevelData26.chanceToHit = 0f;
        frostBolgLevelData26.armor = 0f;
        frostBolgLevelData26.timeEarned = 0f;
        frostBolgLevelData26.blockProb = 0f;

        _mobLevelDataList.Add(frostBolgLevelData26);


        MobLevelData frostBolgLevelData27 = new MobLevelData();

        frostBolgLevelData27.level = 27;
        frostBolgLevelData27.attack = 1279;
        frostBolgLevelData27.hp = 14754;
        frostBolgLevelData27.gainExp = 1944;
        frostBolgLevelData27.attackSpeedRate = 1f;
        frostBolgLevelData27.moveSpeed = 3.2f;
        frostBolgLevelData27.critProb = 0.01f;
        frostBolgLevelData27.attackProb = 0.9f;
        frostBolgLevelData27.rangeAttackProb = 0f;
        frostBolgLevelData27.specialAttackProb = 0.15f;
        frostBolgLevelData27.attackDelayRate = 2f;
        frostBolgLevelData27.decisionInterval = 2f;
        frostBolgLevelData27.chanceToHit = 0f;
        frostBolgLevelData27.armor = 0f;
        frostBolgLevelData27.timeEarned = 0f;
        frostBolgLevelData27.blockProb = 0f;

        _mobLevelDataList.Add(frostBolgLevelData27);
		
        MobLevelData frostBolgLevelData28 = new MobLevelData();

        frostBolgLevelData28.level = 28;
        frostBolgLevelData28.attack = 1279;
        frostBolgLevelData28.hp = 14754;
        frostBolgLevelData28.gainExp = 1987;
        frostBolgLevelData28.attackSpeedRate = 1f;
        frostBolgLevelData28.moveSpeed = 3.2f;
        frostBolgLevelData28.critProb = 0.01f;
        frostBolgLevelData28.attackProb = 0.9f;
        frostBolgLevelData28.rangeAttackProb = 0f;
        frostBolgLevelData28.specialAttackProb = 0.15f;
        frostBolgLevelData28.attackDelayRate = 2f;
        frostBolgLevelData28.decisionInterval = 2f;
        frostBolgLevelData28.chanceToHit = 0f;
        frostBolgLevelData28.armor = 0f;
        frostBolgLevelData28.timeEarned = 0f;
        frostBolgLevelData28.blockProb = 0f;

        _mobLevelDataList.Add(frostBolgLevelData28);
		
        MobLevelData frostBolgLevelData29 = new MobLevelData();

        frostBolgLevelData29.level = 29;
        frostBolgLevelData29.attack = 1279;
        frostBolgLevelData29.hp = 14754;
        frostBolgLevelData29.gainExp = 2030;
        frostBolgLevelData29.attackSpeedRate = 1f;
        frostBolgLevelData29.moveSpeed = 3.2f;
        frostBolgLevelData29.critProb = 0.01f;
        frostBolgLevelData29.attackProb = 0.9f;
        frostBolgLevelData29.rangeAttackProb = 0f;
        frostBolgLevelData29.specialAttackProb = 0.15f;
        frostBolgLevelData29.attackDelayRate = 2f;
        frostBolgLevelData29.decisionInterval = 2f;
        frostBolgLevelData29.chanceToHit = 0f;
        frostBolgLevelData29.armor = 0f;
        frostBolgLevelData29.timeEarned = 0f;
        frostBolgLevelData29.blockProb = 0f;

        _mobLevelDataList.Add(frostBolgLevelData29);

        MobLevelData frostBolgLevelData30 = new MobLevelData();

        frostBolgLevelData30.level = 30;
        frostBolgLevelData30.attack = 1279;
        frostBolgLevelData30.hp = 14754;
        frostBolgLevelData30.gainExp = 2071;
        frostBolgLevelData30.attackSpeedRate = 1f;
        frostBolgLevelData30.moveSpeed = 3.2f;
        frostBolgLevelData30.critProb = 0.01f;
        // Level 30 is the first level with attackProb 1, and every block after it keeps that
        // value. attackProb therefore does not change again between here and level 61.
        frostBolgLevelData30.attackProb = 1f;
        frostBolgLevelData30.rangeAttackProb = 0f;
        frostBolgLevelData30.specialAttackProb = 0.15f;
        frostBolgLevelData30.attackDelayRate = 2f;
        frostBolgLevelData30.decisionInterval = 2f;
        frostBolgLevelData30.chanceToHit = 0f;
        frostBolgLevelData30.armor = 0f;
        frostBolgLevelData30.timeEarned = 0f;
        frostBolgLevelData30.blockProb = 0f;

        _mobLevelDataList.Add(frostBolgLevelData30);

        MobLevelData frostBolgLevelData31 = new MobLevelData();

        frostBolgLevelData31.level = 31;
        frostBolgLevelData31.attack = 1458;
        // Level 31 raises hp from 14754 to 25660, about 1.74 times, the second-largest hp ratio
        // below level 61 after level 6's 2.12. Attack rises only about 1.14 times, from 1279 to
        // 1458. Both values hold for levels 31 to 35.
        frostBolgLevelData31.hp = 25660;
        frostBolgLevelData31.gainExp = 2112;
        frostBolgLevelData31.attackSpeedRate = 1f;
        frostBolgLevelData31.moveSpeed = 3.2f;
        frostBolgLevelData31.critProb = 0.01f;
        frostBolgLevelData31.attackProb = 1f;
        frostBolgLevelData31.rangeAttackProb = 0f;
        frostBolgLevelData31.specialAttackProb = 0.15f;
        frostBolgLevelData31.attackDelayRate = 2f;
        frostBolgLevelData31.decisionInterval = 2f;
        frostBolgLevelData31.chanceToHit = 0f;
        frostBolgLevelData31.armor = 0f;
        frostBolgLevelData31.timeEarned = 0f;
        frostBolgLevelData31.blockProb = 0f;

        _mobLevelDataList.Add(frostBolgLevelData31);


        MobLevelData frostBolgLevelData32 = new MobLevelData();

        frostBolgLevelData32.level = 32;
        frostBolgLevelData32.attack = 1458;
        frostBolgLevelData32.hp = 25660;
        frostBolgLevelData32.gainExp = 2151;
        frostBolgLevelData32.attackSpeedRate = 1f;
        frostBolgLevelData32.moveSpeed = 3.2f;
        frostBolgLevelData32.critProb = 0.01f;
        frostBolgLevelData32.attackProb = 1f;
        frostBolgLevelData32.rangeAttackProb = 0f;
        frostBolgLevelData32.specialAttackProb = 0.15f;
        frostBolgLevelData32.attackDelayRate = 2f;
        frostBolgLevelData32.decisionInterval = 2f;
        frostBolgLevelData32.chanceToHit = 0f;
        frostBolgLevelData32.armor = 0f;
        frostBolgLevelData32.timeEarned = 0f;
        frostBolgLevelData32.blockProb = 0f;

        _mobLevelDataList.Add(frostBolgLevelData32);
		
        MobLevelData frostBolgLevelData33 = new MobLevelData();

        frostBolgLevelData33.level = 33;
        frostBolgLevelData33.attack = 1458;
        frostBolgLevelData33.hp = 25660;
        frostBolgLevelData33.gainExp = 2190;
        frostBolgLevelData33.attackSpeedRate = 1f;
        frostBolgLevelData33.moveSpeed = 3.2f;
        frostBolgLevelData33.critProb = 0.01f;
        frostBolgLevelData33.attackProb = 1f;
        frostBolgLevelData33.rangeAttackProb = 0f;
        frostBolgLevelData33.specialAttackProb = 0.15f;
        frostBolgLevelData33.attackDelayRate = 2f;
        frostBolgLevelData33.decisionInterval = 2f;
        frostBolgLevelData33.chanceToHit = 0f;
        frostBolgLevelData33.armor = 0f;
        frostBolgLevelData33.timeEarned = 0f;
        frostBolgLevelData33.blockProb = 0f;

        _mobLevelDataList.Add(frostBolgLevelData33);

        MobLevelData frostBolgLevelData34 = new MobLevelData();

        frostBolgLevelData34.level = 34;
        frostBolgLevelData34.attack = 1458;
        frostBolgLevelData34.hp = 25660;
        frostBolgLevelData34.gainExp = 2228;
        frostBolgLevelData34.attackSpeedRate = 1f;
        frostBolgLevelData34.moveSpeed = 3.2f;
        frostBolgLevelData34.critProb = 0.01f;
        frostBolgLevelData34.attackProb = 1f;
        frostBolgLevelData34.rangeAttackProb = 0f;
        frostBolgLevelData34.specialAttackProb = 0.15f;
        frostBolgLevelData34.attackDelayRate = 2f;
        frostBolgLevelData34.decisionInterval = 2f;
        frostBolgLevelData34.chanceToHit = 0f;
        frostBolgLevelData34.armor = 0f;
        frostBolgLevelData34.timeEarned = 0f;
        frostBolgLevelData34.blockProb = 0f;

        _mobLevelDataList.Add(frostBolgLevelData34);

        MobLevelData frostBolgLevelData35 = new MobLevelData();

        frostBolgLevelData35.level = 35;
        frostBolgLevelData35.attack = 1458;
        frostBolgLevelData35.hp = 25660;
        frostBolgLevelData35.gainExp = 2264;
        frostBolgLevelData35.attackSpeedRate = 1f;
        frostBolgLevelData35.moveSpeed = 3.2f;
        frostBolgLevelData35.critProb = 0.01f;
        frostBolgLevelData35.attackProb = 1f;
        frostBolgLevelData35.rangeAttackProb = 0f;
        frostBolgLevelData35.specialAttackProb = 0.15f;
        frostBolgLevelData35.attackDelayRate = 2f;
        frostBolgLevelData35.decisionInterval = 2f;
        frostBolgLevelData35.chanceToHit = 0f;
        frostBolgLevelData35.armor = 0f;
        frostBolgLevelData35.timeEarned = 0f;
        frostBolgLevelData35.blockProb = 0f;

        _mobLevelDataList.Add(frostBolgLevelData35);

        MobLevelData frostBolgLevelData36 = new MobLevelData();

        frostBolgLevelData36.level = 36;
        frostBolgLevelData36.attack = 1944;
        // Level 36 raises attack to 1944 (about 1.33 times 1458) and hp to 32076 (about 1.25 times
        // 25660). Levels 36 and 37 share both values.
        frostBolgLevelData36.hp = 32076;
        frostBolgLevelData36.gainExp = 2300;
        frostBolgLevelData36.attackSpeedRate = 1f;
        frostBolgLevelData36.moveSpeed = 3.2f;
        frostBolgLevelData36.critProb = 0.01f;
        frostBolgLevelData36.attackProb = 1f;
        frostBolgLevelData36.rangeAttackProb = 0f;
        frostBolgLevelData36.specialAttackProb = 0.15f;
        frostBolgLevelData36.attackDelayRate = 2f;
        frostBolgLevelData36.decisionInterval = 2f;
        frostBolgLevelData36.chanceToHit = 0f;
        frostBolgLevelData36.armor = 0f;
        frostBolgLevelData36.timeEarned = 0f;
        frostBolgLevelData36.blockProb = 0f;

        _mobLevelDataList.Add(frostBolgLevelData36);


        MobLevelData frostBolgLevelData37 = new MobLevelData();

        frostBolgLevelData37.level = 37;
        frostBolgLevelData37.attack = 1944;
        frostBolgLevelData37.hp = 32076;
        frostBolgLevelData37.gainExp = 2335;
        frostBolgLevelData37.attackSpeedRate = 1f;
        frostBolgLevelData37.moveSpeed = 3.2f;
        frostBolgLevelData37.critProb = 0.01f;
        frostBolgLevelData37.attackProb = 1f;
        frostBolgLevelData37.rangeAttackProb = 0f;
        frostBolgLevelData37.specialAttackProb = 0.15f;
        frostBolgLevelData37.attackDelayRate = 2f;
        frostBolgLevelData37.decisionInterval = 2f;
        frostBolgLevelData37.chanceToHit = 0f;
        frostBolgLevelData37.armor = 0f;
        frostBolgLevelData37.timeEarned = 0f;
        frostBolgLevelData37.blockProb = 0f;

        _mobLevelDataList.Add(frostBolgLevelData37);
		
        MobLevelData frostBolgLevelData38 = new MobLevelData();

        frostBolgLevelData38.level = 38;
        frostBolgLevelData38.attack = 1944;
        // From level 37 to 38 hp alone steps up, from 32076 to 33381, while attack stays at 1944
        // for all of levels 36 to 39. Apart from gainExp, this is the only increase within those
        // four levels.
        frostBolgLevelData38.hp = 33381;
        frostBolgLevelData38.gainExp = 2368;
        frostBolgLevelData38.attackSpeedRate = 1f;
        frostBolgLevelData38.moveSpeed = 3.2f;
        frostBolgLevelData38.critProb = 0.01f;
        frostBolgLevelData38.attackProb = 1f;
        frostBolgLevelData38.rangeAttackProb = 0f;
        frostBolgLevelData38.specialAttackProb = 0.15f;
        frostBolgLevelData38.attackDelayRate = 2f;
        frostBolgLevelData38.decisionInterval = 2f;
        frostBolgLevelData38.chanceToHit = 0f;
        frostBolgLevelData38.armor = 0f;
        frostBolgLevelData38.timeEarned = 0f;
        frostBolgLevelData38.blockProb = 0f;

        _mobLevelDataList.Add(frostBolgLevelData38);
		
        MobLevelData frostBolgLevelData39 = new MobLevelData();

        frostBolgLevelData39.level = 39;
        frostBolgLevelData39.attack = 1944;
        frostBolgLevelData39.hp = 33381;
        frostBolgLevelData39.gainExp = 2402;
        frostBolgLevelData39.attackSpeedRate = 1f;
        frostBolgLevelData39.moveSpeed = 3.2f;
        frostBolgLevelData39.critProb = 0.01f;
        frostBolgLevelData39.attackProb = 1f;
        frostBolgLevelData39.rangeAttackProb = 0f;
        frostBolgLevelData39.specialAttackProb = 0.15f;
        frostBolgLevelData39.attackDelayRate = 2f;
        frostBolgLevelData39.decisionInterval = 2f;
        frostBolgLevelData39.chanceToHit = 0f;
        frostBolgLevelData39.armor = 0f;
        frostBolgLevelData39.timeEarned = 0f;
        frostBolgLevelData39.blockProb = 0f;

        _mobLevelDataList.Add(frostBolgLevelData39);

        MobLevelData frostBolgLevelData40 = new MobLevelData();

        frostBolgLevelData40.level = 40;
        // Level 40 doubles attack exactly, since 1944 × 2 = 3888, and raises hp to 40520, about
        // 1.21 times 33381. In the same block attackDelayRate drops from 2 to 1.
        frostBolgLevelData40.attack = 3888;
        frostBolgLevelData40.hp = 40520;
        // gainExp at level 40 still follows the slow early growth, only +32 over level 39. The
        // next level jumps to 7452, about 3.06 times 2434, so the large rise in gainExp comes one
        // level after the large rise in attack.
        frostBolgLevelData40.gainExp = 2434;
        frostBolgLevelData40.attackSpeedRate = 1f;
        frostBolgLevelData40.moveSpeed = 3.2f;
        frostBolgLevelData40.critProb = 0.01f;
        frostBolgLevelData40.attackProb = 1f;
        frostBolgLevelData40.rangeAttackProb = 0f;
        frostBolgLevelData40.specialAttackProb = 0.15f;
        frostBolgLevelData40.attackDelayRate = 1f;
        frostBolgLevelData40.decisionInterval = 2f;
        frostBolgLevelData40.chanceToHit = 0f;
        frostBolgLevelData40.armor = 0f;
        frostBolgLevelData40.timeEarned = 0f;
        frostBolgLevelData40.blockProb = 0f;

        _mobLevelDataList.Add(frostBolgLevelData40);

        MobLevelData frostBolgLevelData41 = new MobLevelData();

        frostBolgLevelData41.level = 41;
        // From level 41 to 60 there are no runs of repeated values: attack, hp and gainExp all
        // rise at every level by roughly 2 percent. For example, attack goes from 4050 to 4131
        // (+81), hp from 41331 to 42157 (+826) and gainExp from 7452 to 7599 (+147).
        frostBolgLevelData41.attack = 4050;
        frostBolgLevelData41.hp = 41331;
        frostBolgLevelData41.gainExp = 7452;
        frostBolgLevelData41.attackSpeedRate = 1f;
        frostBolgLevelData41.moveSpeed = 3.2f;
        frostBolgLevelData41.critProb = 0.01f;
        frostBolgLevelData41.attackProb = 1f;
        frostBolgLevelData41.rangeAttackProb = 0f;
        frostBolgLevelData41.specialAttackProb = 0.15f;
        frostBolgLevelData41.attackDelayRate = 1f;
        frostBolgLevelData41.decisionInterval = 2f;
        frostBolgLevelData41.chanceToHit = 0f;
        frostBolgLevelData41.armor = 0f;
        frostBolgLevelData41.timeEarned = 0f;
        frostBolgLevelData41.blockProb = 0f;

        _mobLevelDataList.Add(frostBolgLevelData41);


        MobLevelData frostBolgLevelData42 = new MobLevelData();

        frostBolgLevelData42.level = 42;
        frostBolgLevelData42.attack = 4131;
        frostBolgLevelData42.hp = 42157;
        frostBolgLevelData42.gainExp = 7599;
        frostBolgLevelData42.attackSpeedRate = 1f;
        frostBolgLevelData42.moveSpeed = 3.2f;
        frostBolgLevelData42.critProb = 0.01f;
        frostBolgLevelData42.attackProb = 1f;
        frostBolgLevelData42.rangeAttackProb = 0f;
        frostBolgLevelData42.specialAttackProb = 0.15f;
        frostBolgLevelData42.attackDelayRate = 1f;
        frostBolgLevelData42.decisionInterval = 2f;
        frostBolgLevelData42.chanceToHit = 0f;
        frostBolgLevelData42.armor = 0f;
        frostBolgLevelData42.timeEarned = 0f;
        frostBolgLevelData42.blockProb = 0f;

        _mobLevelDataList.Add(frostBolgLevelData42);
		
        MobLevelData frostBolgLevelData43 = new MobLevelData();

        frostBolgLevelData43.level = 43;
        frostBolgLevelData43.attack = 4212;
        frostBolgLevelData43.hp = 43001;
        frostBolgLevelData43.gainExp = 7750;
        frostBolgLevelData43.attackSpeedRate = 1f;
        frostBolgLevelData43.moveSpeed = 3.2f;
        frostBolgLevelData43.critProb = 0.01f;
        frostBolgLevelData43.attackProb = 1f;
        frostBolgLevelData43.rangeAttackProb = 0f;
        frostBolgLevelData43.specialAttackProb = 0.15f;
        frostBolgLevelData43.attackDelayRate = 1f;
        frostBolgLevelData43.decisionInterval = 2f;
        frostBolgLevelData43.chanceToHit = 0f;
        frostBolgLevelData43.armor = 0f;
        frostBolgLevelData43.timeEarned = 0f;
        frostBolgLevelData43.blockProb = 0f;

        _mobLevelDataList.Add(frostBolgLevelData43);

        MobLevelData frostBolgLevelData44 = new MobLevelData();

        frostBolgLevelData44.level = 44;
        frostBolgLevelData44.attack = 4297;
        frostBolgLevelData44.hp = 43861;
        frostBolgLevelData44.gainExp = 7905;
        frostBolgLevelData44.attackSpeedRate = 1f;
        frostBolgLevelData44.moveSpeed = 3.2f;
        frostBolgLevelData44.critProb = 0.01f;
        frostBolgLevelData44.attackProb = 1f;
        frostBolgLevelData44.rangeAttackProb = 0f;
        frostBolgLevelData44.specialAttackProb = 0.15f;
        frostBolgLevelData44.attackDelayRate = 1f;
        frostBolgLevelData44.decisionInterval = 2f;
        frostBolgLevelData44.chanceToHit = 0f;
        frostBolgLevelData44.armor = 0f;
        frostBolgLevelData44.timeEarned = 0f;
        frostBolgLevelData44.blockProb = 0f;

        _mobLevelDataList.Add(frostBolgLevelData44);

        MobLevelData frostBolgLevelData45 = new MobLevelData();

        frostBolgLevelData45.level = 45;
        frostBolgLevelData45.attack = 4383;
        // In this stretch the absolute steps grow as the values grow. Attack adds +86 from level
        // 44 to 45 (4297 to 4383) but +115 from 59 to 60 (5784 to 5899), so the percentage stays
        // near constant while the amount does not.
        frostBolgLevelData45.hp = 44737;
        frostBolgLevelData45.gainExp = 8064;
        frostBolgLevelData45.attackSpeedRate = 1f;
        frostBolgLevelData45.moveSpeed = 3.2f;
        frostBolgLevelData45.critProb = 0.01f;
        frostBolgLevelData45.attackProb = 1f;
        frostBolgLevelData45.rangeAttackProb = 0f;
        frostBolgLevelData45.specialAttackProb = 0.15f;
        frostBolgLevelData45.attackDelayRate = 1f;
        frostBolgLevelData45.decisionInterval = 2f;
        frostBolgLevelData45.chanceToHit = 0f;
        frostBolgLevelData45.armor = 0f;
        frostBolgLevelData45.timeEarned = 0f;
        frostBolgLevelData45.blockProb = 0f;

        _mobLevelDataList.Add(frostBolgLevelData45);

        MobLevelData frostBolgLevelData46 = new MobLevelData();

        frostBolgLevelData46.level = 46;
        frostBolgLevelData46.attack = 4471;
        frostBolgLevelData46.hp = 45633;
        frostBolgLevelData46.gainExp = 8226;
        frostBolgLevelData46.attackSpeedRate = 1f;
        frostBolgLevelData46.moveSpeed = 3.2f;
        frostBolgLevelData46.critProb = 0.01f;
        frostBolgLevelData46.attackProb = 1f;
        frostBolgLevelData46.rangeAttackProb = 0f;
        frostBolgLevelData46.specialAttackProb = 0.15f;
        frostBolgLevelData46.attackDelayRate = 1f;
        frostBolgLevelData46.decisionInterval = 2f;
        frostBolgLevelData46.chanceToHit = 0f;
        frostBolgLevelData46.armor = 0f;
        frostBolgLevelData46.timeEarned = 0f;
        frostBolgLevelData46.blockProb = 0f;

        _mobLevelDataList.Add(frostBolgLevelData46);

        MobLevelData frostBolgLevelData47 = new MobLevelData();

        frostBolgLevelData47.level = 47;
        frostBolgLevelData47.attack = 4560;
        frostBolgLevelData47.hp = 46545;
        frostBolgLevelData47.gainExp = 8391;
        frostBolgLevelData47.attackSpeedRate = 1f;
        frostBolgLevelData47.moveSpeed = 3.2f;
        frostBolgLevelData47.critProb = 0.01f;
        frostBolgLevelData47.attackProb = 1f;
        frostBolgLevelData47.rangeAttackProb = 0f;
        frostBolgLevelData47.specialAttackProb = 0.15f;
        frostBolgLevelData47.attackDelayRate = 1f;
        frostBolgLevelData47.decisionInterval = 2f;
        frostBolgLevelData47.chanceToHit = 0f;
        frostBolgLevelData47.armor = 0f;
        frostBolgLevelData47.timeEarned = 0f;
        frostBolgLevelData47.blockProb = 0f;

        _mobLevelDataList.Add(frostBolgLevelData47);

        MobLevelData frostBolgLevelData48 = new MobLevelData();

        frostBolgLevelData48.level = 48;
        frostBolgLevelData48.attack = 4652;
        frostBolgLevelData48.hp = 47476;
        // gainExp also grows by about 2 percent per level here. From 47 to 48 it rises 8391 to
        // 8557 (+166), and from 59 to 60 it rises 10641 to 10854 (+213).
        frostBolgLevelData48.gainExp = 8557;
        frostBolgLevelData48.attackSpeedRate = 1f;
        frostBolgLevelData48.moveSpeed = 3.2f;
        frostBolgLevelData48.critProb = 0.01f;
        frostBolgLevelData48.attackProb = 1f;
        frostBolgLevelData48.rangeAttackProb = 0f;
        frostBolgLevelData48.specialAttackProb = 0.15f;
        frostBolgLevelData48.attackDelayRate = 1f;
        frostBolgLevelData48.decisionInterval = 2f;
        frostBolgLevelData48.chanceToHit = 0f;
        frostBolgLevelData48.armor = 0f;
        frostBolgLevelData48.timeEarned = 0f;
        frostBolgLevelData48.blockProb = 0f;

        _mobLevelDataList.Add(frostBolgLevelData48);

        MobLevelData frostBolgLevelData49 = new MobLevelData();

        frostBolgLevelData49.level = 49;
        frostBolgLevelData49.attack = 4744;
        frostBolgLevelData49.hp = 48425;
        frostBolgLevelData49.gainExp = 8730;
        frostBolgLevelData49.attackSpeedRate = 1f;
        frostBolgLevelData49.moveSpeed = 3.2f;
        frostBolgLevelData49.critProb = 0.01f;
        frostBolgLevelData49.attackProb = 1f;
        frostBolgLevelData49.rangeAttackProb = 0f;
        frostBolgLevelData49.specialAttackProb = 0.15f;
        frostBolgLevelData49.attackDelayRate = 1f;
        frostBolgLevelData49.decisionInterval = 2f;
        frostBolgLevelData49.chanceToHit = 0f;
        frostBolgLevelData49.armor = 0f;
        frostBolgLevelData49.timeEarned = 0f;
        frostBolgLevelData49.blockProb = 0f;

        _mobLevelDataList.Add(frostBolgLevelData49);

        MobLevelData frostBolgLevelData50 = new MobLevelData();

        frostBolgLevelData50.level = 50;
        frostBolgLevelData50.attack = 4840;
        frostBolgLevelData50.hp = 49393;
        frostBolgLevelData50.gainExp = 8902;
        frostBolgLevelData50.attackSpeedRate = 1f;
        frostBolgLevelData50.moveSpeed = 3.2f;
        frostBolgLevelData50.critProb = 0.01f;
        frostBolgLevelData50.attackProb = 1f;
        frostBolgLevelData50.rangeAttackProb = 0f;
        frostBolgLevelData50.specialAttackProb = 0.15f;
        frostBolgLevelData50.attackDelayRate = 1f;
        frostBolgLevelData50.decisionInterval = 2f;
        frostBolgLevelData50.chanceToHit = 0f;
        frostBolgLevelData50.armor = 0f;
        frostBolgLevelData50.timeEarned = 0f;
        frostBolgLevelData50.blockProb = 0f;

        _mobLevelDataList.Add(frostBolgLevelData50);

        MobLevelData frostBolgLevelData51 = new MobLevelData();

        frostBolgLevelData51.level = 51;
        frostBolgLevelData51.attack = 4935;
        // The attack increments are not strictly increasing. They run +96 into level 50, +95 into
        // level 51, +99 into 52, then +102 at both 53 and 54, so each literal has to be checked on
        // its own when editing.
        frostBolgLevelData51.hp = 50382;
        frostBolgLevelData51.gainExp = 9082;
        frostBolgLevelData51.attackSpeedRate = 1f;
        frostBolgLevelData51.moveSpeed = 3.2f;
        frostBolgLevelData51.critProb = 0.01f;
        frostBolgLevelData51.attackProb = 1f;
        frostBolgLevelData51.rangeAttackProb = 0f;
        frostBolgLevelData51.specialAttackProb = 0.15f;
        frostBolgLevelData51.attackDelayRate = 1f;
        frostBolgLevelData51.decisionInterval = 2f;
        frostBolgLevelData51.chanceToHit = 0f;
        frostBolgLevelData51.armor = 0f;
        frostBolgLevelData51.timeEarned = 0f;
        frostBolgLevelData51.blockProb = 0f;

        _mobLevelDataList.Add(frostBolgLevelData51);

        MobLevelData frostBolgLevelData52 = new MobLevelData();

        frostBolgLevelData52.level = 52;
        frostBolgLevelData52.attack = 5034;
        frostBolgLevelData52.hp = 51390;
        frostBolgLevelData52.gainExp = 9262;
        frostBolgLevelData52.attackSpeedRate = 1f;
        frostBolgLevelData52.moveSpeed = 3.2f;
        frostBolgLevelData52.critProb = 0.01f;
        frostBolgLevelData52.attackProb = 1f;
        frostBolgLevelData52.rangeAttackProb = 0f;
        frostBolgLevelData52.specialAttackProb = 0.15f;
        frostBolgLevelData52.attackDelayRate = 1f;
        frostBolgLevelData52.decisionInterval = 2f;
        frostBolgLevelData52.chanceToHit = 0f;
        frostBolgLevelData52.armor = 0f;
        frostBolgLevelData52.timeEarned = 0f;
        frostBolgLevelData52.blockProb = 0f;

        _mobLevelDataList.Add(frostBolgLevelData52);

        MobLevelData frostBolgLevelData53 = new MobLevelData();

        frostBolgLevelData53.level = 53;
        frostBolgLevelData53.attack = 5136;
        frostBolgLevelData53.hp = 52417;
        frostBolgLevelData53.gainExp = 9450;
        frostBolgLevelData53.attackSpeedRate = 1f;
        frostBolgLevelData53.moveSpeed = 3.2f;
        frostBolgLevelData53.critProb = 0.01f;
        frostBolgLevelData53.attackProb = 1f;
        frostBolgLevelData53.rangeAttackProb = 0f;
        frostBolgLevelData53.specialAttackProb = 0.15f;
        frostBolgLevelData53.attackDelayRate = 1f;
        frostBolgLevelData53.decisionInterval = 2f;
        frostBolgLevelData53.chanceToHit = 0f;
        frostBolgLevelData53.armor = 0f;
        frostBolgLevelData53.timeEarned = 0f;
        frostBolgLevelData53.blockProb = 0f;

        _mobLevelDataList.Add(frostBolgLevelData53);

        MobLevelData frostBolgLevelData54 = new MobLevelData();

        frostBolgLevelData54.level = 54;
        frostBolgLevelData54.attack = 5238;
        frostBolgLevelData54.hp = 53466;
        frostBolgLevelData54.gainExp = 9637;
        frostBolgLevelData54.attackSpeedRate = 1f;
        frostBolgLevelData54.moveSpeed = 3.2f;
        frostBolgLevelData54.critProb = 0.01f;
        frostBolgLevelData54.attackProb = 1f;
        frostBolgLevelData54.rangeAttackProb = 0f;
        frostBolgLevelData54.specialAttackProb = 0.15f;
        frostBolgLevelData54.attackDelayRate = 1f;
        frostBolgLevelData54.decisionInterval = 2f;
        frostBolgLevelData54.chanceToHit = 0f;
        frostBolgLevelData54.armor = 0f;
        frostBolgLevelData54.timeEarned = 0f;
        frostBolgLevelData54.blockProb = 0f;

        _mobLevelDataList.Add(frostBolgLevelData54);

        MobLevelData frostBolgLevelData55 = new MobLevelData();

        frostBolgLevelData55.level = 55;
        frostBolgLevelData55.attack = 5344;
        // Level 55 breaks the 2 percent pattern for hp only. hp goes from 53466 to 65442, about 22
        // percent, while attack adds just 106 (5238 to 5344) and gainExp adds 194. From 56 to 60,
        // hp returns to about 2 percent per level on the new base, for example 65442 to 66752
        // (+1310).
        frostBolgLevelData55.hp = 65442;
        frostBolgLevelData55.gainExp = 9831;
        frostBolgLevelData55.attackSpeedRate = 1f;
        frostBolgLevelData55.moveSpeed = 3.2f;
        frostBolgLevelData55.critProb = 0.01f;
        frostBolgLevelData55.attackProb = 1f;
        frostBolgLevelData55.rangeAttackProb = 0f;
        frostBolgLevelData55.specialAttackProb = 0.15f;
        frostBolgLevelData55.attackDelayRate = 1f;
        frostBolgLevelData55.decisionInterval = 2f;
        frostBolgLevelData55.chanceToHit = 0f;
        frostBolgLevelData55.armor = 0f;
        frostBolgLevelData55.timeEarned = 0f;
        frostBolgLevelData55.blockProb = 0f;

        _mobLevelDataList.Add(frostBolgLevelData55);

        MobLevelData frostBolgLevelData56 = new MobLevelData();

        frostBolgLevelData56.level = 56;
        frostBolgLevelData56.attack = 5451;
        frostBolgLevelData56.hp = 66752;
        frostBolgLevelData56.gainExp = 10029;
        frostBolgLevelData56.attackSpeedRate = 1f;
        frostBolgLevelData56.moveSpeed = 3.2f;
        frostBolgLevelData56.critProb = 0.01f;
        frostBolgLevelData56.attackProb = 1f;
        frostBolgLevelData56.rangeAttackProb = 0f;
        frostBolgLevelData56.specialAttackProb = 0.15f;
        frostBolgLevelData56.attackDelayRate = 1f;
        frostBolgLevelData56.decisionInterval = 2f;
        frostBolgLevelData56.chanceToHit = 0f;
        frostBolgLevelData56.armor = 0f;
        frostBolgLevelData56.timeEarned = 0f;
        frostBolgLevelData56.blockProb = 0f;

        _mobLevelDataList.Add(frostBolgLevelData56);

        MobLevelData frostBolgLevelData57 = new MobLevelData();

        frostBolgLevelData57.level = 57;
        frostBolgLevelData57.attack = 5559;
        frostBolgLevelData57.hp = 68086;
        frostBolgLevelData57.gainExp = 10227;
        frostBolgLevelData57.attackSpeedRate = 1f;
        frostBolgLevelData57.moveSpeed = 3.2f;
        frostBolgLevelData57.critProb = 0.01f;
        frostBolgLevelData57.attackProb = 1f;
        frostBolgLevelData57.rangeAttackProb = 0f;
        frostBolgLevelData57.specialAttackProb = 0.15f;
        frostBolgLevelData57.attackDelayRate = 1f;
        frostBolgLevelData57.decisionInterval = 2f;
        frostBolgLevelData57.chanceToHit = 0f;
        frostBolgLevelData57.armor = 0f;
        frostBolgLevelData57.timeEarned = 0f;
        frostBolgLevelData57.blockProb = 0f;

        _mobLevelDataList.Add(frostBolgLevelData57);

        MobLevelData frostBolgLevelData58 = new MobLevelData();

        frostBolgLevelData58.level = 58;
        frostBolgLevelData58.attack = 5670;
        frostBolgLevelData58.hp = 69448;
        frostBolgLevelData58.gainExp = 10432;
        frostBolgLevelData58.attackSpeedRate = 1f;
        frostBolgLevelData58.moveSpeed = 3.2f;
        frostBolgLevelData58.critProb = 0.01f;
        frostBolgLevelData58.attackProb = 1f;
        frostBolgLevelData58.rangeAttackProb = 0f;
        frostBolgLevelData58.specialAttackProb = 0.15f;
        frostBolgLevelData58.attackDelayRate = 1f;
        frostBolgLevelData58.decisionInterval = 2f;
        frostBolgLevelData58.chanceToHit = 0f;
        frostBolgLevelData58.armor = 0f;
        frostBolgLevelData58.timeEarned = 0f;
        frostBolgLevelData58.blockProb = 0f;

        _mobLevelDataList.Add(frostBolgLevelData58);

        MobLevelData frostBolgLevelData59 = new MobLevelData();

        frostBolgLevelData59.level = 59;
        frostBolgLevelData59.attack = 5784;
        frostBolgLevelData59.hp = 70837;
        frostBolgLevelData59.gainExp = 10641;
        frostBolgLevelData59.attackSpeedRate = 1f;
        frostBolgLevelData59.moveSpeed = 3.2f;
        frostBolgLevelData59.critProb = 0.01f;
        frostBolgLevelData59.attackProb = 1f;
        frostBolgLevelData59.rangeAttackProb = 0f;
        frostBolgLevelData59.specialAttackProb = 0.15f;
        frostBolgLevelData59.attackDelayRate = 1f;
        frostBolgLevelData59.decisionInterval = 2f;
        frostBolgLevelData59.chanceToHit = 0f;
        frostBolgLevelData59.armor = 0f;
        frostBolgLevelData59.timeEarned = 0f;
        frostBolgLevelData59.blockProb = 0f;

        _mobLevelDataList.Add(frostBolgLevelData59);

        MobLevelData frostBolgLevelData60 = new MobLevelData();

        frostBolgLevelData60.level = 60;
        // Level 60 is the last level where attack and gainExp rise. Level 61 repeats both values
        // exactly.
        frostBolgLevelData60.attack = 5899;
        frostBolgLevelData60.hp = 72253;
        frostBolgLevelData60.gainExp = 10854;
        frostBolgLevelData60.attackSpeedRate = 1f;
        frostBolgLevelData60.moveSpeed = 3.2f;
        frostBolgLevelData60.critProb = 0.01f;
        frostBolgLevelData60.attackProb = 1f;
        frostBolgLevelData60.rangeAttackProb = 0f;
        frostBolgLevelData60.specialAttackProb = 0.15f;
        frostBolgLevelData60.attackDelayRate = 1f;
        frostBolgLevelData60.decisionInterval = 2f;
        frostBolgLevelData60.chanceToHit = 0f;
        frostBolgLevelData60.armor = 0f;
        frostBolgLevelData60.timeEarned = 0f;
        frostBolgLevelData60.blockProb = 0f;

        _mobLevelDataList.Add(frostBolgLevelData60);

        MobLevelData frostBolgLevelData61 = new MobLevelData();

        frostBolgLevelData61.level = 61;
        frostBolgLevelData61.attack = 5899;
        // Level 61 keeps attack 5899 and gainExp 10854 from level 60 but sets hp to 194400, about
        // 2.69 times 72253. That is the largest hp ratio between neighbouring levels anywhere in
        // the table. Every other field matches level 60.
        frostBolgLevelData61.hp = 194400;
        frostBolgLevelData61.gainExp = 10854;
        frostBolgLevelData61.attackSpeedRate = 1f;
        frostBolgLevelData61.moveSpeed = 3.2f;
        frostBolgLevelData61.critProb = 0.01f;
        frostBolgLevelData61.attackProb = 1f;
        frostBolgLevelData61.rangeAttackProb = 0f;
        frostBolgLevelData61.specialAttackProb = 0.15f;
        frostBolgLevelData61.attackDelayRate = 1f;
        frostBolgLevelData61.decisionInterval = 2f;
        frostBolgLevelData61.chanceToHit = 0f;
        frostBolgLevelData61.armor = 0f;
        frostBolgLevelData61.timeEarned = 0f;
        frostBolgLevelData61.blockProb = 0f;

        // After this Add the list holds 61 records, with level 61 at index 60. Placing a new level
        // block between this line and the ToArray below keeps every existing index unchanged.
        _mobLevelDataList.Add(frostBolgLevelData61);

        // ToArray runs only after all 61 Adds, so the array handed to _table under key 150 holds
        // levels 1 to 61 in order and has 61 elements. Code that reads this array by level has to
        // stay within 1 to 61. The key is a bare literal, so any other table added with 150
        // collides with this one in whatever way _table's Add treats duplicates.
        _table.Add(150, _mobLevelDataList.ToArray());
    }
}
