/*
 * Builds the per-level stat table for one kind of mob, named for a zombie archer, as sixty rows
 * written out by hand, and registers it on the TorchMobLevelTable component. The one method works
 * on two fields of the class: it empties the scratch list _mobLevelDataList, creates one
 * MobLevelData per level from 1 to 60, fills every stat field and appends the rows in ascending
 * level order. At the end it turns the list into an array and adds it to _table under the literal
 * key 32. The steps must run in this order: clear first, append all rows, then convert and
 * register.
 */
using UnityEngine;

public partial class TorchMobLevelTable : MonoBehaviour
{
	/// <summary>
	/// Takes no input and returns nothing; its only output is the entry it adds to _table. It
	/// rebuilds the rows from constants on every call and does not check whether _table already
	/// holds key 32, so what a second call does depends on how _table handles Add with an existing
	/// key. The scratch list is emptied again at the start of the next fill and is not reset when
	/// this method finishes.
	/// </summary>
	private void AddZombieArcherLevelData()
	{
		// Emptying the shared list first keeps rows left by an earlier fill out of this mob's
		// array. Without it, those rows would come before level 1, and the position of each level
		// in the finished array would shift by their count.
		_mobLevelDataList.Clear();

		// Each level is built the same way: a new MobLevelData, sixteen field assignments, then
		// one Add. Because the list starts empty and the levels are appended 1, 2, 3 … 60 with
		// none skipped, position i in the finished array holds level i + 1. For example, level 41
		// ends up at index 40.
		MobLevelData mobLevel_1 = new MobLevelData();
		mobLevel_1.level = 1;
		// Level 1 starts at attack 11 and hp 56. Attack and hp never fall from one row to the next
		// anywhere in the table. They rise in steps: some levels repeat the previous value and
		// then jump.
		mobLevel_1.attack = 11;
		mobLevel_1.hp = 56;
		// gainExp rises at every level from 1 to 60 with no repeats, even where attack and hp stay
		// flat. Early on the rise per level shrinks, for example 123 to 182 is +59 and 536 to 579
		// is +43. By level 40 the gain per level is about +24.
		mobLevel_1.gainExp = 123;
		// attackSpeedRate 1.1, moveSpeed 1.5, critProb 0.01 and decisionInterval 1 are the same in
		// every one of the sixty rows. Changing any of them for this mob means editing all sixty
		// assignments of that field.
		mobLevel_1.attackSpeedRate = 1.1f;
		mobLevel_1.moveSpeed = 1.5f;
		mobLevel_1.critProb = 0.01f;
		// attackProb changes in blocks of levels: 0.2 for levels 1 to 3, 0.3 for 4 to 10, 0.6 for
		// 11 to 15, 0.7 for 16 to 25, 0.8 for 26 to 35, and 1.0 from 36 to 60. It never goes down
		// as level rises, and it stays between 0 and 1 as written.
		mobLevel_1.attackProb = 0.2f;
		// rangeAttackProb, specialAttackProb, chanceToHit, armor, timeEarned and blockProb are set
		// to 0 in every row. They are still assigned explicitly, so every field of each row is set
		// here.
		mobLevel_1.rangeAttackProb = 0f;
		mobLevel_1.specialAttackProb = 0f;
		// attackDelayRate falls in steps as level rises: 2 for levels 1 to 15, 1.7 for 16 to 30,
		// 1.6 for 31 to 40, 1.2 for 41 to 45, and 1 for 46 to 60. Its block edges do not line up
		// with the attackProb blocks. For example, level 36 changes attackProb but keeps delay
		// 1.6.
		mobLevel_1.attackDelayRate = 2f;
		mobLevel_1.decisionInterval = 1f;
		mobLevel_1.chanceToHit = 0f;
		mobLevel_1.armor = 0f;
		mobLevel_1.timeEarned = 0f;
		mobLevel_1.blockProb = 0f;
		// Each row is appended right after its fields are set. The list order, not the level
		// field, is what fixes a row's position in the array. Moving a block or inserting a row
		// out of sequence would break the index equals level minus one relation even though each
		// level value stays correct.
		_mobLevelDataList.Add(mobLevel_1);

		MobLevelData mobLevel_2 = new MobLevelData();
		mobLevel_2.level = 2;
		// Level 2 raises attack from 11 to 19 and hp from 56 to 89.
		mobLevel_2.attack = 19;
		mobLevel_2.hp = 89;
		mobLevel_2.gainExp = 182;
		mobLevel_2.attackSpeedRate = 1.1f;
		mobLevel_2.moveSpeed = 1.5f;
		mobLevel_2.critProb = 0.01f;
		mobLevel_2.attackProb = 0.2f;
		mobLevel_2.rangeAttackProb = 0f;
		mobLevel_2.specialAttackProb = 0f;
		mobLevel_2.attackDelayRate = 2f;
		mobLevel_2.decisionInterval = 1f;
		mobLevel_2.chanceToHit = 0f;
		mobLevel_2.armor = 0f;
		mobLevel_2.timeEarned = 0f;
		mobLevel_2.blockProb = 0f;
		_mobLevelDataList.Add(mobLevel_2);

		MobLevelData mobLevel_3 = new MobLevelData();
		mobLevel_3.level = 3;
		// Level 3 repeats level 2's attack of 19 while hp doubles from 89 to 178. This is one of
		// several rows where only hp moves.
		mobLevel_3.attack = 19;
		mobLevel_3.hp = 178;
		mobLevel_3.gainExp = 238;
		mobLevel_3.attackSpeedRate = 1.1f;
		mobLevel_3.moveSpeed = 1.5f;
		mobLevel_3.critProb = 0.01f;
		mobLevel_3.attackProb = 0.2f;
		mobLevel_3.rangeAttackProb = 0f;
		mobLevel_3.specialAttackProb = 0f;
		mobLevel_3.attackDelayRate = 2f;
		mobLevel_3.decisionInterval = 1f;
		mobLevel_3.chanceToHit = 0f;
		mobLevel_3.armor = 0f;
		mobLevel_3.timeEarned = 0f;
		mobLevel_3.blockProb = 0f;
		_mobLevelDataList.Add(mobLevel_3);

		MobLevelData mobLevel_4 = new MobLevelData();
		mobLevel_4.level = 4;
		// Level 4 more than doubles attack, from 19 to 40, and level 5 keeps 40 while hp goes on
		// to 226.
		mobLevel_4.attack = 40;
		mobLevel_4.hp = 202;
		mobLevel_4.gainExp = 292;
		mobLevel_4.attackSpeedRate = 1.1f;
		mobLevel_4.moveSpeed = 1.5f;
		mobLevel_4.critProb = 0.01f;
		// From level 4 attackProb is 0.3, up from 0.2. The value holds through level 10.
		mobLevel_4.attackProb = 0.3f;
		mobLevel_4.rangeAttackProb = 0f;
		mobLevel_4.specialAttackProb = 0f;
		mobLevel_4.attackDelayRate = 2f;
		mobLevel_4.decisionInterval = 1f;
		mobLevel_4.chanceToHit = 0f;
		mobLevel_4.armor = 0f;
		mobLevel_4.timeEarned = 0f;
		mobLevel_4.blockProb = 0f;
		_mobLevelDataList.Add(mobLevel_4);

		MobLevelData mobLevel_5 = new MobLevelData();
		mobLevel_5.level = 5;
		mobLevel_5.attack = 40;
		mobLevel_5.hp = 226;
		mobLevel_5.gainExp = 344;
		mobLevel_5.attackSpeedRate = 1.1f;
		mobLevel_5.moveSpeed = 1.5f;
		mobLevel_5.critProb = 0.01f;
		mobLevel_5.attackProb = 0.3f;
		mobLevel_5.rangeAttackProb = 0f;
		mobLevel_5.specialAttackProb = 0f;
		mobLevel_5.attackDelayRate = 2f;
		mobLevel_5.decisionInterval = 1f;
		mobLevel_5.chanceToHit = 0f;
		mobLevel_5.armor = 0f;
		mobLevel_5.timeEarned = 0f;
		mobLevel_5.blockProb = 0f;
		_mobLevelDataList.Add(mobLevel_5);

		MobLevelData mobLevel_6 = new MobLevelData();
		mobLevel_6.level = 6;
		mobLevel_6.attack = 56;
		mobLevel_6.hp = 283;
		mobLevel_6.gainExp = 394;
		mobLevel_6.attackSpeedRate = 1.1f;
		mobLevel_6.moveSpeed = 1.5f;
		mobLevel_6.critProb = 0.01f;
		mobLevel_6.attackProb = 0.3f;
		mobLevel_6.rangeAttackProb = 0f;
		mobLevel_6.specialAttackProb = 0f;
		mobLevel_6.attackDelayRate = 2f;
		mobLevel_6.decisionInterval = 1f;
		mobLevel_6.chanceToHit = 0f;
		mobLevel_6.armor = 0f;
		mobLevel_6.timeEarned = 0f;
		mobLevel_6.blockProb = 0f;
		_mobLevelDataList.Add(mobLevel_6);

		MobLevelData mobLevel_7 = new MobLevelData();
		mobLevel_7.level = 7;
		mobLevel_7.attack = 72;
		mobLevel_7.hp = 340;
		mobLevel_7.gainExp = 442;
		mobLevel_7.attackSpeedRate = 1.1f;
		mobLevel_7.moveSpeed = 1.5f;
		mobLevel_7.critProb = 0.01f;
		mobLevel_7.attackProb = 0.3f;
		mobLevel_7.rangeAttackProb = 0f;
		mobLevel_7.specialAttackProb = 0f;
		mobLevel_7.attackDelayRate = 2f;
		mobLevel_7.decisionInterval = 1f;
		mobLevel_7.chanceToHit = 0f;
		mobLevel_7.armor = 0f;
		mobLevel_7.timeEarned = 0f;
		mobLevel_7.blockProb = 0f;
		_mobLevelDataList.Add(mobLevel_7);

		MobLevelData mobLevel_8 = new MobLevelData();
		mobLevel_8.level = 8;
		mobLevel_8.attack = 84;
		mobLevel_8.hp = 396;
		mobLevel_8.gainExp = 490;
		mobLevel_8.attackSpeedRate = 1.1f;
		mobLevel_8.moveSpeed = 1.5f;
		mobLevel_8.critProb = 0.01f;
		mobLevel_8.attackProb = 0.3f;
		mobLevel_8.rangeAttackProb = 0f;
		mobLevel_8.specialAttackProb = 0f;
		mobLevel_8.attackDelayRate = 2f;
		mobLevel_8.decisionInterval = 1f;
		mobLevel_8.chanceToHit = 0f;
		mobLevel_8.armor = 0f;
		mobLevel_8.timeEarned = 0f;
		mobLevel_8.blockProb = 0f;
		_mobLevelDataList.Add(mobLevel_8);

		MobLevelData mobLevel_9 = new MobLevelData();
		mobLevel_9.level = 9;
		mobLevel_9.attack = 100;
		mobLevel_9.hp = 453;
		mobLevel_9.gainExp = 536;
		mobLevel_9.attackSpeedRate = 1.1f;
		mobLevel_9.moveSpeed = 1.5f;
		mobLevel_9.critProb = 0.01f;
		mobLevel_9.attackProb = 0.3f;
		mobLevel_9.rangeAttackProb = 0f;
		mobLevel_9.specialAttackProb = 0f;
		mobLevel_9.attackDelayRate = 2f;
		mobLevel_9.decisionInterval = 1f;
		mobLevel_9.chanceToHit = 0f;
		mobLevel_9.armor = 0f;
		mobLevel_9.timeEarned = 0f;
		mobLevel_9.blockProb = 0f;
		_mobLevelDataList.Add(mobLevel_9);

		MobLevelData mobLevel_10 = new MobLevelData();
		mobLevel_10.level = 10;
		// Level 10 ends the first stretch of rows in which attack or hp change at every level:
		// attack 121, hp 560. From level 11 the table switches to flat blocks.
		mobLevel_10.attack = 121;
		mobLevel_10.hp = 560;
		// Level 10's gainExp of 579 is 43 more than level 9's 536. The increments keep shrinking
		// slowly through the next blocks.
		mobLevel_10.gainExp = 579;
		mobLevel_10.attackSpeedRate = 1.1f;
		mobLevel_10.moveSpeed = 1.5f;
		mobLevel_10.critProb = 0.01f;
		mobLevel_10.attackProb = 0.3f;
		mobLevel_10.rangeAttackProb = 0f;
		mobLevel_10.specialAttackProb = 0f;
		mobLevel_10.attackDelayRate = 2f;
		mobLevel_10.decisionInterval = 1f;
		mobLevel_10.chanceToHit = 0f;
		mobLevel_10.armor = 0f;
		mobLevel_10.timeEarned = 0f;
		mobLevel_10.blockProb = 0f;
		_mobLevelDataList.Add(mobLevel_10);

		MobLevelData mobLevel_11 = new MobLevelData();
		mobLevel_11.level = 11;
		// Levels 11 to 15 all carry attack 137 and hp 623. Within that block only gainExp changes,
		// rising from 621 to 777, so a higher level in the block gives more exp for the same fight
		// stats.
		mobLevel_11.attack = 137;
		mobLevel_11.hp = 623;
		mobLevel_11.gainExp = 621;
		mobLevel_11.attackSpeedRate = 1.1f;
		mobLevel_11.moveSpeed = 1.5f;
		mobLevel_11.critProb = 0.01f;
		// attackProb doubles here, from 0.3 at level 10 to 0.6. That is the largest single step in
		// that field in the whole table.
		mobLevel_11.attackProb = 0.6f;
		mobLevel_11.rangeAttackProb = 0f;
		mobLevel_11.specialAttackProb = 0f;
		mobLevel_11.attackDelayRate = 2f;
		mobLevel_11.decisionInterval = 1f;
		mobLevel_11.chanceToHit = 0f;
		mobLevel_11.armor = 0f;
		mobLevel_11.timeEarned = 0f;
		mobLevel_11.blockProb = 0f;
		_mobLevelDataList.Add(mobLevel_11);

		MobLevelData mobLevel_12 = new MobLevelData();
		mobLevel_12.level = 12;
		mobLevel_12.attack = 137;
		mobLevel_12.hp = 623;
		mobLevel_12.gainExp = 662;
		mobLevel_12.attackSpeedRate = 1.1f;
		mobLevel_12.moveSpeed = 1.5f;
		mobLevel_12.critProb = 0.01f;
		mobLevel_12.attackProb = 0.6f;
		mobLevel_12.rangeAttackProb = 0f;
		mobLevel_12.specialAttackProb = 0f;
		mobLevel_12.attackDelayRate = 2f;
		mobLevel_12.decisionInterval = 1f;
		mobLevel_12.chanceToHit = 0f;
		mobLevel_12.armor = 0f;
		mobLevel_12.timeEarned = 0f;
		mobLevel_12.blockProb = 0f;
		_mobLevelDataList.Add(mobLevel_12);

		MobLevelData mobLevel_13 = new MobLevelData();
		mobLevel_13.level = 13;
		mobLevel_13.attack = 137;
		mobLevel_13.hp = 623;
		mobLevel_13.gainExp = 702;
		mobLevel_13.attackSpeedRate = 1.1f;
		mobLevel_13.moveSpeed = 1.5f;
		mobLevel_13.critProb = 0.01f;
		mobLevel_13.attackProb = 0.6f;
		mobLevel_13.rangeAttackProb = 0f;
		mobLevel_13.specialAttackProb = 0f;
		mobLevel_13.attackDelayRate = 2f;
		mobLevel_13.decisionInterval = 1f;
		mobLevel_13.chanceToHit = 0f;
		mobLevel_13.armor = 0f;
		mobLevel_13.timeEarned = 0f;
		mobLevel_13.blockProb = 0f;
		_mobLevelDataList.Add(mobLevel_13);

		MobLevelData mobLevel_14 = new MobLevelData();
		mobLevel_14.level = 14;
		mobLevel_14.attack = 137;
		mobLevel_14.hp = 623;
		mobLevel_14.gainExp = 740;
		mobLevel_14.attackSpeedRate = 1.1f;
		mobLevel_14.moveSpeed = 1.5f;
		mobLevel_14.critProb = 0.01f;
		mobLevel_14.attackProb = 0.6f;
		mobLevel_14.rangeAttackProb = 0f;
		mobLevel_14.specialAttackProb = 0f;
		mobLevel_14.attackDelayRate = 2f;
		mobLevel_14.decisionInterval = 1f;
		mobLevel_14.chanceToHit = 0f;
		mobLevel_14.armor = 0f;
		mobLevel_14.timeEarned = 0f;
		mobLevel_14.blockProb = 0f;
		_mobLevelDataList.Add(mobLevel_14);

		MobLevelData mobLevel_15 = new MobLevelData();
		mobLevel_15.level = 15;
		mobLevel_15.attack = 137;
		mobLevel_15.hp = 623;
		mobLevel_15.gainExp = 777;
		mobLevel_15.attackSpeedRate = 1.1f;
		mobLevel_15.moveSpeed = 1.5f;
		mobLevel_15.critProb = 0.01f;
		mobLevel_15.attackProb = 0.6f;
		mobLevel_15.rangeAttackProb = 0f;
		mobLevel_15.specialAttackProb = 0f;
		mobLevel_15.attackDelayRate = 2f;
		mobLevel_15.decisionInterval = 1f;
		mobLevel_15.chanceToHit = 0f;
		mobLevel_15.armor = 0f;
		mobLevel_15.timeEarned = 0f;
		mobLevel_15.blockProb = 0f;
		_mobLevelDataList.Add(mobLevel_15);

		MobLevelData mobLevel_16 = new MobLevelData();
		mobLevel_16.level = 16;
		// Level 16 opens the next flat block: attack 202 and hp 846 for levels 16 to 20. The jump
		// from 137 and 623 is about +47% attack and +36% hp.
		mobLevel_16.attack = 202;
		mobLevel_16.hp = 846;
		mobLevel_16.gainExp = 814;
		mobLevel_16.attackSpeedRate = 1.1f;
		mobLevel_16.moveSpeed = 1.5f;
		mobLevel_16.critProb = 0.01f;
		// attackProb becomes 0.7 at level 16 and holds through level 25. That covers both this
		// flat block and the next one.
		mobLevel_16.attackProb = 0.7f;
		mobLevel_16.rangeAttackProb = 0f;
		mobLevel_16.specialAttackProb = 0f;
		// attackDelayRate drops from 2 to 1.7 at the same level where attack and hp step up. Level
		// 16 therefore changes four fields at once compared with level 15.
		mobLevel_16.attackDelayRate = 1.7f;
		mobLevel_16.decisionInterval = 1f;
		mobLevel_16.chanceToHit = 0f;
		mobLevel_16.armor = 0f;
		mobLevel_16.timeEarned = 0f;
		mobLevel_16.blockProb = 0f;
		_mobLevelDataList.Add(mobLevel_16);

		MobLevelData mobLevel_17 = new MobLevelData();
		mobLevel_17.level = 17;
		mobLevel_17.attack = 202;
		mobLevel_17.hp = 846;
		mobLevel_17.gainExp = 848;
		mobLevel_17.attackSpeedRate = 1.1f;
		mobLevel_17.moveSpeed = 1.5f;
		mobLevel_17.critProb = 0.01f;
		mobLevel_17.attackProb = 0.7f;
		mobLevel_17.rangeAttackProb = 0f;
		mobLevel_17.specialAttackProb = 0f;
		mobLevel_17.attackDelayRate = 1.7f;
		mobLevel_17.decisionInterval = 1f;
		mobLevel_17.chanceToHit = 0f;
		mobLevel_17.armor = 0f;
		mobLevel_17.timeEarned = 0f;
		mobLevel_17.blockProb = 0f;
		_mobLevelDataList.Add(mobLevel_17);

		MobLevelData mobLevel_18 = new MobLevelData();
		mobLevel_18.level = 18;
		mobLevel_18.attack = 202;
		mobLevel_18.hp = 846;
		mobLevel_18.gainExp = 883;
		mobLevel_18.attackSpeedRate = 1.1f;
		mobLevel_18.moveSpeed = 1.5f;
		mobLevel_18.critProb = 0.01f;
		mobLevel_18.attackProb = 0.7f;
		mobLevel_18.rangeAttackProb = 0f;
		mobLevel_18.specialAttackProb = 0f;
		mobLevel_18.attackDelayRate = 1.7f;
		mobLevel_18.decisionInterval = 1f;
		mobLevel_18.chanceToHit = 0f;
		mobLevel_18.armor = 0f;
		mobLevel_18.timeEarned = 0f;
		mobLevel_18.blockProb = 0f;
		_mobLevelDataList.Add(mobLevel_18);

		MobLevelData mobLevel_19 = new MobLevelData();
		mobLevel_19.level = 19;
		mobLevel_19.attack = 202;
		mobLevel_19.hp = 846;
		mobLevel_19.gainExp = 915;
		mobLevel_19.attackSpeedRate = 1.1f;
		mobLevel_19.moveSpeed = 1.5f;
		mobLevel_19.critProb = 0.01f;
		mobLevel_19.attackProb = 0.7f;
		mobLevel_19.rangeAttackProb = 0f;
		mobLevel_19.specialAttackProb = 0f;
		mobLevel_19.attackDelayRate = 1.7f;
		mobLevel_19.decisionInterval = 1f;
		mobLevel_19.chanceToHit = 0f;
		mobLevel_19.armor = 0f;
		mobLevel_19.timeEarned = 0f;
		mobLevel_19.blockProb = 0f;
		_mobLevelDataList.Add(mobLevel_19);

		MobLevelData mobLevel_20 = new MobLevelData();
		mobLevel_20.level = 20;
		mobLevel_20.attack = 202;
		mobLevel_20.hp = 846;
		mobLevel_20.gainExp = 948;
		mobLevel_20.attackSpeedRate = 1.1f;
		mobLevel_20.moveSpeed = 1.5f;
		mobLevel_20.critProb = 0.01f;
		mobLevel_20.attackProb = 0.7f;
		mobLevel_20.rangeAttackProb = 0f;
		mobLevel_20.specialAttackProb = 0f;
		mobLevel_20.attackDelayRate = 1.7f;
		mobLevel_20.decisionInterval = 1f;
		mobLevel_20.chanceToHit = 0f;
		mobLevel_20.armor = 0f;
		mobLevel_20.timeEarned = 0f;
		mobLevel_20.blockProb = 0f;
		_mobLevelDataList.Add(mobLevel_20);

		MobLevelData mobLevel_21 = new MobLevelData();
		mobLevel_21.level = 21;
		// Levels 21 to 25 share attack 324 and hp 1263, a step of +122 attack and +417 hp over the
		// level 16 to 20 block. attackDelayRate stays at 1.7.
		mobLevel_21.attack = 324;
		mobLevel_21.hp = 1263;
		mobLevel_21.gainExp = 978;
		mobLevel_21.attackSpeedRate = 1.1f;
		mobLevel_21.moveSpeed = 1.5f;
		mobLevel_21.critProb = 0.01f;
		mobLevel_21.attackProb = 0.7f;
		mobLevel_21.rangeAttackProb = 0f;
		mobLevel_21.specialAttackProb = 0f;
		mobLevel_21.attackDelayRate = 1.7f;
		mobLevel_21.decisionInterval = 1f;
		mobLevel_21.chanceToHit = 0f;
		mobLevel_21.armor = 0f;
		mobLevel_21.timeEarned = 0f;
		mobLevel_21.blockProb = 0f;
		_mobLevelDataList.Add(mobLevel_21);

		MobLevelData mobLevel_22 = new MobLevelData();
		mobLevel_22.level = 22;
		mobLevel_22.attack = 324;
		mobLevel_22.hp = 1263;
		// gainExp crosses 1000 at level 22 (1009). At level 21 it is 978, 30 above level 20's 948.
		mobLevel_22.gainExp = 1009;
		mobLevel_22.attackSpeedRate = 1.1f;
		mobLevel_22.moveSpeed = 1.5f;
		mobLevel_22.critProb = 0.01f;
		mobLevel_22.attackProb = 0.7f;
		mobLevel_22.rangeAttackProb = 0f;
		mobLevel_22.specialAttackProb = 0f;
		mobLevel_22.attackDelayRate = 1.7f;
		mobLevel_22.decisionInterval = 1f;
		mobLevel_22.chanceToHit = 0f;
		mobLevel_22.armor = 0f;
		mobLevel_22.timeEarned = 0f;
		mobLevel_22.blockProb = 0f;
		_mobLevelDataList.Add(mobLevel_22);

		MobLevelData mobLevel_23 = new MobLevelData();
		mobLevel_23.level = 23;
		mobLevel_23.attack = 324;
		mobLevel_23.hp = 1263;
		mobLevel_23.gainExp = 1039;
		mobLevel_23.attackSpeedRate = 1.1f;
		mobLevel_23.moveSpeed = 1.5f;
		mobLevel_23.critProb = 0.01f;
		mobLevel_23.attackProb = 0.7f;
		mobLevel_23.rangeAttackProb = 0f;
		mobLevel_23.specialAttackProb = 0f;
		mobLevel_23.attackDelayRate = 1.7f;
		mobLevel_23.decisionInterval = 1f;
		mobLevel_23.chanceToHit = 0f;
		mobLevel_23.armor = 0f;
		mobLevel_23.timeEarned = 0f;
		mobLevel_23.blockProb = 0f;
		_mobLevelDataList.Add(mobLevel_23);

		MobLevelData mobLevel_24 = new MobLevelData();
		mobLevel_24.level = 24;
		mobLevel_24.attack = 324;
		mobLevel_24.hp = 1263;
		mobLevel_24.gainExp = 1068;
		mobLevel_24.attackSpeedRate = 1.1f;
		mobLevel_24.moveSpeed = 1.5f;
		mobLevel_24.critProb = 0.01f;
		mobLevel_24.attackProb = 0.7f;
		mobLevel_24.rangeAttackProb = 0f;
		mobLevel_24.specialAttackProb = 0f;
		mobLevel_24.attackDelayRate = 1.7f;
		mobLevel_24.decisionInterval = 1f;
		mobLevel_24.chanceToHit = 0f;
		mobLevel_24.armor = 0f;
		mobLevel_24.timeEarned = 0f;
		mobLevel_24.blockProb = 0f;
		_mobLevelDataList.Add(mobLevel_24);

		MobLevelData mobLevel_25 = new MobLevelData();
		mobLevel_25.level = 25;
		mobLevel_25.attack = 324;
		mobLevel_25.hp = 1263;
		mobLevel_25.gainExp = 1095;
		mobLevel_25.attackSpeedRate = 1.1f;
		mobLevel_25.moveSpeed = 1.5f;
		mobLevel_25.critProb = 0.01f;
		mobLevel_25.attackProb = 0.7f;
		mobLevel_25.rangeAttackProb = 0f;
		mobLevel_25.specialAttackProb = 0f;
		mobLevel_25.attackDelayRate = 1.7f;
		mobLevel_25.decisionInterval = 1f;
		mobLevel_25.chanceToHit = 0f;
		mobLevel_25.armor = 0f;
		mobLevel_25.timeEarned = 0f;
		mobLevel_25.blockProb = 0f;
		_mobLevelDataList.Add(mobLevel_25);

		MobLevelData mobLevel_26 = new MobLevelData();
		mobLevel_26.level = 26;
		// Levels 26 to 30 share attack 526 and hp 2106. In this block hp is about four times
		// attack.
		mobLevel_26.attack = 526;
		mobLevel_26.hp = 2106;
		mobLevel_26.gainExp = 1123;
		mobLevel_26.attackSpeedRate = 1.1f;
		mobLevel_26.moveSpeed = 1.5f;
		mobLevel_26.critProb = 0.01f;
		// attackProb goes to 0.8 at level 26 and stays there through level 35.
		mobLevel_26.attackProb = 0.8f;
		mobLevel_26.rangeAttackProb = 0f;
		mobLevel_26.specialAttackProb = 0f;
		mobLevel_26.attackDelayRate = 1.7f;
		mobLevel_26.decisionInterval = 1f;
		mobLevel_26.chanceToHit = 0f;
		mobLevel_26.armor = 0f;
		mobLevel_26.timeEarned = 0f;
		mobLevel_26.blockProb = 0f;
		_mobLevelDataList.Add(mobLevel_26);

		MobLevelData mobLevel_27 = new MobLevelData();
		mobLevel_27.level = 27;
		mobLevel_27.attack = 526;
		mobLevel_27.hp = 2106;
		mobLevel_27.gainExp = 1148;
		mobLevel_27.attackSpeedRate = 1.1f;
		mobLevel_27.moveSpeed = 1.5f;
		mobLevel_27.critProb = 0.01f;
		mobLevel_27.attackProb = 0.8f;
		mobLevel_27.rangeAttackProb = 0f;
		mobLevel_27.specialAttackProb = 0f;
		mobLevel_27.attackDelayRate = 1.7f;
		mobLevel_27.decisionInterval = 1f;
		mobLevel_27.chanceToHit = 0f;
		mobLevel_27.armor = 0f;
		mobLevel_27.timeEarned = 0f;
		mobLevel_27.blockProb = 0f;
		_mobLevelDataList.Add(mobLevel_27);

		MobLevelData mobLevel_28 = new MobLevelData();
		mobLevel_28.level = 28;
		mobLevel_28.attack = 526;
		mobLevel_28.hp = 2106;
		mobLevel_28.gainExp = 1174;
		mobLevel_28.attackSpeedRate = 1.1f;
		mobLevel_28.moveSpeed = 1.5f;
		mobLevel_28.critProb = 0.01f;
		mobLevel_28.attackProb = 0.8f;
		mobLevel_28.rangeAttackProb = 0f;
		mobLevel_28.specialAttackProb = 0f;
		mobLevel_28.attackDelayRate = 1.7f;
		mobLevel_28.decisionInterval = 1f;
		mobLevel_28.chanceToHit = 0f;
		mobLevel_28.armor = 0f;
		mobLevel_28.timeEarned = 0f;
		mobLevel_28.blockProb = 0f;
		_mobLevelDataList.Add(mobLevel_28);

		MobLevelData mobLevel_29 = new MobLevelData();
		mobLevel_29.level = 29;
		mobLevel_29.attack = 526;
		mobLevel_29.hp = 2106;
		mobLevel_29.gainExp = 1200;
		mobLevel_29.attackSpeedRate = 1.1f;
		mobLevel_29.moveSpeed = 1.5f;
		mobLevel_29.critProb = 0.01f;
		mobLevel_29.attackProb = 0.8f;
		mobLevel_29.rangeAttackProb = 0f;
		mobLevel_29.specialAttackProb = 0f;
		mobLevel_29.attackDelayRate = 1.7f;
		mobLevel_29.decisionInterval = 1f;
		mobLevel_29.chanceToHit = 0f;
		mobLevel_29.armor = 0f;
		mobLevel_29.timeEarned = 0f;
		mobLevel_29.blockProb = 0f;
		_mobLevelDataList.Add(mobLevel_29);

		MobLevelData mobLevel_30 = new MobLevelData();
		mobLevel_30.level = 30;
		mobLevel_30.attack = 526;
		mobLevel_30.hp = 2106;
		mobLevel_30.gainExp = 1225;
		mobLevel_30.attackSpeedRate = 1.1f;
		mobLevel_30.moveSpeed = 1.5f;
		mobLevel_30.critProb = 0.01f;
		mobLevel_30.attackProb = 0.8f;
		mobLevel_30.rangeAttackProb = 0f;
		mobLevel_30.specialAttackProb = 0f;
		mobLevel_30.attackDelayRate = 1.7f;
		mobLevel_30.decisionInterval = 1f;
		mobLevel_30.chanceToHit = 0f;
		mobLevel_30.armor = 0f;
		mobLevel_30.timeEarned = 0f;
		mobLevel_30.blockProb = 0f;
		_mobLevelDataList.Add(mobLevel_30);

		MobLevelData mobLevel_31 = new MobLevelData();
		mobLevel_31.level = 31;
		// Levels 31 to 35 share attack 729 and hp 3385. This is the last block that is five levels
		// long. After it the flat stretches get shorter.
		mobLevel_31.attack = 729;
		mobLevel_31.hp = 3385;
		mobLevel_31.gainExp = 1248;
		mobLevel_31.attackSpeedRate = 1.1f;
		mobLevel_31.moveSpeed = 1.5f;
		mobLevel_31.critProb = 0.01f;
		mobLevel_31.attackProb = 0.8f;
		mobLevel_31.rangeAttackProb = 0f;
		mobLevel_31.specialAttackProb = 0f;
		// attackDelayRate drops to 1.6 at level 31 and holds through level 40.
		mobLevel_31.attackDelayRate = 1.6f;
		mobLevel_31.decisionInterval = 1f;
		mobLevel_31.chanceToHit = 0f;
		mobLevel_31.armor = 0f;
		mobLevel_31.timeEarned = 0f;
		mobLevel_31.blockProb = 0f;
		_mobLevelDataList.Add(mobLevel_31);

		MobLevelData mobLevel_32 = new MobLevelData();
		mobLevel_32.level = 32;
		mobLevel_32.attack = 729;
		mobLevel_32.hp = 3385;
		mobLevel_32.gainExp = 1272;
		mobLevel_32.attackSpeedRate = 1.1f;
		mobLevel_32.moveSpeed = 1.5f;
		mobLevel_32.critProb = 0.01f;
		mobLevel_32.attackProb = 0.8f;
		mobLevel_32.rangeAttackProb = 0f;
		mobLevel_32.specialAttackProb = 0f;
		mobLevel_32.attackDelayRate = 1.6f;
		mobLevel_32.decisionInterval = 1f;
		mobLevel_32.chanceToHit = 0f;
		mobLevel_32.armor = 0f;
		mobLevel_32.timeEarned = 0f;
		mobLevel_32.blockProb = 0f;
		_mobLevelDataList.Add(mobLevel_32);

		MobLevelData mobLevel_33 = new MobLevelData();
		mobLevel_33.level = 33;
		mobLevel_33.attack = 729;
		mobLevel_33.hp = 3385;
		mobLevel_33.gainExp = 1293;
		mobLevel_33.attackSpeedRate = 1.1f;
		mobLevel_33.moveSpeed = 1.5f;
		mobLevel_33.critProb = 0.01f;
		mobLevel_33.attackProb = 0.8f;
		mobLevel_33.rangeAttackProb = 0f;
		mobLevel_33.specialAttackProb = 0f;
		mobLevel_33.attackDelayRate = 1.6f;
		mobLevel_33.decisionInterval = 1f;
		mobLevel_33.chanceToHit = 0f;
		mobLevel_33.armor = 0f;
		mobLevel_33.timeEarned = 0f;
		mobLevel_33.blockProb = 0f;
		_mobLevelDataList.Add(mobLevel_33);

		MobLevelData mobLevel_34 = new MobLevelData();
		mobLevel_34.level = 34;
		mobLevel_34.attack = 729;
		mobLevel_34.hp = 3385;
		mobLevel_34.gainExp = 1316;
		mobLevel_34.attackSpeedRate = 1.1f;
		mobLevel_34.moveSpeed = 1.5f;
		mobLevel_34.critProb = 0.01f;
		mobLevel_34.attackProb = 0.8f;
		mobLevel_34.rangeAttackProb = 0f;
		mobLevel_34.specialAttackProb = 0f;
		mobLevel_34.attackDelayRate = 1.6f;
		mobLevel_34.decisionInterval = 1f;
		mobLevel_34.chanceToHit = 0f;
		mobLevel_34.armor = 0f;
		mobLevel_34.timeEarned = 0f;
		mobLevel_34.blockProb = 0f;
		_mobLevelDataList.Add(mobLevel_34);

		MobLevelData mobLevel_35 = new MobLevelData();
		mobLevel_35.level = 35;
		mobLevel_35.attack = 729;
		mobLevel_35.hp = 3385;
		mobLevel_35.gainExp = 1338;
		mobLevel_35.attackSpeedRate = 1.1f;
		mobLevel_35.moveSpeed = 1.5f;
		mobLevel_35.critProb = 0.01f;
		mobLevel_35.attackProb = 0.8f;
		mobLevel_35.rangeAttackProb = 0f;
		mobLevel_35.specialAttackProb = 0f;
		mobLevel_35.attackDelayRate = 1.6f;
		mobLevel_35.decisionInterval = 1f;
		mobLevel_35.chanceToHit = 0f;
		mobLevel_35.armor = 0f;
		mobLevel_35.timeEarned = 0f;
		mobLevel_35.blockProb = 0f;
		_mobLevelDataList.Add(mobLevel_35);

		MobLevelData mobLevel_36 = new MobLevelData();
		mobLevel_36.level = 36;
		// Level 36 jumps to attack 1093 and hp 5078, and only level 37 repeats them. The flat
		// blocks shrink from five levels to two here.
		mobLevel_36.attack = 1093;
		mobLevel_36.hp = 5078;
		mobLevel_36.gainExp = 1362;
		mobLevel_36.attackSpeedRate = 1.1f;
		mobLevel_36.moveSpeed = 1.5f;
		mobLevel_36.critProb = 0.01f;
		// attackProb reaches 1.0 at level 36 and stays there for every row through level 60.
		mobLevel_36.attackProb = 1.0f;
		mobLevel_36.rangeAttackProb = 0f;
		mobLevel_36.specialAttackProb = 0f;
		mobLevel_36.attackDelayRate = 1.6f;
		mobLevel_36.decisionInterval = 1f;
		mobLevel_36.chanceToHit = 0f;
		mobLevel_36.armor = 0f;
		mobLevel_36.timeEarned = 0f;
		mobLevel_36.blockProb = 0f;
		_mobLevelDataList.Add(mobLevel_36);

		MobLevelData mobLevel_37 = new MobLevelData();
		mobLevel_37.level = 37;
		mobLevel_37.attack = 1093;
		mobLevel_37.hp = 5078;
		mobLevel_37.gainExp = 1384;
		mobLevel_37.attackSpeedRate = 1.1f;
		mobLevel_37.moveSpeed = 1.5f;
		mobLevel_37.critProb = 0.01f;
		mobLevel_37.attackProb = 1.0f;
		mobLevel_37.rangeAttackProb = 0f;
		mobLevel_37.specialAttackProb = 0f;
		mobLevel_37.attackDelayRate = 1.6f;
		mobLevel_37.decisionInterval = 1f;
		mobLevel_37.chanceToHit = 0f;
		mobLevel_37.armor = 0f;
		mobLevel_37.timeEarned = 0f;
		mobLevel_37.blockProb = 0f;
		_mobLevelDataList.Add(mobLevel_37);

		MobLevelData mobLevel_38 = new MobLevelData();
		mobLevel_38.level = 38;
		// Levels 38 and 39 share attack 1368 and hp 8043. The hp step from 5078 is about +58%, the
		// largest relative hp jump after level 30.
		mobLevel_38.attack = 1368;
		mobLevel_38.hp = 8043;
		mobLevel_38.gainExp = 1407;
		mobLevel_38.attackSpeedRate = 1.1f;
		mobLevel_38.moveSpeed = 1.5f;
		mobLevel_38.critProb = 0.01f;
		mobLevel_38.attackProb = 1.0f;
		mobLevel_38.rangeAttackProb = 0f;
		mobLevel_38.specialAttackProb = 0f;
		mobLevel_38.attackDelayRate = 1.6f;
		mobLevel_38.decisionInterval = 1f;
		mobLevel_38.chanceToHit = 0f;
		mobLevel_38.armor = 0f;
		mobLevel_38.timeEarned = 0f;
		mobLevel_38.blockProb = 0f;
		_mobLevelDataList.Add(mobLevel_38);

		MobLevelData mobLevel_39 = new MobLevelData();
		mobLevel_39.level = 39;
		mobLevel_39.attack = 1368;
		mobLevel_39.hp = 8043;
		mobLevel_39.gainExp = 1430;
		mobLevel_39.attackSpeedRate = 1.1f;
		mobLevel_39.moveSpeed = 1.5f;
		mobLevel_39.critProb = 0.01f;
		mobLevel_39.attackProb = 1.0f;
		mobLevel_39.rangeAttackProb = 0f;
		mobLevel_39.specialAttackProb = 0f;
		mobLevel_39.attackDelayRate = 1.6f;
		mobLevel_39.decisionInterval = 1f;
		mobLevel_39.chanceToHit = 0f;
		mobLevel_39.armor = 0f;
		mobLevel_39.timeEarned = 0f;
		mobLevel_39.blockProb = 0f;
		_mobLevelDataList.Add(mobLevel_39);

		MobLevelData mobLevel_40 = new MobLevelData();
		mobLevel_40.level = 40;
		// Level 40 raises attack to 1457 but keeps hp at 8043. This is one of the few rows where
		// attack moves and hp stays the same.
		mobLevel_40.attack = 1457;
		mobLevel_40.hp = 8043;
		mobLevel_40.gainExp = 1454;
		mobLevel_40.attackSpeedRate = 1.1f;
		mobLevel_40.moveSpeed = 1.5f;
		mobLevel_40.critProb = 0.01f;
		mobLevel_40.attackProb = 1.0f;
		mobLevel_40.rangeAttackProb = 0f;
		mobLevel_40.specialAttackProb = 0f;
		mobLevel_40.attackDelayRate = 1.6f;
		mobLevel_40.decisionInterval = 1f;
		mobLevel_40.chanceToHit = 0f;
		mobLevel_40.armor = 0f;
		mobLevel_40.timeEarned = 0f;
		mobLevel_40.blockProb = 0f;
		_mobLevelDataList.Add(mobLevel_40);

		MobLevelData mobLevel_41 = new MobLevelData();
		mobLevel_41.level = 41;
		mobLevel_41.attack = 1457;
		// Level 41 keeps level 40's attack of 1457 and raises only hp, to 8847. That is about
		// +10%.
		mobLevel_41.hp = 8847;
		// gainExp triples here, from 1454 at level 40 to 4449, about 3.06 times. After that the
		// per-level increments are around 90 to 130 instead of the roughly 24 seen just before.
		mobLevel_41.gainExp = 4449;
		mobLevel_41.attackSpeedRate = 1.1f;
		mobLevel_41.moveSpeed = 1.5f;
		mobLevel_41.critProb = 0.01f;
		mobLevel_41.attackProb = 1.0f;
		mobLevel_41.rangeAttackProb = 0f;
		mobLevel_41.specialAttackProb = 0f;
		// attackDelayRate falls from 1.6 to 1.2 at level 41 and holds through level 45. Level 41
		// thus changes hp, gainExp and attackDelayRate together.
		mobLevel_41.attackDelayRate = 1.2f;
		mobLevel_41.decisionInterval = 1f;
		mobLevel_41.chanceToHit = 0f;
		mobLevel_41.armor = 0f;
		mobLevel_41.timeEarned = 0f;
		mobLevel_41.blockProb = 0f;
		_mobLevelDataList.Add(mobLevel_41);

		MobLevelData mobLevel_42 = new MobLevelData();
		mobLevel_42.level = 42;
		// From level 42 onward attack, hp and gainExp all rise at every level, mostly by about 2%.
		// For example, 1457 to 1485 is +28 attack, and hp goes from 8847 to 9023 (+176).
		mobLevel_42.attack = 1485;
		mobLevel_42.hp = 9023;
		mobLevel_42.gainExp = 4539;
		mobLevel_42.attackSpeedRate = 1.1f;
		mobLevel_42.moveSpeed = 1.5f;
		mobLevel_42.critProb = 0.01f;
		mobLevel_42.attackProb = 1.0f;
		mobLevel_42.rangeAttackProb = 0f;
		mobLevel_42.specialAttackProb = 0f;
		mobLevel_42.attackDelayRate = 1.2f;
		mobLevel_42.decisionInterval = 1f;
		mobLevel_42.chanceToHit = 0f;
		mobLevel_42.armor = 0f;
		mobLevel_42.timeEarned = 0f;
		mobLevel_42.blockProb = 0f;
		_mobLevelDataList.Add(mobLevel_42);

		MobLevelData mobLevel_43 = new MobLevelData();
		mobLevel_43.level = 43;
		mobLevel_43.attack = 1515;
		mobLevel_43.hp = 9204;
		mobLevel_43.gainExp = 4629;
		mobLevel_43.attackSpeedRate = 1.1f;
		mobLevel_43.moveSpeed = 1.5f;
		mobLevel_43.critProb = 0.01f;
		mobLevel_43.attackProb = 1.0f;
		mobLevel_43.rangeAttackProb = 0f;
		mobLevel_43.specialAttackProb = 0f;
		mobLevel_43.attackDelayRate = 1.2f;
		mobLevel_43.decisionInterval = 1f;
		mobLevel_43.chanceToHit = 0f;
		mobLevel_43.armor = 0f;
		mobLevel_43.timeEarned = 0f;
		mobLevel_43.blockProb = 0f;
		_mobLevelDataList.Add(mobLevel_43);

		MobLevelData mobLevel_44 = new MobLevelData();
		mobLevel_44.level = 44;
		mobLevel_44.attack = 1546;
		mobLevel_44.hp = 9388;
		mobLevel_44.gainExp = 4723;
		mobLevel_44.attackSpeedRate = 1.1f;
		mobLevel_44.moveSpeed = 1.5f;
		mobLevel_44.critProb = 0.01f;
		mobLevel_44.attackProb = 1.0f;
		mobLevel_44.rangeAttackProb = 0f;
		mobLevel_44.specialAttackProb = 0f;
		mobLevel_44.attackDelayRate = 1.2f;
		mobLevel_44.decisionInterval = 1f;
		mobLevel_44.chanceToHit = 0f;
		mobLevel_44.armor = 0f;
		mobLevel_44.timeEarned = 0f;
		mobLevel_44.blockProb = 0f;
		_mobLevelDataList.Add(mobLevel_44);

		MobLevelData mobLevel_45 = new MobLevelData();
		mobLevel_45.level = 45;
		mobLevel_45.attack = 1576;
		mobLevel_45.hp = 9576;
		mobLevel_45.gainExp = 4816;
		mobLevel_45.attackSpeedRate = 1.1f;
		mobLevel_45.moveSpeed = 1.5f;
		mobLevel_45.critProb = 0.01f;
		mobLevel_45.attackProb = 1.0f;
		mobLevel_45.rangeAttackProb = 0f;
		mobLevel_45.specialAttackProb = 0f;
		mobLevel_45.attackDelayRate = 1.2f;
		mobLevel_45.decisionInterval = 1f;
		mobLevel_45.chanceToHit = 0f;
		mobLevel_45.armor = 0f;
		mobLevel_45.timeEarned = 0f;
		mobLevel_45.blockProb = 0f;
		_mobLevelDataList.Add(mobLevel_45);

		MobLevelData mobLevel_46 = new MobLevelData();
		mobLevel_46.level = 46;
		mobLevel_46.attack = 1608;
		mobLevel_46.hp = 9768;
		mobLevel_46.gainExp = 4914;
		mobLevel_46.attackSpeedRate = 1.1f;
		mobLevel_46.moveSpeed = 1.5f;
		mobLevel_46.critProb = 0.01f;
		mobLevel_46.attackProb = 1.0f;
		mobLevel_46.rangeAttackProb = 0f;
		mobLevel_46.specialAttackProb = 0f;
		// attackDelayRate reaches 1 at level 46, its lowest value in the table. It stays there
		// through level 60.
		mobLevel_46.attackDelayRate = 1f;
		mobLevel_46.decisionInterval = 1f;
		mobLevel_46.chanceToHit = 0f;
		mobLevel_46.armor = 0f;
		mobLevel_46.timeEarned = 0f;
		mobLevel_46.blockProb = 0f;
		_mobLevelDataList.Add(mobLevel_46);

		MobLevelData mobLevel_47 = new MobLevelData();
		mobLevel_47.level = 47;
		mobLevel_47.attack = 1640;
		mobLevel_47.hp = 9963;
		mobLevel_47.gainExp = 5011;
		mobLevel_47.attackSpeedRate = 1.1f;
		mobLevel_47.moveSpeed = 1.5f;
		mobLevel_47.critProb = 0.01f;
		mobLevel_47.attackProb = 1.0f;
		mobLevel_47.rangeAttackProb = 0f;
		mobLevel_47.specialAttackProb = 0f;
		mobLevel_47.attackDelayRate = 1f;
		mobLevel_47.decisionInterval = 1f;
		mobLevel_47.chanceToHit = 0f;
		mobLevel_47.armor = 0f;
		mobLevel_47.timeEarned = 0f;
		mobLevel_47.blockProb = 0f;
		_mobLevelDataList.Add(mobLevel_47);

		MobLevelData mobLevel_48 = new MobLevelData();
		mobLevel_48.level = 48;
		mobLevel_48.attack = 1673;
		mobLevel_48.hp = 10162;
		mobLevel_48.gainExp = 5112;
		mobLevel_48.attackSpeedRate = 1.1f;
		mobLevel_48.moveSpeed = 1.5f;
		mobLevel_48.critProb = 0.01f;
		mobLevel_48.attackProb = 1.0f;
		mobLevel_48.rangeAttackProb = 0f;
		mobLevel_48.specialAttackProb = 0f;
		mobLevel_48.attackDelayRate = 1f;
		mobLevel_48.decisionInterval = 1f;
		mobLevel_48.chanceToHit = 0f;
		mobLevel_48.armor = 0f;
		mobLevel_48.timeEarned = 0f;
		mobLevel_48.blockProb = 0f;
		_mobLevelDataList.Add(mobLevel_48);

		MobLevelData mobLevel_49 = new MobLevelData();
		mobLevel_49.level = 49;
		mobLevel_49.attack = 1707;
		mobLevel_49.hp = 10366;
		mobLevel_49.gainExp = 5212;
		mobLevel_49.attackSpeedRate = 1.1f;
		mobLevel_49.moveSpeed = 1.5f;
		mobLevel_49.critProb = 0.01f;
		mobLevel_49.attackProb = 1.0f;
		mobLevel_49.rangeAttackProb = 0f;
		mobLevel_49.specialAttackProb = 0f;
		mobLevel_49.attackDelayRate = 1f;
		mobLevel_49.decisionInterval = 1f;
		mobLevel_49.chanceToHit = 0f;
		mobLevel_49.armor = 0f;
		mobLevel_49.timeEarned = 0f;
		mobLevel_49.blockProb = 0f;
		_mobLevelDataList.Add(mobLevel_49);

		MobLevelData mobLevel_50 = new MobLevelData();
		mobLevel_50.level = 50;
		// Level 50 breaks the steady 2% climb. Attack goes from 1707 to 2089 (+382, about 22%) and
		// hp from 10366 to 12688 (about 22%), while gainExp rises only from 5212 to 5317.
		mobLevel_50.attack = 2089;
		mobLevel_50.hp = 12688;
		mobLevel_50.gainExp = 5317;
		mobLevel_50.attackSpeedRate = 1.1f;
		mobLevel_50.moveSpeed = 1.5f;
		mobLevel_50.critProb = 0.01f;
		mobLevel_50.attackProb = 1.0f;
		mobLevel_50.rangeAttackProb = 0f;
		mobLevel_50.specialAttackProb = 0f;
		mobLevel_50.attackDelayRate = 1f;
		mobLevel_50.decisionInterval = 1f;
		mobLevel_50.chanceToHit = 0f;
		mobLevel_50.armor = 0f;
		mobLevel_50.timeEarned = 0f;
		mobLevel_50.blockProb = 0f;
		_mobLevelDataList.Add(mobLevel_50);

		MobLevelData mobLevel_51 = new MobLevelData();
		mobLevel_51.level = 51;
		mobLevel_51.attack = 2131;
		mobLevel_51.hp = 12942;
		mobLevel_51.gainExp = 5425;
		mobLevel_51.attackSpeedRate = 1.1f;
		mobLevel_51.moveSpeed = 1.5f;
		mobLevel_51.critProb = 0.01f;
		mobLevel_51.attackProb = 1.0f;
		mobLevel_51.rangeAttackProb = 0f;
		mobLevel_51.specialAttackProb = 0f;
		mobLevel_51.attackDelayRate = 1f;
		mobLevel_51.decisionInterval = 1f;
		mobLevel_51.chanceToHit = 0f;
		mobLevel_51.armor = 0f;
		mobLevel_51.timeEarned = 0f;
		mobLevel_51.blockProb = 0f;
		_mobLevelDataList.Add(mobLevel_51);

		MobLevelData mobLevel_52 = new MobLevelData();
		mobLevel_52.level = 52;
		mobLevel_52.attack = 2173;
		mobLevel_52.hp = 13200;
		mobLevel_52.gainExp = 5533;
		mobLevel_52.attackSpeedRate = 1.1f;
		mobLevel_52.moveSpeed = 1.5f;
		mobLevel_52.critProb = 0.01f;
		mobLevel_52.attackProb = 1.0f;
		mobLevel_52.rangeAttackProb = 0f;
		mobLevel_52.specialAttackProb = 0f;
		mobLevel_52.attackDelayRate = 1f;
		mobLevel_52.decisionInterval = 1f;
		mobLevel_52.chanceToHit = 0f;
		mobLevel_52.armor = 0f;
		mobLevel_52.timeEarned = 0f;
		mobLevel_52.blockProb = 0f;
		_mobLevelDataList.Add(mobLevel_52);

		MobLevelData mobLevel_53 = new MobLevelData();
		mobLevel_53.level = 53;
		mobLevel_53.attack = 2217;
		mobLevel_53.hp = 13464;
		mobLevel_53.gainExp = 5644;
		mobLevel_53.attackSpeedRate = 1.1f;
		mobLevel_53.moveSpeed = 1.5f;
		mobLevel_53.critProb = 0.01f;
		mobLevel_53.attackProb = 1.0f;
		mobLevel_53.rangeAttackProb = 0f;
		mobLevel_53.specialAttackProb = 0f;
		mobLevel_53.attackDelayRate = 1f;
		mobLevel_53.decisionInterval = 1f;
		mobLevel_53.chanceToHit = 0f;
		mobLevel_53.armor = 0f;
		mobLevel_53.timeEarned = 0f;
		mobLevel_53.blockProb = 0f;
		_mobLevelDataList.Add(mobLevel_53);

		MobLevelData mobLevel_54 = new MobLevelData();
		mobLevel_54.level = 54;
		mobLevel_54.attack = 2260;
		mobLevel_54.hp = 13734;
		mobLevel_54.gainExp = 5756;
		mobLevel_54.attackSpeedRate = 1.1f;
		mobLevel_54.moveSpeed = 1.5f;
		mobLevel_54.critProb = 0.01f;
		mobLevel_54.attackProb = 1.0f;
		mobLevel_54.rangeAttackProb = 0f;
		mobLevel_54.specialAttackProb = 0f;
		mobLevel_54.attackDelayRate = 1f;
		mobLevel_54.decisionInterval = 1f;
		mobLevel_54.chanceToHit = 0f;
		mobLevel_54.armor = 0f;
		mobLevel_54.timeEarned = 0f;
		mobLevel_54.blockProb = 0f;
		_mobLevelDataList.Add(mobLevel_54);

		MobLevelData mobLevel_55 = new MobLevelData();
		mobLevel_55.level = 55;
		mobLevel_55.attack = 2307;
		// Level 55 raises hp from 13734 to 16344, about 19%, while attack moves just +47 (2260 to
		// 2307). That is another row where hp and attack do not step together.
		mobLevel_55.hp = 16344;
		mobLevel_55.gainExp = 5871;
		mobLevel_55.attackSpeedRate = 1.1f;
		mobLevel_55.moveSpeed = 1.5f;
		mobLevel_55.critProb = 0.01f;
		mobLevel_55.attackProb = 1.0f;
		mobLevel_55.rangeAttackProb = 0f;
		mobLevel_55.specialAttackProb = 0f;
		mobLevel_55.attackDelayRate = 1f;
		mobLevel_55.decisionInterval = 1f;
		mobLevel_55.chanceToHit = 0f;
		mobLevel_55.armor = 0f;
		mobLevel_55.timeEarned = 0f;
		mobLevel_55.blockProb = 0f;
		_mobLevelDataList.Add(mobLevel_55);

		MobLevelData mobLevel_56 = new MobLevelData();
		mobLevel_56.level = 56;
		mobLevel_56.attack = 2352;
		mobLevel_56.hp = 16669;
		mobLevel_56.gainExp = 5990;
		mobLevel_56.attackSpeedRate = 1.1f;
		mobLevel_56.moveSpeed = 1.5f;
		mobLevel_56.critProb = 0.01f;
		mobLevel_56.attackProb = 1.0f;
		mobLevel_56.rangeAttackProb = 0f;
		mobLevel_56.specialAttackProb = 0f;
		mobLevel_56.attackDelayRate = 1f;
		mobLevel_56.decisionInterval = 1f;
		mobLevel_56.chanceToHit = 0f;
		mobLevel_56.armor = 0f;
		mobLevel_56.timeEarned = 0f;
		mobLevel_56.blockProb = 0f;
		_mobLevelDataList.Add(mobLevel_56);

		MobLevelData mobLevel_57 = new MobLevelData();
		mobLevel_57.level = 57;
		mobLevel_57.attack = 2400;
		mobLevel_57.hp = 17003;
		mobLevel_57.gainExp = 6109;
		mobLevel_57.attackSpeedRate = 1.1f;
		mobLevel_57.moveSpeed = 1.5f;
		mobLevel_57.critProb = 0.01f;
		mobLevel_57.attackProb = 1.0f;
		mobLevel_57.rangeAttackProb = 0f;
		mobLevel_57.specialAttackProb = 0f;
		mobLevel_57.attackDelayRate = 1f;
		mobLevel_57.decisionInterval = 1f;
		mobLevel_57.chanceToHit = 0f;
		mobLevel_57.armor = 0f;
		mobLevel_57.timeEarned = 0f;
		mobLevel_57.blockProb = 0f;
		_mobLevelDataList.Add(mobLevel_57);

		MobLevelData mobLevel_58 = new MobLevelData();
		mobLevel_58.level = 58;
		mobLevel_58.attack = 2448;
		mobLevel_58.hp = 17343;
		mobLevel_58.gainExp = 6231;
		mobLevel_58.attackSpeedRate = 1.1f;
		mobLevel_58.moveSpeed = 1.5f;
		mobLevel_58.critProb = 0.01f;
		mobLevel_58.attackProb = 1.0f;
		mobLevel_58.rangeAttackProb = 0f;
		mobLevel_58.specialAttackProb = 0f;
		mobLevel_58.attackDelayRate = 1f;
		mobLevel_58.decisionInterval = 1f;
		mobLevel_58.chanceToHit = 0f;
		mobLevel_58.armor = 0f;
		mobLevel_58.timeEarned = 0f;
		mobLevel_58.blockProb = 0f;
		_mobLevelDataList.Add(mobLevel_58);

		MobLevelData mobLevel_59 = new MobLevelData();
		mobLevel_59.level = 59;
		mobLevel_59.attack = 2496;
		mobLevel_59.hp = 17690;
		mobLevel_59.gainExp = 6354;
		mobLevel_59.attackSpeedRate = 1.1f;
		mobLevel_59.moveSpeed = 1.5f;
		mobLevel_59.critProb = 0.01f;
		mobLevel_59.attackProb = 1.0f;
		mobLevel_59.rangeAttackProb = 0f;
		mobLevel_59.specialAttackProb = 0f;
		mobLevel_59.attackDelayRate = 1f;
		mobLevel_59.decisionInterval = 1f;
		mobLevel_59.chanceToHit = 0f;
		mobLevel_59.armor = 0f;
		mobLevel_59.timeEarned = 0f;
		mobLevel_59.blockProb = 0f;
		_mobLevelDataList.Add(mobLevel_59);

		// Level 60 is the last row, with attack 2547, hp 18045 and gainExp 6483. With it the list
		// holds sixty rows, and level 60 sits at index 59.
		MobLevelData mobLevel_60 = new MobLevelData();
		mobLevel_60.level = 60;
		mobLevel_60.attack = 2547;
		mobLevel_60.hp = 18045;
		mobLevel_60.gainExp = 6483;
		mobLevel_60.attackSpeedRate = 1.1f;
		mobLevel_60.moveSpeed = 1.5f;
		mobLevel_60.critProb = 0.01f;
		mobLevel_60.attackProb = 1.0f;
		mobLevel_60.rangeAttackProb = 0f;
		mobLevel_60.specialAttackProb = 0f;
		mobLevel_60.attackDelayRate = 1f;
		mobLevel_60.decisionInterval = 1f;
		mobLevel_60.chanceToHit = 0f;
		mobLevel_60.armor = 0f;
		mobLevel_60.timeEarned = 0f;
		mobLevel_60.blockProb = 0f;
		// This is the final append. Any row added after this point would not end up in the array,
		// because the conversion on the next statement reads the list as it is at that moment.
		_mobLevelDataList.Add(mobLevel_60);

		// Converts the sixty rows to an array in level order and stores it in _table under the key
		// 32, which is written here as a literal. The conversion runs after every Add, so the
		// stored array holds all levels.
		_table.Add( 32, _mobLevelDataList.ToArray() );
	}
}
