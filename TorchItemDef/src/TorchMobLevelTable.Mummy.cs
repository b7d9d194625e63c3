/*
 * Builds the 60-row stat table for levels 1 to 60 and stores a snapshot of it in _table under key
 * 120. The method first empties the shared _mobLevelDataList. It then makes each row by creating a
 * MobLevelData, setting the same sixteen fields and appending it, so a row's list position is its
 * level minus one. Only the final ToArray call passes the rows on; until then they live only in
 * the shared list, so the order clear, fill, snapshot matters. Several fields are identical in
 * every row, while attack, hp and gainExp grow with level and the probability and interval fields
 * change in tiers.
 */
using UnityEngine;

public partial class TorchMobLevelTable : MonoBehaviour
{
	/// <summary>
	/// Must run before anything reads key 120 from _table, since that entry is created only in its
	/// last statement. It takes no input and returns nothing; its whole effect is the reset of
	/// _mobLevelDataList and the new _table entry. Running it twice against the same _table would
	/// add key 120 a second time.
	/// </summary>
	void AddMummyLevelData()
	{
		// Clearing first makes the list hold only the 60 rows built below. Without it, rows left
		// from an earlier fill would sit ahead of level 1, shift every index by their count and
		// end up inside the array stored under key 120.
		_mobLevelDataList.Clear();	
    	
    	// Level 1 is the weakest row: attack 24, hp 405, gainExp 144. Every row is built as a new
    	// object with all sixteen fields set explicitly rather than copied from the row before, so
    	// changing a value in one block never changes another level.
    	MobLevelData level1 = new MobLevelData();
    	// level holds the row's own level number. It matches the row's list position plus one only
    	// because rows are appended in ascending order, and nothing in this method checks that the
    	// two agree.
    	level1.level = 1;
    	level1.attack = 24;
    	level1.hp = 405;
    	level1.gainExp = 144;
    	// attackSpeedRate 1.1, moveSpeed 1.2, critProb 0.01, rangeAttackProb 0 and attackDelayRate
    	// 1 have the same value in all 60 rows, so differences between levels come only from the
    	// other fields.
    	level1.attackSpeedRate = 1.1f;
    	level1.moveSpeed = 1.2f;
    	level1.critProb = 0.01f;
    	// attackProb rises in steps with level: 0.4 here, 0.45 at level 2, 0.5 at levels 3 to 4,
    	// 0.6 at 5 to 7, 0.8 at 8 to 25, 0.9 at 26 to 30 and 1 from 31 to 60. It never goes down
    	// from one level to the next.
    	level1.attackProb = 0.4f;
    	level1.rangeAttackProb = 0f;
    	// specialAttackProb is tiered by tens up to level 30: 0.08 for levels 1 to 10, 0.1 for 11
    	// to 20, 0.15 for 21 to 30, then 0.2 for every row from 31 to 60.
    	level1.specialAttackProb = 0.08f;
    	level1.attackDelayRate = 1f;
    	// decisionInterval falls as level rises: 2 for levels 1 to 4, 1.5 for 5 to 10 and 1.1 from
    	// 11 to 60. It is the only field in these rows whose value goes down with level.
    	level1.decisionInterval = 2f;
    	// chanceToHit, armor and timeEarned are 0 in every row, so none of them differs between
    	// levels in this table.
    	level1.chanceToHit = 0f;
    	level1.armor = 0f;
    	level1.timeEarned = 0f;
    	// blockProb climbs by 0.02 every five levels: 0.02 for levels 1 to 5, 0.04 for 6 to 10,
    	// 0.06 for 11 to 15 and 0.08 for 16 to 20. It stays at 0.1 from 21 to 60, which makes it
    	// the largest value any Prob field except attackProb and specialAttackProb reaches here.
    	level1.blockProb = 0.02f;
    	// Rows are appended in level order, so a reader that indexes the stored array by level
    	// must subtract one. For example, level 1 is at index 0 and level 60 is at index 59.
    	_mobLevelDataList.Add(level1);
    	
    	
    	// Each block repeats the same sixteen assignments. A new level has to be appended after
    	// level 60 and before the ToArray call, keeping level values ascending so the index rule
    	// above still holds.
    	MobLevelData level2 = new MobLevelData();
    	level2.level = 2;
    	level2.attack = 36;
    	// hp grows by a flat 81 across levels 1 to 3 (405, 486, 567), then jumps by 219 to 786 at
    	// level 4.
    	level2.hp = 486;
    	level2.gainExp = 211;
    	level2.attackSpeedRate = 1.1f;
    	level2.moveSpeed = 1.2f;
    	level2.critProb = 0.01f;
    	level2.attackProb = 0.45f;
    	level2.rangeAttackProb = 0f;
    	level2.specialAttackProb = 0.08f;
    	level2.attackDelayRate = 1f;
    	level2.decisionInterval = 2f;
    	level2.chanceToHit = 0f;
    	level2.armor = 0f;
    	level2.timeEarned = 0f;
    	level2.blockProb = 0.02f;
    	_mobLevelDataList.Add(level2);
    	
    	
    	MobLevelData level3 = new MobLevelData();
    	level3.level = 3;
    	level3.attack = 44;
    	level3.hp = 567;
    	level3.gainExp = 274;
    	level3.attackSpeedRate = 1.1f;
    	level3.moveSpeed = 1.2f;
    	level3.critProb = 0.01f;
    	level3.attackProb = 0.5f;
    	level3.rangeAttackProb = 0f;
    	level3.specialAttackProb = 0.08f;
    	level3.attackDelayRate = 1f;
    	level3.decisionInterval = 2f;
    	level3.chanceToHit = 0f;
    	level3.armor = 0f;
    	level3.timeEarned = 0f;
    	level3.blockProb = 0.02f;
    	_mobLevelDataList.Add(level3);
    	
    	
    	MobLevelData level4 = new MobLevelData();
    	level4.level = 4;
    	level4.attack = 56;
    	level4.hp = 786;
    	level4.gainExp = 337;
    	level4.attackSpeedRate = 1.1f;
    	level4.moveSpeed = 1.2f;
    	level4.critProb = 0.01f;
    	level4.attackProb = 0.5f;
    	level4.rangeAttackProb = 0f;
    	level4.specialAttackProb = 0.08f;
    	level4.attackDelayRate = 1f;
    	level4.decisionInterval = 2f;
    	level4.chanceToHit = 0f;
    	level4.armor = 0f;
    	level4.timeEarned = 0f;
    	level4.blockProb = 0.02f;
    	_mobLevelDataList.Add(level4);
    	
    	
    	MobLevelData level5 = new MobLevelData();
    	level5.level = 5;
    	level5.attack = 67;
    	// Level 5 repeats level 4's hp of 786, so hp is non-decreasing rather than strictly
    	// increasing. In the same step attack still rises from 56 to 67 and gainExp rises from 337
    	// to 398.
    	level5.hp = 786;
    	level5.gainExp = 398;
    	level5.attackSpeedRate = 1.1f;
    	level5.moveSpeed = 1.2f;
    	level5.critProb = 0.01f;
    	level5.attackProb = 0.6f;
    	level5.rangeAttackProb = 0f;
    	level5.specialAttackProb = 0.08f;
    	level5.attackDelayRate = 1f;
    	// This is the first row with decisionInterval 1.5; levels 1 to 4 use 2.
    	level5.decisionInterval = 1.5f;
    	level5.chanceToHit = 0f;
    	level5.armor = 0f;
    	level5.timeEarned = 0f;
    	level5.blockProb = 0.02f;
    	_mobLevelDataList.Add(level5);
    	
    	
    	MobLevelData level6 = new MobLevelData();
    	level6.level = 6;
    	level6.attack = 87;
    	// hp jumps here from 786 to 1134, then grows by 81 again, giving 1215 at level 7 and 1296
    	// at level 8.
    	level6.hp = 1134;
    	level6.gainExp = 456;
    	level6.attackSpeedRate = 1.1f;
    	level6.moveSpeed = 1.2f;
    	level6.critProb = 0.01f;
    	level6.attackProb = 0.6f;
    	level6.rangeAttackProb = 0f;
    	level6.specialAttackProb = 0.08f;
    	level6.attackDelayRate = 1f;
    	level6.decisionInterval = 1.5f;
    	level6.chanceToHit = 0f;
    	level6.armor = 0f;
    	level6.timeEarned = 0f;
    	// blockProb moves from 0.02 to 0.04 starting with this row, the first of the five-level
    	// blockProb steps.
    	level6.blockProb = 0.04f;
    	_mobLevelDataList.Add(level6);
    	
    	
    	MobLevelData level7 = new MobLevelData();
    	level7.level = 7;
    	level7.attack = 105;
    	level7.hp = 1215;
    	level7.gainExp = 511;
    	level7.attackSpeedRate = 1.1f;
    	level7.moveSpeed = 1.2f;
    	level7.critProb = 0.01f;
    	level7.attackProb = 0.6f;
    	level7.rangeAttackProb = 0f;
    	level7.specialAttackProb = 0.08f;
    	level7.attackDelayRate = 1f;
    	level7.decisionInterval = 1.5f;
    	level7.chanceToHit = 0f;
    	level7.armor = 0f;
    	level7.timeEarned = 0f;
    	level7.blockProb = 0.04f;
    	_mobLevelDataList.Add(level7);
    	
    	
    	MobLevelData level8 = new MobLevelData();
    	level8.level = 8;
    	level8.attack = 121;
    	level8.hp = 1296;
    	level8.gainExp = 566;
    	level8.attackSpeedRate = 1.1f;
    	level8.moveSpeed = 1.2f;
    	level8.critProb = 0.01f;
    	// attackProb jumps from 0.6 to 0.8 here, the largest single attackProb step in the table,
    	// and stays at 0.8 through level 25.
    	level8.attackProb = 0.8f;
    	level8.rangeAttackProb = 0f;
    	level8.specialAttackProb = 0.08f;
    	level8.attackDelayRate = 1f;
    	level8.decisionInterval = 1.5f;
    	level8.chanceToHit = 0f;
    	level8.armor = 0f;
    	level8.timeEarned = 0f;
    	level8.blockProb = 0.04f;
    	_mobLevelDataList.Add(level8);
    	
    	
    	MobLevelData level9 = new MobLevelData();
    	level9.level = 9;
    	level9.attack = 129;
    	// Level 9 keeps level 8's hp of 1296, while attack moves from 121 to 129 and gainExp from
    	// 566 to 618.
    	level9.hp = 1296;
    	level9.gainExp = 618;
    	level9.attackSpeedRate = 1.1f;
    	level9.moveSpeed = 1.2f;
    	level9.critProb = 0.01f;
    	level9.attackProb = 0.8f;
    	level9.rangeAttackProb = 0f;
    	level9.specialAttackProb = 0.08f;
    	level9.attackDelayRate = 1f;
    	level9.decisionInterval = 1.5f;
    	level9.chanceToHit = 0f;
    	level9.armor = 0f;
    	level9.timeEarned = 0f;
    	level9.blockProb = 0.04f;
    	_mobLevelDataList.Add(level9);
    	
    	
    	MobLevelData level10 = new MobLevelData();
    	level10.level = 10;
    	level10.attack = 153;
    	// hp jumps here from 1296 to 1782. Level 10 is the last row that has specialAttackProb
    	// 0.08, decisionInterval 1.5 and blockProb 0.04.
    	level10.hp = 1782;
    	level10.gainExp = 669;
    	level10.attackSpeedRate = 1.1f;
    	level10.moveSpeed = 1.2f;
    	level10.critProb = 0.01f;
    	level10.attackProb = 0.8f;
    	level10.rangeAttackProb = 0f;
    	level10.specialAttackProb = 0.08f;
    	level10.attackDelayRate = 1f;
    	level10.decisionInterval = 1.5f;
    	level10.chanceToHit = 0f;
    	level10.armor = 0f;
    	level10.timeEarned = 0f;
    	level10.blockProb = 0.04f;
    	_mobLevelDataList.Add(level10);
    	
    	
    	MobLevelData level11 = new MobLevelData();
    	level11.level = 11;
    	level11.attack = 194;
    	// Level 11 starts new tiers on several fields at once: hp 2316, specialAttackProb 0.1,
    	// decisionInterval 1.1 and blockProb 0.06. From here hp grows by about 89 per level: 2405,
    	// 2494, 2583 and 2673 at level 15.
    	level11.hp = 2316;
    	level11.gainExp = 717;
    	level11.attackSpeedRate = 1.1f;
    	level11.moveSpeed = 1.2f;
    	level11.critProb = 0.01f;
    	level11.attackProb = 0.8f;
    	level11.rangeAttackProb = 0f;
    	level11.specialAttackProb = 0.1f;
    	level11.attackDelayRate = 1f;
    	level11.decisionInterval = 1.1f;
    	level11.chanceToHit = 0f;
    	level11.armor = 0f;
    	level11.timeEarned = 0f;
    	level11.blockProb = 0.06f;
    	_mobLevelDataList.Add(level11);
    	
    	
    	MobLevelData level12 = new MobLevelData();
    	level12.level = 12;
    	level12.attack = 214;
    	level12.hp = 2405;
    	level12.gainExp = 764;
    	level12.attackSpeedRate = 1.1f;
    	level12.moveSpeed = 1.2f;
    	level12.critProb = 0.01f;
    	level12.attackProb = 0.8f;
    	level12.rangeAttackProb = 0f;
    	level12.specialAttackProb = 0.1f;
    	level12.attackDelayRate = 1f;
    	level12.decisionInterval = 1.1f;
    	level12.chanceToHit = 0f;
    	level12.armor = 0f;
    	level12.timeEarned = 0f;
    	level12.blockProb = 0.06f;
    	_mobLevelDataList.Add(level12);
    	
    	
    	MobLevelData level13 = new MobLevelData();
    	level13.level = 13;
    	level13.attack = 234;
    	level13.hp = 2494;
    	level13.gainExp = 810;
    	level13.attackSpeedRate = 1.1f;
    	level13.moveSpeed = 1.2f;
    	level13.critProb = 0.01f;
    	level13.attackProb = 0.8f;
    	level13.rangeAttackProb = 0f;
    	level13.specialAttackProb = 0.1f;
    	level13.attackDelayRate = 1f;
    	level13.decisionInterval = 1.1f;
    	level13.chanceToHit = 0f;
    	level13.armor = 0f;
    	level13.timeEarned = 0f;
    	level13.blockProb = 0.06f;
    	_mobLevelDataList.Add(level13);
    	
    	
    	MobLevelData level14 = new MobLevelData();
    	level14.level = 14;
    	level14.attack = 259;
    	level14.hp = 2583;
    	// The gainExp step between levels slowly narrows: +67 from level 1 to 2, +45 from 13 to 14
    	// and +27 around levels 31 to 33. After level 41 it widens again, reaching +48 between
    	// levels 59 and 60.
    	level14.gainExp = 855;
    	level14.attackSpeedRate = 1.1f;
    	level14.moveSpeed = 1.2f;
    	level14.critProb = 0.01f;
    	level14.attackProb = 0.8f;
    	level14.rangeAttackProb = 0f;
    	level14.specialAttackProb = 0.1f;
    	level14.attackDelayRate = 1f;
    	level14.decisionInterval = 1.1f;
    	level14.chanceToHit = 0f;
    	level14.armor = 0f;
    	level14.timeEarned = 0f;
    	level14.blockProb = 0.06f;
    	_mobLevelDataList.Add(level14);
    	
    	
    	MobLevelData level15 = new MobLevelData();
    	level15.level = 15;
    	level15.attack = 283;
    	level15.hp = 2673;
    	level15.gainExp = 897;
    	level15.attackSpeedRate = 1.1f;
    	level15.moveSpeed = 1.2f;
    	level15.critProb = 0.01f;
    	level15.attackProb = 0.8f;
    	level15.rangeAttackProb = 0f;
    	level15.specialAttackProb = 0.1f;
    	level15.attackDelayRate = 1f;
    	level15.decisionInterval = 1.1f;
    	level15.chanceToHit = 0f;
    	level15.armor = 0f;
    	level15.timeEarned = 0f;
    	level15.blockProb = 0.06f;
    	_mobLevelDataList.Add(level15);
    	
    	
    	MobLevelData level16 = new MobLevelData();
    	level16.level = 16;
    	level16.attack = 324;
    	// hp steps up from 2673 to 3564 at level 16, then adds exactly 178 per level: 3742, 3920,
    	// 4098, and 4276 at level 20.
    	level16.hp = 3564;
    	level16.gainExp = 939;
    	level16.attackSpeedRate = 1.1f;
    	level16.moveSpeed = 1.2f;
    	level16.critProb = 0.01f;
    	level16.attackProb = 0.8f;
    	level16.rangeAttackProb = 0f;
    	level16.specialAttackProb = 0.1f;
    	level16.attackDelayRate = 1f;
    	level16.decisionInterval = 1.1f;
    	level16.chanceToHit = 0f;
    	level16.armor = 0f;
    	level16.timeEarned = 0f;
    	level16.blockProb = 0.08f;
    	_mobLevelDataList.Add(level16);
    	
    	
    	MobLevelData level17 = new MobLevelData();
    	level17.level = 17;
    	level17.attack = 364;
    	level17.hp = 3742;
    	level17.gainExp = 979;
    	level17.attackSpeedRate = 1.1f;
    	level17.moveSpeed = 1.2f;
    	level17.critProb = 0.01f;
    	level17.attackProb = 0.8f;
    	level17.rangeAttackProb = 0f;
    	level17.specialAttackProb = 0.1f;
    	level17.attackDelayRate = 1f;
    	level17.decisionInterval = 1.1f;
    	level17.chanceToHit = 0f;
    	level17.armor = 0f;
    	level17.timeEarned = 0f;
    	level17.blockProb = 0.08f;
    	_mobLevelDataList.Add(level17);
    	
    	
    	MobLevelData level18 = new MobLevelData();
    	level18.level = 18;
    	// Attack in levels 16 to 20 mostly grows by about 40 per level (324, 364, 405). The step
    	// from 405 to 466 at level 19 is larger, at +61.
    	level18.attack = 405;
    	level18.hp = 3920;
    	level18.gainExp = 1018;
    	level18.attackSpeedRate = 1.1f;
    	level18.moveSpeed = 1.2f;
    	level18.critProb = 0.01f;
    	level18.attackProb = 0.8f;
    	level18.rangeAttackProb = 0f;
    	level18.specialAttackProb = 0.1f;
    	level18.attackDelayRate = 1f;
    	level18.decisionInterval = 1.1f;
    	level18.chanceToHit = 0f;
    	level18.armor = 0f;
    	level18.timeEarned = 0f;
    	level18.blockProb = 0.08f;
    	_mobLevelDataList.Add(level18);
    	
    	
    	MobLevelData level19 = new MobLevelData();
    	level19.level = 19;
    	level19.attack = 466;
    	level19.hp = 4098;
    	level19.gainExp = 1056;
    	level19.attackSpeedRate = 1.1f;
    	level19.moveSpeed = 1.2f;
    	level19.critProb = 0.01f;
    	level19.attackProb = 0.8f;
    	level19.rangeAttackProb = 0f;
    	level19.specialAttackProb = 0.1f;
    	level19.attackDelayRate = 1f;
    	level19.decisionInterval = 1.1f;
    	level19.chanceToHit = 0f;
    	level19.armor = 0f;
    	level19.timeEarned = 0f;
    	level19.blockProb = 0.08f;
    	_mobLevelDataList.Add(level19);
    	
    	
    	MobLevelData level20 = new MobLevelData();
    	level20.level = 20;
    	level20.attack = 504;
    	level20.hp = 4276;
    	level20.gainExp = 1093;
    	level20.attackSpeedRate = 1.1f;
    	level20.moveSpeed = 1.2f;
    	level20.critProb = 0.01f;
    	level20.attackProb = 0.8f;
    	level20.rangeAttackProb = 0f;
    	level20.specialAttackProb = 0.1f;
    	level20.attackDelayRate = 1f;
    	level20.decisionInterval = 1.1f;
    	level20.chanceToHit = 0f;
    	level20.armor = 0f;
    	level20.timeEarned = 0f;
    	level20.blockProb = 0.08f;
    	_mobLevelDataList.Add(level20);
    	
    	
    	MobLevelData level21 = new MobLevelData();
    	level21.level = 21;
    	level21.attack = 542;
    	// Level 21 starts the 0.15 specialAttackProb and 0.1 blockProb tiers. hp jumps from 4276
    	// to 6237 and then adds about 267 per level, up to 7306 at level 25.
    	level21.hp = 6237;
    	level21.gainExp = 1130;
    	level21.attackSpeedRate = 1.1f;
    	level21.moveSpeed = 1.2f;
    	level21.critProb = 0.01f;
    	level21.attackProb = 0.8f;
    	level21.rangeAttackProb = 0f;
    	level21.specialAttackProb = 0.15f;
    	level21.attackDelayRate = 1f;
    	level21.decisionInterval = 1.1f;
    	level21.chanceToHit = 0f;
    	level21.armor = 0f;
    	level21.timeEarned = 0f;
    	level21.blockProb = 0.1f;
    	_mobLevelDataList.Add(level21);
    	
    	
    	MobLevelData level22 = new MobLevelData();
    	level22.level = 22;
    	// Attack across levels 21 to 25 rises by about 39 each level: 542, 583, 621, 660, 699.
    	level22.attack = 583;
    	level22.hp = 6504;
    	level22.gainExp = 1165;
    	level22.attackSpeedRate = 1.1f;
    	level22.moveSpeed = 1.2f;
    	level22.critProb = 0.01f;
    	level22.attackProb = 0.8f;
    	level22.rangeAttackProb = 0f;
    	level22.specialAttackProb = 0.15f;
    	level22.attackDelayRate = 1f;
    	level22.decisionInterval = 1.1f;
    	level22.chanceToHit = 0f;
    	level22.armor = 0f;
    	level22.timeEarned = 0f;
    	level22.blockProb = 0.1f;
    	_mobLevelDataList.Add(level22);
    	
    	
    	MobLevelData level23 = new MobLevelData();
    	level23.level = 23;
    	level23.attack = 621;
    	level23.hp = 6771;
    	level23.gainExp = 1198;
    	level23.attackSpeedRate = 1.1f;
    	level23.moveSpeed = 1.2f;
    	level23.critProb = 0.01f;
    	level23.attackProb = 0.8f;
    	level23.rangeAttackProb = 0f;
    	level23.specialAttackProb = 0.15f;
    	level23.attackDelayRate = 1f;
    	level23.decisionInterval = 1.1f;
    	level23.chanceToHit = 0f;
    	level23.armor = 0f;
    	level23.timeEarned = 0f;
    	level23.blockProb = 0.1f;
    	_mobLevelDataList.Add(level23);
    	
    	
    	MobLevelData level24 = new MobLevelData();
    	level24.level = 24;
    	level24.attack = 660;
    	level24.hp = 7038;
    	level24.gainExp = 1231;
    	level24.attackSpeedRate = 1.1f;
    	level24.moveSpeed = 1.2f;
    	level24.critProb = 0.01f;
    	level24.attackProb = 0.8f;
    	level24.rangeAttackProb = 0f;
    	level24.specialAttackProb = 0.15f;
    	level24.attackDelayRate = 1f;
    	level24.decisionInterval = 1.1f;
    	level24.chanceToHit = 0f;
    	level24.armor = 0f;
    	level24.timeEarned = 0f;
    	level24.blockProb = 0.1f;
    	_mobLevelDataList.Add(level24);
    	
    	
    	MobLevelData level25 = new MobLevelData();
    	level25.level = 25;
    	level25.attack = 699;
    	level25.hp = 7306;
    	level25.gainExp = 1263;
    	level25.attackSpeedRate = 1.1f;
    	level25.moveSpeed = 1.2f;
    	level25.critProb = 0.01f;
    	level25.attackProb = 0.8f;
    	level25.rangeAttackProb = 0f;
    	level25.specialAttackProb = 0.15f;
    	level25.attackDelayRate = 1f;
    	level25.decisionInterval = 1.1f;
    	level25.chanceToHit = 0f;
    	level25.armor = 0f;
    	level25.timeEarned = 0f;
    	level25.blockProb = 0.1f;
    	_mobLevelDataList.Add(level25);
    	
    	
    	MobLevelData level26 = new MobLevelData();
    	level26.level = 26;
    	// Levels 25 to 27 share attack 699, so attack holds for three rows before rising to 734 at
    	// level 28. gainExp keeps rising (1263, 1296, 1326) even where attack stays the same.
    	level26.attack = 699;
    	// hp is 8019 for every level from 26 to 30, so across these five rows only attack and
    	// gainExp change.
    	level26.hp = 8019;
    	level26.gainExp = 1296;
    	level26.attackSpeedRate = 1.1f;
    	level26.moveSpeed = 1.2f;
    	level26.critProb = 0.01f;
    	// attackProb moves from 0.8 to 0.9 at this level and holds there through level 30.
    	level26.attackProb = 0.9f;
    	level26.rangeAttackProb = 0f;
    	level26.specialAttackProb = 0.15f;
    	level26.attackDelayRate = 1f;
    	level26.decisionInterval = 1.1f;
    	level26.chanceToHit = 0f;
    	level26.armor = 0f;
    	level26.timeEarned = 0f;
    	level26.blockProb = 0.1f;
    	_mobLevelDataList.Add(level26);
    	
    	
    	MobLevelData level27 = new MobLevelData();
    	level27.level = 27;
    	level27.attack = 699;
    	level27.hp = 8019;
    	level27.gainExp = 1326;
    	level27.attackSpeedRate = 1.1f;
    	level27.moveSpeed = 1.2f;
    	level27.critProb = 0.01f;
    	level27.attackProb = 0.9f;
    	level27.rangeAttackProb = 0f;
    	level27.specialAttackProb = 0.15f;
    	level27.attackDelayRate = 1f;
    	level27.decisionInterval = 1.1f;
    	level27.chanceToHit = 0f;
    	level27.armor = 0f;
    	level27.timeEarned = 0f;
    	level27.blockProb = 0.1f;
    	_mobLevelDataList.Add(level27);
    	
    	
    	MobLevelData level28 = new MobLevelData();
    	level28.level = 28;
    	level28.attack = 734;
    	level28.hp = 8019;
    	level28.gainExp = 1354;
    	level28.attackSpeedRate = 1.1f;
    	level28.moveSpeed = 1.2f;
    	level28.critProb = 0.01f;
    	level28.attackProb = 0.9f;
    	level28.rangeAttackProb = 0f;
    	level28.specialAttackProb = 0.15f;
    	level28.attackDelayRate = 1f;
    	level28.decisionInterval = 1.1f;
    	level28.chanceToHit = 0f;
    	level28.armor = 0f;
    	level28.timeEarned = 0f;
    	level28.blockProb = 0.1f;
    	_mobLevelDataList.Add(level28);
    	
    	
    	MobLevelData level29 = new MobLevelData();
    	level29.level = 29;
    	// Attack climbs from 734 to 801 to 837 over levels 28 to 30, while hp stays at 8019.
    	level29.attack = 801;
    	level29.hp = 8019;
    	level29.gainExp = 1384;
    	level29.attackSpeedRate = 1.1f;
    	level29.moveSpeed = 1.2f;
    	level29.critProb = 0.01f;
    	level29.attackProb = 0.9f;
    	level29.rangeAttackProb = 0f;
    	level29.specialAttackProb = 0.15f;
    	level29.attackDelayRate = 1f;
    	level29.decisionInterval = 1.1f;
    	level29.chanceToHit = 0f;
    	level29.armor = 0f;
    	level29.timeEarned = 0f;
    	level29.blockProb = 0.1f;
    	_mobLevelDataList.Add(level29);
    	
    	
    	MobLevelData level30 = new MobLevelData();
    	level30.level = 30;
    	level30.attack = 837;
    	level30.hp = 8019;
    	level30.gainExp = 1413;
    	level30.attackSpeedRate = 1.1f;
    	level30.moveSpeed = 1.2f;
    	level30.critProb = 0.01f;
    	level30.attackProb = 0.9f;
    	level30.rangeAttackProb = 0f;
    	level30.specialAttackProb = 0.15f;
    	level30.attackDelayRate = 1f;
    	level30.decisionInterval = 1.1f;
    	level30.chanceToHit = 0f;
    	level30.armor = 0f;
    	level30.timeEarned = 0f;
    	level30.blockProb = 0.1f;
    	_mobLevelDataList.Add(level30);
    	
    	
    	MobLevelData level31 = new MobLevelData();
    	level31.level = 31;
    	// Levels 31 to 35 form one flat block with attack 1209 and hp 10424 in all five rows.
    	// attackProb reaches 1 and specialAttackProb reaches 0.2 here. The attack jump from 837 at
    	// level 30 is +372, the largest single attack step in the table.
    	level31.attack = 1209;
    	level31.hp = 10424;
    	// Inside the flat block gainExp still rises every level: 1440, 1467, 1494, 1519 and 1543
    	// for levels 31 to 35.
    	level31.gainExp = 1440;
    	level31.attackSpeedRate = 1.1f;
    	level31.moveSpeed = 1.2f;
    	level31.critProb = 0.01f;
    	level31.attackProb = 1f;
    	level31.rangeAttackProb = 0f;
    	level31.specialAttackProb = 0.2f;
    	level31.attackDelayRate = 1f;
    	level31.decisionInterval = 1.1f;
    	level31.chanceToHit = 0f;
    	level31.armor = 0f;
    	level31.timeEarned = 0f;
    	level31.blockProb = 0.1f;
    	_mobLevelDataList.Add(level31);
    	
    	
    	MobLevelData level32 = new MobLevelData();
    	level32.level = 32;
    	level32.attack = 1209;
    	level32.hp = 10424;
    	level32.gainExp = 1467;
    	level32.attackSpeedRate = 1.1f;
    	level32.moveSpeed = 1.2f;
    	level32.critProb = 0.01f;
    	level32.attackProb = 1f;
    	level32.rangeAttackProb = 0f;
    	level32.specialAttackProb = 0.2f;
    	level32.attackDelayRate = 1f;
    	level32.decisionInterval = 1.1f;
    	level32.chanceToHit = 0f;
    	level32.armor = 0f;
    	level32.timeEarned = 0f;
    	level32.blockProb = 0.1f;
    	_mobLevelDataList.Add(level32);
    	
    	
    	MobLevelData level33 = new MobLevelData();
    	level33.level = 33;
    	level33.attack = 1209;
    	level33.hp = 10424;
    	level33.gainExp = 1494;
    	level33.attackSpeedRate = 1.1f;
    	level33.moveSpeed = 1.2f;
    	level33.critProb = 0.01f;
    	level33.attackProb = 1f;
    	level33.rangeAttackProb = 0f;
    	level33.specialAttackProb = 0.2f;
    	level33.attackDelayRate = 1f;
    	level33.decisionInterval = 1.1f;
    	level33.chanceToHit = 0f;
    	level33.armor = 0f;
    	level33.timeEarned = 0f;
    	level33.blockProb = 0.1f;
    	_mobLevelDataList.Add(level33);
    	
    	
    	MobLevelData level34 = new MobLevelData();
    	level34.level = 34;
    	level34.attack = 1209;
    	level34.hp = 10424;
    	level34.gainExp = 1519;
    	level34.attackSpeedRate = 1.1f;
    	level34.moveSpeed = 1.2f;
    	level34.critProb = 0.01f;
    	level34.attackProb = 1f;
    	level34.rangeAttackProb = 0f;
    	level34.specialAttackProb = 0.2f;
    	level34.attackDelayRate = 1f;
    	level34.decisionInterval = 1.1f;
    	level34.chanceToHit = 0f;
    	level34.armor = 0f;
    	level34.timeEarned = 0f;
    	level34.blockProb = 0.1f;
    	_mobLevelDataList.Add(level34);
    	
    	
    	MobLevelData level35 = new MobLevelData();
    	level35.level = 35;
    	level35.attack = 1209;
    	level35.hp = 10424;
    	level35.gainExp = 1543;
    	level35.attackSpeedRate = 1.1f;
    	level35.moveSpeed = 1.2f;
    	level35.critProb = 0.01f;
    	level35.attackProb = 1f;
    	level35.rangeAttackProb = 0f;
    	level35.specialAttackProb = 0.2f;
    	level35.attackDelayRate = 1f;
    	level35.decisionInterval = 1.1f;
    	level35.chanceToHit = 0f;
    	level35.armor = 0f;
    	level35.timeEarned = 0f;
    	level35.blockProb = 0.1f;
    	_mobLevelDataList.Add(level35);
    	
    	
    	MobLevelData level36 = new MobLevelData();
    	level36.level = 36;
    	// Levels 36 to 40 share attack 1442, an increase of 233 over level 35. hp is 12830 at
    	// levels 36 to 37 and 14329 at 38 to 40, so within this block attack and hp change on
    	// different rows.
    	level36.attack = 1442;
    	level36.hp = 12830;
    	level36.gainExp = 1568;
    	level36.attackSpeedRate = 1.1f;
    	level36.moveSpeed = 1.2f;
    	level36.critProb = 0.01f;
    	level36.attackProb = 1f;
    	level36.rangeAttackProb = 0f;
    	level36.specialAttackProb = 0.2f;
    	level36.attackDelayRate = 1f;
    	level36.decisionInterval = 1.1f;
    	level36.chanceToHit = 0f;
    	level36.armor = 0f;
    	level36.timeEarned = 0f;
    	level36.blockProb = 0.1f;
    	_mobLevelDataList.Add(level36);
    	
    	
    	MobLevelData level37 = new MobLevelData();
    	level37.level = 37;
    	level37.attack = 1442;
    	level37.hp = 12830;
    	level37.gainExp = 1592;
    	level37.attackSpeedRate = 1.1f;
    	level37.moveSpeed = 1.2f;
    	level37.critProb = 0.01f;
    	level37.attackProb = 1f;
    	level37.rangeAttackProb = 0f;
    	level37.specialAttackProb = 0.2f;
    	level37.attackDelayRate = 1f;
    	level37.decisionInterval = 1.1f;
    	level37.chanceToHit = 0f;
    	level37.armor = 0f;
    	level37.timeEarned = 0f;
    	level37.blockProb = 0.1f;
    	_mobLevelDataList.Add(level37);
    	
    	
    	MobLevelData level38 = new MobLevelData();
    	level38.level = 38;
    	level38.attack = 1442;
    	// hp rises here from 12830 to 14329, while attack stays at 1442.
    	level38.hp = 14329;
    	level38.gainExp = 1616;
    	level38.attackSpeedRate = 1.1f;
    	level38.moveSpeed = 1.2f;
    	level38.critProb = 0.01f;
    	level38.attackProb = 1f;
    	level38.rangeAttackProb = 0f;
    	level38.specialAttackProb = 0.2f;
    	level38.attackDelayRate = 1f;
    	level38.decisionInterval = 1.1f;
    	level38.chanceToHit = 0f;
    	level38.armor = 0f;
    	level38.timeEarned = 0f;
    	level38.blockProb = 0.1f;
    	_mobLevelDataList.Add(level38);
    	
    	
    	MobLevelData level39 = new MobLevelData();
    	level39.level = 39;
    	level39.attack = 1442;
    	level39.hp = 14329;
    	level39.gainExp = 1638;
    	level39.attackSpeedRate = 1.1f;
    	level39.moveSpeed = 1.2f;
    	level39.critProb = 0.01f;
    	level39.attackProb = 1f;
    	level39.rangeAttackProb = 0f;
    	level39.specialAttackProb = 0.2f;
    	level39.attackDelayRate = 1f;
    	level39.decisionInterval = 1.1f;
    	level39.chanceToHit = 0f;
    	level39.armor = 0f;
    	level39.timeEarned = 0f;
    	level39.blockProb = 0.1f;
    	_mobLevelDataList.Add(level39);
    	
    	
    	MobLevelData level40 = new MobLevelData();
    	level40.level = 40;
    	level40.attack = 1442;
    	level40.hp = 14329;
    	level40.gainExp = 1660;
    	level40.attackSpeedRate = 1.1f;
    	level40.moveSpeed = 1.2f;
    	level40.critProb = 0.01f;
    	level40.attackProb = 1f;
    	level40.rangeAttackProb = 0f;
    	level40.specialAttackProb = 0.2f;
    	level40.attackDelayRate = 1f;
    	level40.decisionInterval = 1.1f;
    	level40.chanceToHit = 0f;
    	level40.armor = 0f;
    	level40.timeEarned = 0f;
    	level40.blockProb = 0.1f;
    	_mobLevelDataList.Add(level40);
    	
    	
    	MobLevelData level41 = new MobLevelData();
    	level41.level = 41;
    	// From level 41 to 60, attack, hp and gainExp all rise every level by roughly two percent,
    	// with no flat rows in this stretch. For example, hp goes from 14329 to 14616 (+287), then
    	// to 14909 (+293).
    	level41.attack = 1472;
    	level41.hp = 14616;
    	level41.gainExp = 1694;
    	level41.attackSpeedRate = 1.1f;
    	level41.moveSpeed = 1.2f;
    	level41.critProb = 0.01f;
    	level41.attackProb = 1f;
    	level41.rangeAttackProb = 0f;
    	level41.specialAttackProb = 0.2f;
    	level41.attackDelayRate = 1f;
    	level41.decisionInterval = 1.1f;
    	level41.chanceToHit = 0f;
    	level41.armor = 0f;
    	level41.timeEarned = 0f;
    	level41.blockProb = 0.1f;
    	_mobLevelDataList.Add(level41);
    	
    	
    	MobLevelData level42 = new MobLevelData();
    	level42.level = 42;
    	level42.attack = 1501;
    	level42.hp = 14909;
    	level42.gainExp = 1728;
    	level42.attackSpeedRate = 1.1f;
    	level42.moveSpeed = 1.2f;
    	level42.critProb = 0.01f;
    	level42.attackProb = 1f;
    	level42.rangeAttackProb = 0f;
    	level42.specialAttackProb = 0.2f;
    	level42.attackDelayRate = 1f;
    	level42.decisionInterval = 1.1f;
    	level42.chanceToHit = 0f;
    	level42.armor = 0f;
    	level42.timeEarned = 0f;
    	level42.blockProb = 0.1f;
    	_mobLevelDataList.Add(level42);
    	
    	
    	MobLevelData level43 = new MobLevelData();
    	level43.level = 43;
    	level43.attack = 1530;
    	level43.hp = 15207;
    	level43.gainExp = 1762;
    	level43.attackSpeedRate = 1.1f;
    	level43.moveSpeed = 1.2f;
    	level43.critProb = 0.01f;
    	level43.attackProb = 1f;
    	level43.rangeAttackProb = 0f;
    	level43.specialAttackProb = 0.2f;
    	level43.attackDelayRate = 1f;
    	level43.decisionInterval = 1.1f;
    	level43.chanceToHit = 0f;
    	level43.armor = 0f;
    	level43.timeEarned = 0f;
    	level43.blockProb = 0.1f;
    	_mobLevelDataList.Add(level43);
    	
    	
    	MobLevelData level44 = new MobLevelData();
    	level44.level = 44;
    	level44.attack = 1562;
    	level44.hp = 15511;
    	level44.gainExp = 1797;
    	level44.attackSpeedRate = 1.1f;
    	level44.moveSpeed = 1.2f;
    	level44.critProb = 0.01f;
    	level44.attackProb = 1f;
    	level44.rangeAttackProb = 0f;
    	level44.specialAttackProb = 0.2f;
    	level44.attackDelayRate = 1f;
    	level44.decisionInterval = 1.1f;
    	level44.chanceToHit = 0f;
    	level44.armor = 0f;
    	level44.timeEarned = 0f;
    	level44.blockProb = 0.1f;
    	_mobLevelDataList.Add(level44);
    	
    	
    	MobLevelData level45 = new MobLevelData();
    	level45.level = 45;
    	level45.attack = 1593;
    	level45.hp = 15821;
    	level45.gainExp = 1833;
    	level45.attackSpeedRate = 1.1f;
    	level45.moveSpeed = 1.2f;
    	level45.critProb = 0.01f;
    	level45.attackProb = 1f;
    	level45.rangeAttackProb = 0f;
    	level45.specialAttackProb = 0.2f;
    	level45.attackDelayRate = 1f;
    	level45.decisionInterval = 1.1f;
    	level45.chanceToHit = 0f;
    	level45.armor = 0f;
    	level45.timeEarned = 0f;
    	level45.blockProb = 0.1f;
    	_mobLevelDataList.Add(level45);
    	
    	
    	MobLevelData level46 = new MobLevelData();
    	level46.level = 46;
    	level46.attack = 1625;
    	level46.hp = 16137;
    	level46.gainExp = 1870;
    	level46.attackSpeedRate = 1.1f;
    	level46.moveSpeed = 1.2f;
    	level46.critProb = 0.01f;
    	level46.attackProb = 1f;
    	level46.rangeAttackProb = 0f;
    	level46.specialAttackProb = 0.2f;
    	level46.attackDelayRate = 1f;
    	level46.decisionInterval = 1.1f;
    	level46.chanceToHit = 0f;
    	level46.armor = 0f;
    	level46.timeEarned = 0f;
    	level46.blockProb = 0.1f;
    	_mobLevelDataList.Add(level46);
    	
    	
    	MobLevelData level47 = new MobLevelData();
    	level47.level = 47;
    	level47.attack = 1657;
    	level47.hp = 16461;
    	level47.gainExp = 1908;
    	level47.attackSpeedRate = 1.1f;
    	level47.moveSpeed = 1.2f;
    	level47.critProb = 0.01f;
    	level47.attackProb = 1f;
    	level47.rangeAttackProb = 0f;
    	level47.specialAttackProb = 0.2f;
    	level47.attackDelayRate = 1f;
    	level47.decisionInterval = 1.1f;
    	level47.chanceToHit = 0f;
    	level47.armor = 0f;
    	level47.timeEarned = 0f;
    	level47.blockProb = 0.1f;
    	_mobLevelDataList.Add(level47);
    	
    	
    	MobLevelData level48 = new MobLevelData();
    	level48.level = 48;
    	level48.attack = 1691;
    	level48.hp = 16790;
    	level48.gainExp = 1946;
    	level48.attackSpeedRate = 1.1f;
    	level48.moveSpeed = 1.2f;
    	level48.critProb = 0.01f;
    	level48.attackProb = 1f;
    	level48.rangeAttackProb = 0f;
    	level48.specialAttackProb = 0.2f;
    	level48.attackDelayRate = 1f;
    	level48.decisionInterval = 1.1f;
    	level48.chanceToHit = 0f;
    	level48.armor = 0f;
    	level48.timeEarned = 0f;
    	level48.blockProb = 0.1f;
    	_mobLevelDataList.Add(level48);
    	
    	
    	MobLevelData level49 = new MobLevelData();
    	level49.level = 49;
    	level49.attack = 1725;
    	level49.hp = 17126;
    	level49.gainExp = 1984;
    	level49.attackSpeedRate = 1.1f;
    	level49.moveSpeed = 1.2f;
    	level49.critProb = 0.01f;
    	level49.attackProb = 1f;
    	level49.rangeAttackProb = 0f;
    	level49.specialAttackProb = 0.2f;
    	level49.attackDelayRate = 1f;
    	level49.decisionInterval = 1.1f;
    	level49.chanceToHit = 0f;
    	level49.armor = 0f;
    	level49.timeEarned = 0f;
    	level49.blockProb = 0.1f;
    	_mobLevelDataList.Add(level49);
    	
    	
    	MobLevelData level50 = new MobLevelData();
    	level50.level = 50;
    	// Level 50 has attack 1758, hp 17468 and gainExp 2024. Its other twelve fields are the
    	// same as in every row from level 31 on.
    	level50.attack = 1758;
    	level50.hp = 17468;
    	level50.gainExp = 2024;
    	level50.attackSpeedRate = 1.1f;
    	level50.moveSpeed = 1.2f;
    	level50.critProb = 0.01f;
    	level50.attackProb = 1f;
    	level50.rangeAttackProb = 0f;
    	level50.specialAttackProb = 0.2f;
    	level50.attackDelayRate = 1f;
    	level50.decisionInterval = 1.1f;
    	level50.chanceToHit = 0f;
    	level50.armor = 0f;
    	level50.timeEarned = 0f;
    	level50.blockProb = 0.1f;
    	_mobLevelDataList.Add(level50);
    	
    	
    	MobLevelData level51 = new MobLevelData();
    	level51.level = 51;
    	// The step from level 50 to 51 is attack +36, hp +350 and gainExp +41. Steps keep growing
    	// slightly, because each is taken on a larger base.
    	level51.attack = 1794;
    	level51.hp = 17818;
    	level51.gainExp = 2065;
    	level51.attackSpeedRate = 1.1f;
    	level51.moveSpeed = 1.2f;
    	level51.critProb = 0.01f;
    	level51.attackProb = 1f;
    	level51.rangeAttackProb = 0f;
    	level51.specialAttackProb = 0.2f;
    	level51.attackDelayRate = 1f;
    	level51.decisionInterval = 1.1f;
    	level51.chanceToHit = 0f;
    	level51.armor = 0f;
    	level51.timeEarned = 0f;
    	level51.blockProb = 0.1f;
    	_mobLevelDataList.Add(level51);
    	
    	
    	MobLevelData level52 = new MobLevelData();
    	level52.level = 52;
    	level52.attack = 1830;
    	level52.hp = 18174;
    	level52.gainExp = 2106;
    	level52.attackSpeedRate = 1.1f;
    	level52.moveSpeed = 1.2f;
    	level52.critProb = 0.01f;
    	level52.attackProb = 1f;
    	level52.rangeAttackProb = 0f;
    	level52.specialAttackProb = 0.2f;
    	level52.attackDelayRate = 1f;
    	level52.decisionInterval = 1.1f;
    	level52.chanceToHit = 0f;
    	level52.armor = 0f;
    	level52.timeEarned = 0f;
    	level52.blockProb = 0.1f;
    	_mobLevelDataList.Add(level52);
    	
    	
    	MobLevelData level53 = new MobLevelData();
    	level53.level = 53;
    	level53.attack = 1866;
    	level53.hp = 18537;
    	level53.gainExp = 2148;
    	level53.attackSpeedRate = 1.1f;
    	level53.moveSpeed = 1.2f;
    	level53.critProb = 0.01f;
    	level53.attackProb = 1f;
    	level53.rangeAttackProb = 0f;
    	level53.specialAttackProb = 0.2f;
    	level53.attackDelayRate = 1f;
    	level53.decisionInterval = 1.1f;
    	level53.chanceToHit = 0f;
    	level53.armor = 0f;
    	level53.timeEarned = 0f;
    	level53.blockProb = 0.1f;
    	_mobLevelDataList.Add(level53);
    	
    	
    	MobLevelData level54 = new MobLevelData();
    	level54.level = 54;
    	level54.attack = 1903;
    	level54.hp = 18908;
    	level54.gainExp = 2191;
    	level54.attackSpeedRate = 1.1f;
    	level54.moveSpeed = 1.2f;
    	level54.critProb = 0.01f;
    	level54.attackProb = 1f;
    	level54.rangeAttackProb = 0f;
    	level54.specialAttackProb = 0.2f;
    	level54.attackDelayRate = 1f;
    	level54.decisionInterval = 1.1f;
    	level54.chanceToHit = 0f;
    	level54.armor = 0f;
    	level54.timeEarned = 0f;
    	level54.blockProb = 0.1f;
    	_mobLevelDataList.Add(level54);
    	
    	
    	MobLevelData level55 = new MobLevelData();
    	level55.level = 55;
    	level55.attack = 1942;
    	level55.hp = 19286;
    	level55.gainExp = 2235;
    	level55.attackSpeedRate = 1.1f;
    	level55.moveSpeed = 1.2f;
    	level55.critProb = 0.01f;
    	level55.attackProb = 1f;
    	level55.rangeAttackProb = 0f;
    	level55.specialAttackProb = 0.2f;
    	level55.attackDelayRate = 1f;
    	level55.decisionInterval = 1.1f;
    	level55.chanceToHit = 0f;
    	level55.armor = 0f;
    	level55.timeEarned = 0f;
    	level55.blockProb = 0.1f;
    	_mobLevelDataList.Add(level55);
    	
    	
    	MobLevelData level56 = new MobLevelData();
    	level56.level = 56;
    	// At level 56 the step from level 55 is attack +38, hp +386 and gainExp +45.
    	level56.attack = 1980;
    	level56.hp = 19672;
    	level56.gainExp = 2280;
    	level56.attackSpeedRate = 1.1f;
    	level56.moveSpeed = 1.2f;
    	level56.critProb = 0.01f;
    	level56.attackProb = 1f;
    	level56.rangeAttackProb = 0f;
    	level56.specialAttackProb = 0.2f;
    	level56.attackDelayRate = 1f;
    	level56.decisionInterval = 1.1f;
    	level56.chanceToHit = 0f;
    	level56.armor = 0f;
    	level56.timeEarned = 0f;
    	level56.blockProb = 0.1f;
    	_mobLevelDataList.Add(level56);
    	
    	
    	MobLevelData level57 = new MobLevelData();
    	level57.level = 57;
    	level57.attack = 2020;
    	level57.hp = 20065;
    	level57.gainExp = 2325;
    	level57.attackSpeedRate = 1.1f;
    	level57.moveSpeed = 1.2f;
    	level57.critProb = 0.01f;
    	level57.attackProb = 1f;
    	level57.rangeAttackProb = 0f;
    	level57.specialAttackProb = 0.2f;
    	level57.attackDelayRate = 1f;
    	level57.decisionInterval = 1.1f;
    	level57.chanceToHit = 0f;
    	level57.armor = 0f;
    	level57.timeEarned = 0f;
    	level57.blockProb = 0.1f;
    	_mobLevelDataList.Add(level57);
    	
    	
    	MobLevelData level58 = new MobLevelData();
    	level58.level = 58;
    	level58.attack = 2061;
    	level58.hp = 20467;
    	level58.gainExp = 2372;
    	level58.attackSpeedRate = 1.1f;
    	level58.moveSpeed = 1.2f;
    	level58.critProb = 0.01f;
    	level58.attackProb = 1f;
    	level58.rangeAttackProb = 0f;
    	level58.specialAttackProb = 0.2f;
    	level58.attackDelayRate = 1f;
    	level58.decisionInterval = 1.1f;
    	level58.chanceToHit = 0f;
    	level58.armor = 0f;
    	level58.timeEarned = 0f;
    	level58.blockProb = 0.1f;
    	_mobLevelDataList.Add(level58);
    	
    	
    	MobLevelData level59 = new MobLevelData();
    	level59.level = 59;
    	level59.attack = 2102;
    	level59.hp = 20876;
    	level59.gainExp = 2420;
    	level59.attackSpeedRate = 1.1f;
    	level59.moveSpeed = 1.2f;
    	level59.critProb = 0.01f;
    	level59.attackProb = 1f;
    	level59.rangeAttackProb = 0f;
    	level59.specialAttackProb = 0.2f;
    	level59.attackDelayRate = 1f;
    	level59.decisionInterval = 1.1f;
    	level59.chanceToHit = 0f;
    	level59.armor = 0f;
    	level59.timeEarned = 0f;
    	level59.blockProb = 0.1f;
    	_mobLevelDataList.Add(level59);
    	
    	
    	MobLevelData level60 = new MobLevelData();
    	// Level 60 is the last row and has the largest attack, hp and gainExp in the table: 2144,
    	// 21294 and 2468. Against level 1 that is about 89 times the attack, about 53 times the hp
    	// and about 17 times the gainExp.
    	level60.level = 60;
    	level60.attack = 2144;
    	level60.hp = 21294;
    	level60.gainExp = 2468;
    	level60.attackSpeedRate = 1.1f;
    	level60.moveSpeed = 1.2f;
    	level60.critProb = 0.01f;
    	level60.attackProb = 1f;
    	level60.rangeAttackProb = 0f;
    	level60.specialAttackProb = 0.2f;
    	level60.attackDelayRate = 1f;
    	level60.decisionInterval = 1.1f;
    	level60.chanceToHit = 0f;
    	level60.armor = 0f;
    	level60.timeEarned = 0f;
    	level60.blockProb = 0.1f;
    	_mobLevelDataList.Add(level60);
    	
    	// ToArray takes the rows in their current order, so the stored array has exactly 60
    	// entries, with level n at index n − 1. Nothing between the Clear and this call removes
    	// rows, so the count equals the 60 Add calls above. Later clears or refills of
    	// _mobLevelDataList do not change which rows this array holds.
    	_table.Add(120, _mobLevelDataList.ToArray());
	}
}
