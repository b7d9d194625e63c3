/*
 * Fills one stat table of sixty per-level records, levels 1 to 60, and stores it in the class's
 * _table under the key 35. The method reuses the shared _mobLevelDataList field as a scratch
 * buffer. It clears that list, appends one MobLevelData per level in ascending order, then
 * converts the list to an array and adds it to _table in one call at the end. The list must be
 * empty when filling starts and full when the array is taken, so the clear, the sixty appends and
 * the final add have to stay in that order.
 */
using UnityEngine;

public partial class TorchMobLevelTable : MonoBehaviour
{
	/// <summary>
	/// Builds each level as a separate MobLevelData object with every field set explicitly, then
	/// appends it, so each entry is independent and no field takes its value from a neighbouring
	/// level. Most fields never change across the sixty levels. Only attack, hp, gainExp,
	/// specialAttackProb, decisionInterval and blockProb vary, and the last three change in steps
	/// at fixed level boundaries. Editing one tier therefore means editing every block in that
	/// tier. The method returns nothing; its only result is the new entry left in _table.
	/// </summary>
	void AddSpiderMiniLevelData()
	{
		// Empties the shared buffer first so records left in it by an earlier fill cannot get into
		// this table. Without this, the array stored at the end would hold more than sixty
		// entries, and the leftover ones would come before level 1.
		_mobLevelDataList.Clear();

		// level 1
		MobLevelData obj1 = new MobLevelData();
		// The level field is set by hand and matches the block's position: the first record
		// appended is level 1 and lands at array index 0. Level N lands at index N-1, so moving a
		// block changes that mapping while this field keeps its old value.
		obj1.level = 1;
		// Attack starts at 24 here and rises at every level up to 30, though not by a fixed
		// amount. It goes 24, 36, 44 and 56 over the first four levels, adding 12, then 8, then
		// 12.
		obj1.attack = 24;
		// Starting hp. It climbs unevenly, and in some places two or more consecutive levels share
		// the same value, for example levels 4 and 5, the 26 to 30 block and the 31 to 35 block.
		obj1.hp = 135;
		// Experience value grows every level in this table, fastest at the bottom and slower in
		// the middle. Levels 1 to 3 add 22 and 21, while levels 31 to 40 add only 7 to 9 per step,
		// before the jump at level 41.
		obj1.gainExp = 48;
		// attackSpeedRate is 1 in all sixty records, as is attackDelayRate further down, so
		// neither changes with level.
		obj1.attackSpeedRate = 1;
		// moveSpeed is 5 at every level in this table. Levelling changes combat numbers here but
		// not movement.
		obj1.moveSpeed = 5f;
		// critProb is 0.01 in all sixty records and does not scale with level.
		obj1.critProb = 0.01f;
		// attackProb stays at 1 and rangeAttackProb at 0 for all sixty levels.
		obj1.attackProb = 1;
		obj1.rangeAttackProb = 0;
		// First tier of specialAttackProb: 0.08 for levels 1 through 10. It then steps to 0.10 at
		// level 11, 0.15 at level 21 and 0.20 at level 31, and holds 0.20 up to level 60.
		obj1.specialAttackProb = 0.08f;
		obj1.attackDelayRate = 1;
		// decisionInterval is 2 for levels 1 to 4. It drops to 1.5 for levels 5 to 10 and to 1.1
		// from level 11 onward, so it goes down as level goes up.
		obj1.decisionInterval = 2f;
		// chanceToHit, armor and timeEarned are all 0 in every record of this table.
		obj1.chanceToHit = 0;
		obj1.armor = 0;
		obj1.timeEarned = 0;
		// First blockProb tier: 0.02 for levels 1 to 5. It then rises by 0.02 every five levels
		// (0.04 at 6, 0.06 at 11, 0.08 at 16) and stops rising at 0.10 from level 21 onward.
		obj1.blockProb = 0.02f;

		// Appending right after each block keeps the list in ascending level order, which is the
		// order the final array takes.
		_mobLevelDataList.Add(obj1);

		// level 2
		MobLevelData obj2 = new MobLevelData();
		obj2.level = 2;
		// 24 to 36 is the largest relative attack step in the table, a 50% rise between levels 1
		// and 2.
		obj2.attack = 36;
		obj2.hp = 162;
		obj2.gainExp = 70;
		obj2.attackSpeedRate = 1;
		obj2.moveSpeed = 5f;
		obj2.critProb = 0.01f;
		obj2.attackProb = 1;
		obj2.rangeAttackProb = 0;
		obj2.specialAttackProb = 0.08f;
		obj2.attackDelayRate = 1;
		obj2.decisionInterval = 2f;
		obj2.chanceToHit = 0;
		obj2.armor = 0;
		obj2.timeEarned = 0;
		obj2.blockProb = 0.02f;

		_mobLevelDataList.Add(obj2);

		// level 3
		MobLevelData obj3 = new MobLevelData();
		obj3.level = 3;
		obj3.attack = 44;
		obj3.hp = 188;
		obj3.gainExp = 91;
		obj3.attackSpeedRate = 1;
		obj3.moveSpeed = 5f;
		obj3.critProb = 0.01f;
		obj3.attackProb = 1;
		obj3.rangeAttackProb = 0;
		obj3.specialAttackProb = 0.08f;
		obj3.attackDelayRate = 1;
		obj3.decisionInterval = 2f;
		obj3.chanceToHit = 0;
		obj3.armor = 0;
		obj3.timeEarned = 0;
		obj3.blockProb = 0.02f;

		_mobLevelDataList.Add(obj3);

		// level 4
		MobLevelData obj4 = new MobLevelData();
		obj4.level = 4;
		obj4.attack = 56;
		// hp 261 here, and level 5 repeats it, so levels 4 and 5 differ only in attack, gainExp
		// and decisionInterval.
		obj4.hp = 261;
		obj4.gainExp = 112;
		obj4.attackSpeedRate = 1;
		obj4.moveSpeed = 5f;
		obj4.critProb = 0.01f;
		obj4.attackProb = 1;
		obj4.rangeAttackProb = 0;
		obj4.specialAttackProb = 0.08f;
		obj4.attackDelayRate = 1;
		obj4.decisionInterval = 2f;
		obj4.chanceToHit = 0;
		obj4.armor = 0;
		obj4.timeEarned = 0;
		obj4.blockProb = 0.02f;

		_mobLevelDataList.Add(obj4);

		// level 5
		MobLevelData obj5 = new MobLevelData();
		obj5.level = 5;
		obj5.attack = 67;
		// Same hp as level 4; only attack (56 to 67) and gainExp rise between these two levels.
		obj5.hp = 261;
		obj5.gainExp = 133;
		obj5.attackSpeedRate = 1;
		obj5.moveSpeed = 5f;
		obj5.critProb = 0.01f;
		obj5.attackProb = 1;
		obj5.rangeAttackProb = 0;
		obj5.specialAttackProb = 0.08f;
		obj5.attackDelayRate = 1;
		// First level with the shorter 1.5 decisionInterval; levels 1 to 4 use 2.
		obj5.decisionInterval = 1.5f;
		obj5.chanceToHit = 0;
		obj5.armor = 0;
		obj5.timeEarned = 0;
		obj5.blockProb = 0.02f;

		_mobLevelDataList.Add(obj5);

		// level 6
		MobLevelData obj6 = new MobLevelData();
		obj6.level = 6;
		// Attack goes from 67 to 87 here (+20), the largest step in the first ten levels. Level 6
		// is also where hp jumps from 261 to 405.
		obj6.attack = 87;
		obj6.hp = 405;
		obj6.gainExp = 152;
		obj6.attackSpeedRate = 1;
		obj6.moveSpeed = 5f;
		obj6.critProb = 0.01f;
		obj6.attackProb = 1;
		obj6.rangeAttackProb = 0;
		obj6.specialAttackProb = 0.08f;
		obj6.attackDelayRate = 1;
		obj6.decisionInterval = 1.5f;
		obj6.chanceToHit = 0;
		obj6.armor = 0;
		obj6.timeEarned = 0;
		// blockProb steps to its second tier, 0.04, and holds it through level 10.
		obj6.blockProb = 0.04f;

		_mobLevelDataList.Add(obj6);

		// level 7
		MobLevelData obj7 = new MobLevelData();
		obj7.level = 7;
		obj7.attack = 105;
		obj7.hp = 431;
		obj7.gainExp = 170;
		obj7.attackSpeedRate = 1;
		obj7.moveSpeed = 5f;
		obj7.critProb = 0.01f;
		obj7.attackProb = 1;
		obj7.rangeAttackProb = 0;
		obj7.specialAttackProb = 0.08f;
		obj7.attackDelayRate = 1;
		obj7.decisionInterval = 1.5f;
		obj7.chanceToHit = 0;
		obj7.armor = 0;
		obj7.timeEarned = 0;
		obj7.blockProb = 0.04f;

		_mobLevelDataList.Add(obj7);

		// level 8
		MobLevelData obj8 = new MobLevelData();
		obj8.level = 8;
		obj8.attack = 121;
		obj8.hp = 459;
		obj8.gainExp = 188;
		obj8.attackSpeedRate = 1;
		obj8.moveSpeed = 5f;
		obj8.critProb = 0.01f;
		obj8.attackProb = 1;
		obj8.rangeAttackProb = 0;
		obj8.specialAttackProb = 0.08f;
		obj8.attackDelayRate = 1;
		obj8.decisionInterval = 1.5f;
		obj8.chanceToHit = 0;
		obj8.armor = 0;
		obj8.timeEarned = 0;
		obj8.blockProb = 0.04f;

		_mobLevelDataList.Add(obj8);

		// level 9
		MobLevelData obj9 = new MobLevelData();
		obj9.level = 9;
		obj9.attack = 137;
		obj9.hp = 486;
		obj9.gainExp = 206;
		obj9.attackSpeedRate = 1;
		obj9.moveSpeed = 5f;
		obj9.critProb = 0.01f;
		obj9.attackProb = 1;
		obj9.rangeAttackProb = 0;
		obj9.specialAttackProb = 0.08f;
		obj9.attackDelayRate = 1;
		obj9.decisionInterval = 1.5f;
		obj9.chanceToHit = 0;
		obj9.armor = 0;
		obj9.timeEarned = 0;
		obj9.blockProb = 0.04f;

		_mobLevelDataList.Add(obj9);


		// level 10
		MobLevelData obj10 = new MobLevelData();
		obj10.level = 10;
		obj10.attack = 153;
		// hp at level 10 is 593, a jump of 107 from level 9's 486. The steps from level 6 to 9
		// were only 26 to 28.
		obj10.hp = 593;
		obj10.gainExp = 223;
		obj10.attackSpeedRate = 1;
		obj10.moveSpeed = 5f;
		obj10.critProb = 0.01f;
		obj10.attackProb = 1;
		obj10.rangeAttackProb = 0;
		obj10.specialAttackProb = 0.08f;
		obj10.attackDelayRate = 1;
		obj10.decisionInterval = 1.5f;
		obj10.chanceToHit = 0;
		obj10.armor = 0;
		obj10.timeEarned = 0;
		obj10.blockProb = 0.04f;

		_mobLevelDataList.Add(obj10);

		// level 11
		MobLevelData obj11 = new MobLevelData();
		obj11.level = 11;
		// Level 11 opens a new tier: attack jumps from 153 to 194 (+41) and hp from 593 to 771
		// (+178), both larger steps than any in levels 7 to 10.
		obj11.attack = 194;
		obj11.hp = 771;
		obj11.gainExp = 238;
		obj11.attackSpeedRate = 1;
		obj11.moveSpeed = 5f;
		obj11.critProb = 0.01f;
		obj11.attackProb = 1;
		obj11.rangeAttackProb = 0;
		// specialAttackProb rises to 0.10 for levels 11 to 20.
		obj11.specialAttackProb = 0.10f;
		obj11.attackDelayRate = 1;
		// decisionInterval reaches 1.1 here and stays at that value for every later level up to
		// 60.
		obj11.decisionInterval = 1.1f;
		obj11.chanceToHit = 0;
		obj11.armor = 0;
		obj11.timeEarned = 0;
		// blockProb third tier, 0.06, for levels 11 to 15.
		obj11.blockProb = 0.06f;

		_mobLevelDataList.Add(obj11);

		// level 12
		MobLevelData obj12 = new MobLevelData();
		obj12.level = 12;
		obj12.attack = 214;
		obj12.hp = 801;
		obj12.gainExp = 254;
		obj12.attackSpeedRate = 1;
		obj12.moveSpeed = 5f;
		obj12.critProb = 0.01f;
		obj12.attackProb = 1;
		obj12.rangeAttackProb = 0;
		obj12.specialAttackProb = 0.10f;
		obj12.attackDelayRate = 1;
		obj12.decisionInterval = 1.1f;
		obj12.chanceToHit = 0;
		obj12.armor = 0;
		obj12.timeEarned = 0;
		obj12.blockProb = 0.06f;

		_mobLevelDataList.Add(obj12);

		// level 13
		MobLevelData obj13 = new MobLevelData();
		obj13.level = 13;
		obj13.attack = 234;
		obj13.hp = 831;
		obj13.gainExp = 270;
		obj13.attackSpeedRate = 1;
		obj13.moveSpeed = 5f;
		obj13.critProb = 0.01f;
		obj13.attackProb = 1;
		obj13.rangeAttackProb = 0;
		obj13.specialAttackProb = 0.10f;
		obj13.attackDelayRate = 1;
		obj13.decisionInterval = 1.1f;
		obj13.chanceToHit = 0;
		obj13.armor = 0;
		obj13.timeEarned = 0;
		obj13.blockProb = 0.06f;

		_mobLevelDataList.Add(obj13);

		// level 14
		MobLevelData obj14 = new MobLevelData();
		obj14.level = 14;
		obj14.attack = 259;
		obj14.hp = 860;
		obj14.gainExp = 285;
		obj14.attackSpeedRate = 1;
		obj14.moveSpeed = 5f;
		obj14.critProb = 0.01f;
		obj14.attackProb = 1;
		obj14.rangeAttackProb = 0;
		obj14.specialAttackProb = 0.10f;
		obj14.attackDelayRate = 1;
		obj14.decisionInterval = 1.1f;
		obj14.chanceToHit = 0;
		obj14.armor = 0;
		obj14.timeEarned = 0;
		obj14.blockProb = 0.06f;

		_mobLevelDataList.Add(obj14);

		// level 15
		MobLevelData obj15 = new MobLevelData();
		obj15.level = 15;
		obj15.attack = 283;
		obj15.hp = 891;
		obj15.gainExp = 298;
		obj15.attackSpeedRate = 1;
		obj15.moveSpeed = 5f;
		obj15.critProb = 0.01f;
		obj15.attackProb = 1;
		obj15.rangeAttackProb = 0;
		obj15.specialAttackProb = 0.10f;
		obj15.attackDelayRate = 1;
		obj15.decisionInterval = 1.1f;
		obj15.chanceToHit = 0;
		obj15.armor = 0;
		obj15.timeEarned = 0;
		obj15.blockProb = 0.06f;

		_mobLevelDataList.Add(obj15);

		// level 16
		MobLevelData obj16 = new MobLevelData();
		obj16.level = 16;
		obj16.attack = 324;
		// hp jumps from 891 to 1188 (+297) at level 16, then grows by about 58 to 61 per level up
		// to 20.
		obj16.hp = 1188;
		obj16.gainExp = 313;
		obj16.attackSpeedRate = 1;
		obj16.moveSpeed = 5f;
		obj16.critProb = 0.01f;
		obj16.attackProb = 1;
		obj16.rangeAttackProb = 0;
		obj16.specialAttackProb = 0.10f;
		obj16.attackDelayRate = 1;
		obj16.decisionInterval = 1.1f;
		obj16.chanceToHit = 0;
		obj16.armor = 0;
		obj16.timeEarned = 0;
		// blockProb fourth tier, 0.08, for levels 16 to 20.
		obj16.blockProb = 0.08f;

		_mobLevelDataList.Add(obj16);

		// level 17
		MobLevelData obj17 = new MobLevelData();
		obj17.level = 17;
		obj17.attack = 364;
		obj17.hp = 1247;
		obj17.gainExp = 326;
		obj17.attackSpeedRate = 1;
		obj17.moveSpeed = 5f;
		obj17.critProb = 0.01f;
		obj17.attackProb = 1;
		obj17.rangeAttackProb = 0;
		obj17.specialAttackProb = 0.10f;
		obj17.attackDelayRate = 1;
		obj17.decisionInterval = 1.1f;
		obj17.chanceToHit = 0;
		obj17.armor = 0;
		obj17.timeEarned = 0;
		obj17.blockProb = 0.08f;

		_mobLevelDataList.Add(obj17);

		// level 18
		MobLevelData obj18 = new MobLevelData();
		obj18.level = 18;
		obj18.attack = 405;
		obj18.hp = 1305;
		obj18.gainExp = 339;
		obj18.attackSpeedRate = 1;
		obj18.moveSpeed = 5f;
		obj18.critProb = 0.01f;
		obj18.attackProb = 1;
		obj18.rangeAttackProb = 0;
		obj18.specialAttackProb = 0.10f;
		obj18.attackDelayRate = 1;
		obj18.decisionInterval = 1.1f;
		obj18.chanceToHit = 0;
		obj18.armor = 0;
		obj18.timeEarned = 0;
		obj18.blockProb = 0.08f;

		_mobLevelDataList.Add(obj18);


		// level 19
		MobLevelData obj19 = new MobLevelData();
		obj19.level = 19;
		obj19.attack = 466;
		obj19.hp = 1366;
		obj19.gainExp = 351;
		obj19.attackSpeedRate = 1;
		obj19.moveSpeed = 5f;
		obj19.critProb = 0.01f;
		obj19.attackProb = 1;
		obj19.rangeAttackProb = 0;
		obj19.specialAttackProb = 0.10f;
		obj19.attackDelayRate = 1;
		obj19.decisionInterval = 1.1f;
		obj19.chanceToHit = 0;
		obj19.armor = 0;
		obj19.timeEarned = 0;
		obj19.blockProb = 0.08f;

		_mobLevelDataList.Add(obj19);

		// level 20
		MobLevelData obj20 = new MobLevelData();
		obj20.level = 20;
		obj20.attack = 504;
		obj20.hp = 1425;
		obj20.gainExp = 364;
		obj20.attackSpeedRate = 1;
		obj20.moveSpeed = 5f;
		obj20.critProb = 0.01f;
		obj20.attackProb = 1;
		obj20.rangeAttackProb = 0;
		obj20.specialAttackProb = 0.10f;
		obj20.attackDelayRate = 1;
		obj20.decisionInterval = 1.1f;
		obj20.chanceToHit = 0;
		obj20.armor = 0;
		obj20.timeEarned = 0;
		obj20.blockProb = 0.08f;

		_mobLevelDataList.Add(obj20);

		// level 21
		MobLevelData obj21 = new MobLevelData();
		obj21.level = 21;
		obj21.attack = 542;
		// hp jumps from 1425 to 2079 at level 21, an increase of 654, then adds 89 per level:
		// 2168, 2257, 2346, 2435.
		obj21.hp = 2079;
		obj21.gainExp = 376;
		obj21.attackSpeedRate = 1;
		obj21.moveSpeed = 5f;
		obj21.critProb = 0.01f;
		obj21.attackProb = 1;
		obj21.rangeAttackProb = 0;
		// specialAttackProb rises to 0.15 for levels 21 to 30.
		obj21.specialAttackProb = 0.15f;
		obj21.attackDelayRate = 1;
		obj21.decisionInterval = 1.1f;
		obj21.chanceToHit = 0;
		obj21.armor = 0;
		obj21.timeEarned = 0;
		// blockProb reaches 0.10 and stays there through level 60; after this no blockProb value
		// changes.
		obj21.blockProb = 0.10f;

		_mobLevelDataList.Add(obj21);

		// level 22
		MobLevelData obj22 = new MobLevelData();
		obj22.level = 22;
		obj22.attack = 583;
		obj22.hp = 2168;
		obj22.gainExp = 388;
		obj22.attackSpeedRate = 1;
		obj22.moveSpeed = 5f;
		obj22.critProb = 0.01f;
		obj22.attackProb = 1;
		obj22.rangeAttackProb = 0;
		obj22.specialAttackProb = 0.15f;
		obj22.attackDelayRate = 1;
		obj22.decisionInterval = 1.1f;
		obj22.chanceToHit = 0;
		obj22.armor = 0;
		obj22.timeEarned = 0;
		obj22.blockProb = 0.10f;

		_mobLevelDataList.Add(obj22);

		// level 23
		MobLevelData obj23 = new MobLevelData();
		obj23.level = 23;
		obj23.attack = 621;
		obj23.hp = 2257;
		obj23.gainExp = 399;
		obj23.attackSpeedRate = 1;
		obj23.moveSpeed = 5f;
		obj23.critProb = 0.01f;
		obj23.attackProb = 1;
		obj23.rangeAttackProb = 0;
		obj23.specialAttackProb = 0.15f;
		obj23.attackDelayRate = 1;
		obj23.decisionInterval = 1.1f;
		obj23.chanceToHit = 0;
		obj23.armor = 0;
		obj23.timeEarned = 0;
		obj23.blockProb = 0.10f;

		_mobLevelDataList.Add(obj23);

		// level 24
		MobLevelData obj24 = new MobLevelData();
		obj24.level = 24;
		obj24.attack = 660;
		obj24.hp = 2346;
		obj24.gainExp = 410;
		obj24.attackSpeedRate = 1;
		obj24.moveSpeed = 5f;
		obj24.critProb = 0.01f;
		obj24.attackProb = 1;
		obj24.rangeAttackProb = 0;
		obj24.specialAttackProb = 0.15f;
		obj24.attackDelayRate = 1;
		obj24.decisionInterval = 1.1f;
		obj24.chanceToHit = 0;
		obj24.armor = 0;
		obj24.timeEarned = 0;
		obj24.blockProb = 0.10f;

		_mobLevelDataList.Add(obj24);


		// level 25
		MobLevelData obj25 = new MobLevelData();
		obj25.level = 25;
		obj25.attack = 699;
		obj25.hp = 2435;
		obj25.gainExp = 421;
		obj25.attackSpeedRate = 1;
		obj25.moveSpeed = 5f;
		obj25.critProb = 0.01f;
		obj25.attackProb = 1;
		obj25.rangeAttackProb = 0;
		obj25.specialAttackProb = 0.15f;
		obj25.attackDelayRate = 1;
		obj25.decisionInterval = 1.1f;
		obj25.chanceToHit = 0;
		obj25.armor = 0;
		obj25.timeEarned = 0;
		obj25.blockProb = 0.10f;

		_mobLevelDataList.Add(obj25);

		// level 26
		MobLevelData obj26 = new MobLevelData();
		obj26.level = 26;
		obj26.attack = 757;
		// hp jumps to 2970 at level 26 and stays at 2970 through level 30. Over those five levels
		// only attack and gainExp go up.
		obj26.hp = 2970;
		obj26.gainExp = 432;
		obj26.attackSpeedRate = 1;
		obj26.moveSpeed = 5f;
		obj26.critProb = 0.01f;
		obj26.attackProb = 1;
		obj26.rangeAttackProb = 0;
		obj26.specialAttackProb = 0.15f;
		obj26.attackDelayRate = 1;
		obj26.decisionInterval = 1.1f;
		obj26.chanceToHit = 0;
		obj26.armor = 0;
		obj26.timeEarned = 0;
		obj26.blockProb = 0.10f;

		_mobLevelDataList.Add(obj26);

		// level 27
		MobLevelData obj27 = new MobLevelData();
		obj27.level = 27;
		// Attack goes up only 20 here (757 to 777), the smallest step between levels 21 and 30.
		obj27.attack = 777;
		obj27.hp = 2970;
		obj27.gainExp = 441;
		obj27.attackSpeedRate = 1;
		obj27.moveSpeed = 5f;
		obj27.critProb = 0.01f;
		obj27.attackProb = 1;
		obj27.rangeAttackProb = 0;
		obj27.specialAttackProb = 0.15f;
		obj27.attackDelayRate = 1;
		obj27.decisionInterval = 1.1f;
		obj27.chanceToHit = 0;
		obj27.armor = 0;
		obj27.timeEarned = 0;
		obj27.blockProb = 0.10f;

		_mobLevelDataList.Add(obj27);

		// level 28
		MobLevelData obj28 = new MobLevelData();
		obj28.level = 28;
		obj28.attack = 816;
		obj28.hp = 2970;
		obj28.gainExp = 451;
		obj28.attackSpeedRate = 1;
		obj28.moveSpeed = 5f;
		obj28.critProb = 0.01f;
		obj28.attackProb = 1;
		obj28.rangeAttackProb = 0;
		obj28.specialAttackProb = 0.15f;
		obj28.attackDelayRate = 1;
		obj28.decisionInterval = 1.1f;
		obj28.chanceToHit = 0;
		obj28.armor = 0;
		obj28.timeEarned = 0;
		obj28.blockProb = 0.10f;

		_mobLevelDataList.Add(obj28);

		// level 29
		MobLevelData obj29 = new MobLevelData();
		obj29.level = 29;
		obj29.attack = 891;
		obj29.hp = 2970;
		obj29.gainExp = 462;
		obj29.attackSpeedRate = 1;
		obj29.moveSpeed = 5f;
		obj29.critProb = 0.01f;
		obj29.attackProb = 1;
		obj29.rangeAttackProb = 0;
		obj29.specialAttackProb = 0.15f;
		obj29.attackDelayRate = 1;
		obj29.decisionInterval = 1.1f;
		obj29.chanceToHit = 0;
		obj29.armor = 0;
		obj29.timeEarned = 0;
		obj29.blockProb = 0.10f;

		_mobLevelDataList.Add(obj29);

		// level 30
		MobLevelData obj30 = new MobLevelData();
		obj30.level = 30;
		obj30.attack = 931;
		obj30.hp = 2970;
		obj30.gainExp = 471;
		obj30.attackSpeedRate = 1;
		obj30.moveSpeed = 5f;
		obj30.critProb = 0.01f;
		obj30.attackProb = 1;
		obj30.rangeAttackProb = 0;
		obj30.specialAttackProb = 0.15f;
		obj30.attackDelayRate = 1;
		obj30.decisionInterval = 1.1f;
		obj30.chanceToHit = 0;
		obj30.armor = 0;
		obj30.timeEarned = 0;
		obj30.blockProb = 0.10f;

		_mobLevelDataList.Add(obj30);


		// level 31
		MobLevelData obj31 = new MobLevelData();
		obj31.level = 31;
		// Attack jumps from 931 to 1344 (+413) at level 31 and stays flat through level 35. hp
		// likewise holds at 3861 for those five levels.
		obj31.attack = 1344;
		obj31.hp = 3861;
		obj31.gainExp = 480;
		obj31.attackSpeedRate = 1;
		obj31.moveSpeed = 5f;
		obj31.critProb = 0.01f;
		obj31.attackProb = 1;
		obj31.rangeAttackProb = 0;
		// Final specialAttackProb tier, 0.20, used from level 31 to level 60.
		obj31.specialAttackProb = 0.20f;
		obj31.attackDelayRate = 1;
		obj31.decisionInterval = 1.1f;
		obj31.chanceToHit = 0;
		obj31.armor = 0;
		obj31.timeEarned = 0;
		obj31.blockProb = 0.10f;

		_mobLevelDataList.Add(obj31);

		// level 32
		MobLevelData obj32 = new MobLevelData();
		obj32.level = 32;
		obj32.attack = 1344;
		obj32.hp = 3861;
		obj32.gainExp = 489;
		obj32.attackSpeedRate = 1;
		obj32.moveSpeed = 5f;
		obj32.critProb = 0.01f;
		obj32.attackProb = 1;
		obj32.rangeAttackProb = 0;
		obj32.specialAttackProb = 0.20f;
		obj32.attackDelayRate = 1;
		obj32.decisionInterval = 1.1f;
		obj32.chanceToHit = 0;
		obj32.armor = 0;
		obj32.timeEarned = 0;
		obj32.blockProb = 0.10f;

		_mobLevelDataList.Add(obj32);

		// level 33
		MobLevelData obj33 = new MobLevelData();
		obj33.level = 33;
		obj33.attack = 1344;
		obj33.hp = 3861;
		// Within a flat attack and hp block, gainExp still grows by 8 or 9 per level: 480, 489,
		// 498, 506, 514.
		obj33.gainExp = 498;
		obj33.attackSpeedRate = 1;
		obj33.moveSpeed = 5f;
		obj33.critProb = 0.01f;
		obj33.attackProb = 1;
		obj33.rangeAttackProb = 0;
		obj33.specialAttackProb = 0.20f;
		obj33.attackDelayRate = 1;
		obj33.decisionInterval = 1.1f;
		obj33.chanceToHit = 0;
		obj33.armor = 0;
		obj33.timeEarned = 0;
		obj33.blockProb = 0.10f;

		_mobLevelDataList.Add(obj33);

		// level 34
		MobLevelData obj34 = new MobLevelData();
		obj34.level = 34;
		obj34.attack = 1344;
		obj34.hp = 3861;
		obj34.gainExp = 506;
		obj34.attackSpeedRate = 1;
		obj34.moveSpeed = 5f;
		obj34.critProb = 0.01f;
		obj34.attackProb = 1;
		obj34.rangeAttackProb = 0;
		obj34.specialAttackProb = 0.20f;
		obj34.attackDelayRate = 1;
		obj34.decisionInterval = 1.1f;
		obj34.chanceToHit = 0;
		obj34.armor = 0;
		obj34.timeEarned = 0;
		obj34.blockProb = 0.10f;

		_mobLevelDataList.Add(obj34);

		// level 35
		MobLevelData obj35 = new MobLevelData();
		obj35.level = 35;
		obj35.attack = 1344;
		obj35.hp = 3861;
		obj35.gainExp = 514;
		obj35.attackSpeedRate = 1;
		obj35.moveSpeed = 5f;
		obj35.critProb = 0.01f;
		obj35.attackProb = 1;
		obj35.rangeAttackProb = 0;
		obj35.specialAttackProb = 0.20f;
		obj35.attackDelayRate = 1;
		obj35.decisionInterval = 1.1f;
		obj35.chanceToHit = 0;
		obj35.armor = 0;
		obj35.timeEarned = 0;
		obj35.blockProb = 0.10f;

		_mobLevelDataList.Add(obj35);

		// level 36
		MobLevelData obj36 = new MobLevelData();
		obj36.level = 36;
		// Second flat attack block: 1603 for levels 36 to 40. hp rises inside it in three steps:
		// 4752 for 36 and 37, then 5307, then 6368 at 40.
		obj36.attack = 1603;
		obj36.hp = 4752;
		obj36.gainExp = 523;
		obj36.attackSpeedRate = 1;
		obj36.moveSpeed = 5f;
		obj36.critProb = 0.01f;
		obj36.attackProb = 1;
		obj36.rangeAttackProb = 0;
		obj36.specialAttackProb = 0.20f;
		obj36.attackDelayRate = 1;
		obj36.decisionInterval = 1.1f;
		obj36.chanceToHit = 0;
		obj36.armor = 0;
		obj36.timeEarned = 0;
		obj36.blockProb = 0.10f;

		_mobLevelDataList.Add(obj36);

		// level 37
		MobLevelData obj37 = new MobLevelData();
		obj37.level = 37;
		obj37.attack = 1603;
		obj37.hp = 4752;
		obj37.gainExp = 530;
		obj37.attackSpeedRate = 1;
		obj37.moveSpeed = 5f;
		obj37.critProb = 0.01f;
		obj37.attackProb = 1;
		obj37.rangeAttackProb = 0;
		obj37.specialAttackProb = 0.20f;
		obj37.attackDelayRate = 1;
		obj37.decisionInterval = 1.1f;
		obj37.chanceToHit = 0;
		obj37.armor = 0;
		obj37.timeEarned = 0;
		obj37.blockProb = 0.10f;

		_mobLevelDataList.Add(obj37);

		// level 38
		MobLevelData obj38 = new MobLevelData();
		obj38.level = 38;
		obj38.attack = 1603;
		// hp rises from 4752 to 5307 (+555) while attack stays at 1603.
		obj38.hp = 5307;
		obj38.gainExp = 538;
		obj38.attackSpeedRate = 1;
		obj38.moveSpeed = 5f;
		obj38.critProb = 0.01f;
		obj38.attackProb = 1;
		obj38.rangeAttackProb = 0;
		obj38.specialAttackProb = 0.20f;
		obj38.attackDelayRate = 1;
		obj38.decisionInterval = 1.1f;
		obj38.chanceToHit = 0;
		obj38.armor = 0;
		obj38.timeEarned = 0;
		obj38.blockProb = 0.10f;

		_mobLevelDataList.Add(obj38);

		// level 39
		MobLevelData obj39 = new MobLevelData();
		obj39.level = 39;
		obj39.attack = 1603;
		obj39.hp = 5307;
		obj39.gainExp = 546;
		obj39.attackSpeedRate = 1;
		obj39.moveSpeed = 5f;
		obj39.critProb = 0.01f;
		obj39.attackProb = 1;
		obj39.rangeAttackProb = 0;
		obj39.specialAttackProb = 0.20f;
		obj39.attackDelayRate = 1;
		obj39.decisionInterval = 1.1f;
		obj39.chanceToHit = 0;
		obj39.armor = 0;
		obj39.timeEarned = 0;
		obj39.blockProb = 0.10f;

		_mobLevelDataList.Add(obj39);

		// level 40
		MobLevelData obj40 = new MobLevelData();
		obj40.level = 40;
		obj40.attack = 1603;
		// hp 6368 at level 40, up 1061 from level 39, while attack is unchanged.
		obj40.hp = 6368;
		obj40.gainExp = 553;
		obj40.attackSpeedRate = 1;
		obj40.moveSpeed = 5f;
		obj40.critProb = 0.01f;
		obj40.attackProb = 1;
		obj40.rangeAttackProb = 0;
		obj40.specialAttackProb = 0.20f;
		obj40.attackDelayRate = 1;
		obj40.decisionInterval = 1.1f;
		obj40.chanceToHit = 0;
		obj40.armor = 0;
		obj40.timeEarned = 0;
		obj40.blockProb = 0.10f;

		_mobLevelDataList.Add(obj40);

		// level 41
		MobLevelData obj41 = new MobLevelData();
		obj41.level = 41;
		// From level 41 onward, attack, hp and gainExp each grow by about 2% per level after
		// rounding. For example, attack goes 1636 to 1668 (+32), and 1636 × 1.02 ≈ 1668.7.
		obj41.attack = 1636;
		obj41.hp = 6496;
		// gainExp jumps from 553 at level 40 to 1694 here, roughly three times as much, and then
		// keeps rising at about 2% per level.
		obj41.gainExp = 1694;
		obj41.attackSpeedRate = 1;
		obj41.moveSpeed = 5f;
		obj41.critProb = 0.01f;
		obj41.attackProb = 1;
		obj41.rangeAttackProb = 0;
		obj41.specialAttackProb = 0.20f;
		obj41.attackDelayRate = 1;
		obj41.decisionInterval = 1.1f;
		obj41.chanceToHit = 0;
		obj41.armor = 0;
		obj41.timeEarned = 0;
		obj41.blockProb = 0.10f;

		_mobLevelDataList.Add(obj41);

		// level 42
		MobLevelData obj42 = new MobLevelData();
		obj42.level = 42;
		obj42.attack = 1668;
		// 6496 × 1.02 ≈ 6625.9, and 6625 is stored, which matches the roughly 2% step used in
		// levels 41 to 60.
		obj42.hp = 6625;
		obj42.gainExp = 1728;
		obj42.attackSpeedRate = 1;
		obj42.moveSpeed = 5f;
		obj42.critProb = 0.01f;
		obj42.attackProb = 1;
		obj42.rangeAttackProb = 0;
		obj42.specialAttackProb = 0.20f;
		obj42.attackDelayRate = 1;
		obj42.decisionInterval = 1.1f;
		obj42.chanceToHit = 0;
		obj42.armor = 0;
		obj42.timeEarned = 0;
		obj42.blockProb = 0.10f;

		_mobLevelDataList.Add(obj42);

		// level 43
		MobLevelData obj43 = new MobLevelData();
		obj43.level = 43;
		obj43.attack = 1701;
		obj43.hp = 6758;
		obj43.gainExp = 1762;
		obj43.attackSpeedRate = 1;
		obj43.moveSpeed = 5f;
		obj43.critProb = 0.01f;
		obj43.attackProb = 1;
		obj43.rangeAttackProb = 0;
		obj43.specialAttackProb = 0.20f;
		obj43.attackDelayRate = 1;
		obj43.decisionInterval = 1.1f;
		obj43.chanceToHit = 0;
		obj43.armor = 0;
		obj43.timeEarned = 0;
		obj43.blockProb = 0.10f;

		_mobLevelDataList.Add(obj43);

		// level 44
		MobLevelData obj44 = new MobLevelData();
		obj44.level = 44;
		obj44.attack = 1735;
		obj44.hp = 6893;
		obj44.gainExp = 1797;
		obj44.attackSpeedRate = 1;
		obj44.moveSpeed = 5f;
		obj44.critProb = 0.01f;
		obj44.attackProb = 1;
		obj44.rangeAttackProb = 0;
		obj44.specialAttackProb = 0.20f;
		obj44.attackDelayRate = 1;
		obj44.decisionInterval = 1.1f;
		obj44.chanceToHit = 0;
		obj44.armor = 0;
		obj44.timeEarned = 0;
		obj44.blockProb = 0.10f;

		_mobLevelDataList.Add(obj44);

		// level 45
		MobLevelData obj45 = new MobLevelData();
		obj45.level = 45;
		obj45.attack = 1770;
		obj45.hp = 7031;
		obj45.gainExp = 1833;
		obj45.attackSpeedRate = 1;
		obj45.moveSpeed = 5f;
		obj45.critProb = 0.01f;
		obj45.attackProb = 1;
		obj45.rangeAttackProb = 0;
		obj45.specialAttackProb = 0.20f;
		obj45.attackDelayRate = 1;
		obj45.decisionInterval = 1.1f;
		obj45.chanceToHit = 0;
		obj45.armor = 0;
		obj45.timeEarned = 0;
		obj45.blockProb = 0.10f;

		_mobLevelDataList.Add(obj45);

		// level 46
		MobLevelData obj46 = new MobLevelData();
		obj46.level = 46;
		obj46.attack = 1806;
		obj46.hp = 7172;
		obj46.gainExp = 1870;
		obj46.attackSpeedRate = 1;
		obj46.moveSpeed = 5f;
		obj46.critProb = 0.01f;
		obj46.attackProb = 1;
		obj46.rangeAttackProb = 0;
		obj46.specialAttackProb = 0.20f;
		obj46.attackDelayRate = 1;
		obj46.decisionInterval = 1.1f;
		obj46.chanceToHit = 0;
		obj46.armor = 0;
		obj46.timeEarned = 0;
		obj46.blockProb = 0.10f;

		_mobLevelDataList.Add(obj46);


		// level 47
		MobLevelData obj47 = new MobLevelData();
		obj47.level = 47;
		obj47.attack = 1841;
		obj47.hp = 7315;
		obj47.gainExp = 1908;
		obj47.attackSpeedRate = 1;
		obj47.moveSpeed = 5f;
		obj47.critProb = 0.01f;
		obj47.attackProb = 1;
		obj47.rangeAttackProb = 0;
		obj47.specialAttackProb = 0.20f;
		obj47.attackDelayRate = 1;
		obj47.decisionInterval = 1.1f;
		obj47.chanceToHit = 0;
		obj47.armor = 0;
		obj47.timeEarned = 0;
		obj47.blockProb = 0.10f;

		_mobLevelDataList.Add(obj47);

		// level 48
		MobLevelData obj48 = new MobLevelData();
		obj48.level = 48;
		obj48.attack = 1879;
		obj48.hp = 7461;
		obj48.gainExp = 1946;
		obj48.attackSpeedRate = 1;
		obj48.moveSpeed = 5f;
		obj48.critProb = 0.01f;
		obj48.attackProb = 1;
		obj48.rangeAttackProb = 0;
		obj48.specialAttackProb = 0.20f;
		obj48.attackDelayRate = 1;
		obj48.decisionInterval = 1.1f;
		obj48.chanceToHit = 0;
		obj48.armor = 0;
		obj48.timeEarned = 0;
		obj48.blockProb = 0.10f;

		_mobLevelDataList.Add(obj48);

		// level 49
		MobLevelData obj49 = new MobLevelData();
		obj49.level = 49;
		obj49.attack = 1916;
		obj49.hp = 7611;
		obj49.gainExp = 1984;
		obj49.attackSpeedRate = 1;
		obj49.moveSpeed = 5f;
		obj49.critProb = 0.01f;
		obj49.attackProb = 1;
		obj49.rangeAttackProb = 0;
		obj49.specialAttackProb = 0.20f;
		obj49.attackDelayRate = 1;
		obj49.decisionInterval = 1.1f;
		obj49.chanceToHit = 0;
		obj49.armor = 0;
		obj49.timeEarned = 0;
		obj49.blockProb = 0.10f;

		_mobLevelDataList.Add(obj49);

		// level 50
		MobLevelData obj50 = new MobLevelData();
		obj50.level = 50;
		// A traced step: level 50 attack is 1954, and 1954 × 1.02 = 1993.08, which is level 51's
		// stored attack of 1993.
		obj50.attack = 1954;
		// 7763 × 1.02 = 7918.26, while level 51 stores 7919, so these hp figures track 2% growth
		// only to within a point of rounding.
		obj50.hp = 7763;
		obj50.gainExp = 2024;
		obj50.attackSpeedRate = 1;
		obj50.moveSpeed = 5f;
		obj50.critProb = 0.01f;
		obj50.attackProb = 1;
		obj50.rangeAttackProb = 0;
		obj50.specialAttackProb = 0.20f;
		obj50.attackDelayRate = 1;
		obj50.decisionInterval = 1.1f;
		obj50.chanceToHit = 0;
		obj50.armor = 0;
		obj50.timeEarned = 0;
		obj50.blockProb = 0.10f;

		_mobLevelDataList.Add(obj50);

		// level 51
		MobLevelData obj51 = new MobLevelData();
		obj51.level = 51;
		obj51.attack = 1993;
		obj51.hp = 7919;
		obj51.gainExp = 2065;
		obj51.attackSpeedRate = 1;
		obj51.moveSpeed = 5f;
		obj51.critProb = 0.01f;
		obj51.attackProb = 1;
		obj51.rangeAttackProb = 0;
		obj51.specialAttackProb = 0.20f;
		obj51.attackDelayRate = 1;
		obj51.decisionInterval = 1.1f;
		obj51.chanceToHit = 0;
		obj51.armor = 0;
		obj51.timeEarned = 0;
		obj51.blockProb = 0.10f;

		_mobLevelDataList.Add(obj51);

		// level 52
		MobLevelData obj52 = new MobLevelData();
		obj52.level = 52;
		obj52.attack = 2033;
		obj52.hp = 8076;
		obj52.gainExp = 2106;
		obj52.attackSpeedRate = 1;
		obj52.moveSpeed = 5f;
		obj52.critProb = 0.01f;
		obj52.attackProb = 1;
		obj52.rangeAttackProb = 0;
		obj52.specialAttackProb = 0.20f;
		obj52.attackDelayRate = 1;
		obj52.decisionInterval = 1.1f;
		obj52.chanceToHit = 0;
		obj52.armor = 0;
		obj52.timeEarned = 0;
		obj52.blockProb = 0.10f;

		_mobLevelDataList.Add(obj52);

		// level 53
		MobLevelData obj53 = new MobLevelData();
		obj53.level = 53;
		obj53.attack = 2073;
		obj53.hp = 8238;
		obj53.gainExp = 2148;
		obj53.attackSpeedRate = 1;
		obj53.moveSpeed = 5f;
		obj53.critProb = 0.01f;
		obj53.attackProb = 1;
		obj53.rangeAttackProb = 0;
		obj53.specialAttackProb = 0.20f;
		obj53.attackDelayRate = 1;
		obj53.decisionInterval = 1.1f;
		obj53.chanceToHit = 0;
		obj53.armor = 0;
		obj53.timeEarned = 0;
		obj53.blockProb = 0.10f;

		_mobLevelDataList.Add(obj53);

		// level 54
		MobLevelData obj54 = new MobLevelData();
		obj54.level = 54;
		obj54.attack = 2115;
		obj54.hp = 8403;
		obj54.gainExp = 2191;
		obj54.attackSpeedRate = 1;
		obj54.moveSpeed = 5f;
		obj54.critProb = 0.01f;
		obj54.attackProb = 1;
		obj54.rangeAttackProb = 0;
		obj54.specialAttackProb = 0.20f;
		obj54.attackDelayRate = 1;
		obj54.decisionInterval = 1.1f;
		obj54.chanceToHit = 0;
		obj54.armor = 0;
		obj54.timeEarned = 0;
		obj54.blockProb = 0.10f;

		_mobLevelDataList.Add(obj54);

		// level 55
		MobLevelData obj55 = new MobLevelData();
		obj55.level = 55;
		obj55.attack = 2158;
		obj55.hp = 8571;
		obj55.gainExp = 2235;
		obj55.attackSpeedRate = 1;
		obj55.moveSpeed = 5f;
		obj55.critProb = 0.01f;
		obj55.attackProb = 1;
		obj55.rangeAttackProb = 0;
		obj55.specialAttackProb = 0.20f;
		obj55.attackDelayRate = 1;
		obj55.decisionInterval = 1.1f;
		obj55.chanceToHit = 0;
		obj55.armor = 0;
		obj55.timeEarned = 0;
		obj55.blockProb = 0.10f;

		_mobLevelDataList.Add(obj55);

		// level 56
		MobLevelData obj56 = new MobLevelData();
		obj56.level = 56;
		obj56.attack = 2201;
		obj56.hp = 8742;
		obj56.gainExp = 2280;
		obj56.attackSpeedRate = 1;
		obj56.moveSpeed = 5f;
		obj56.critProb = 0.01f;
		obj56.attackProb = 1;
		obj56.rangeAttackProb = 0;
		obj56.specialAttackProb = 0.20f;
		obj56.attackDelayRate = 1;
		obj56.decisionInterval = 1.1f;
		obj56.chanceToHit = 0;
		obj56.armor = 0;
		obj56.timeEarned = 0;
		obj56.blockProb = 0.10f;

		_mobLevelDataList.Add(obj56);

		// level 57
		MobLevelData obj57 = new MobLevelData();
		obj57.level = 57;
		obj57.attack = 2245;
		obj57.hp = 8918;
		obj57.gainExp = 2325;
		obj57.attackSpeedRate = 1;
		obj57.moveSpeed = 5f;
		obj57.critProb = 0.01f;
		obj57.attackProb = 1;
		obj57.rangeAttackProb = 0;
		obj57.specialAttackProb = 0.20f;
		obj57.attackDelayRate = 1;
		obj57.decisionInterval = 1.1f;
		obj57.chanceToHit = 0;
		obj57.armor = 0;
		obj57.timeEarned = 0;
		obj57.blockProb = 0.10f;

		_mobLevelDataList.Add(obj57);

		// level 58
		MobLevelData obj58 = new MobLevelData();
		obj58.level = 58;
		obj58.attack = 2290;
		obj58.hp = 9096;
		obj58.gainExp = 2372;
		obj58.attackSpeedRate = 1;
		obj58.moveSpeed = 5f;
		obj58.critProb = 0.01f;
		obj58.attackProb = 1;
		obj58.rangeAttackProb = 0;
		obj58.specialAttackProb = 0.20f;
		obj58.attackDelayRate = 1;
		obj58.decisionInterval = 1.1f;
		obj58.chanceToHit = 0;
		obj58.armor = 0;
		obj58.timeEarned = 0;
		obj58.blockProb = 0.10f;

		_mobLevelDataList.Add(obj58);

		// level 59
		MobLevelData obj59 = new MobLevelData();
		obj59.level = 59;
		obj59.attack = 2336;
		obj59.hp = 9278;
		obj59.gainExp = 2420;
		obj59.attackSpeedRate = 1;
		obj59.moveSpeed = 5f;
		obj59.critProb = 0.01f;
		obj59.attackProb = 1;
		obj59.rangeAttackProb = 0;
		obj59.specialAttackProb = 0.20f;
		obj59.attackDelayRate = 1;
		obj59.decisionInterval = 1.1f;
		obj59.chanceToHit = 0;
		obj59.armor = 0;
		obj59.timeEarned = 0;
		obj59.blockProb = 0.10f;

		_mobLevelDataList.Add(obj59);

		// level 60
		MobLevelData obj60 = new MobLevelData();
		obj60.level = 60;
		// The top level's attack is 2382. That is 1.0197 times level 59's 2336, still in line with
		// the 2% rule.
		obj60.attack = 2382;
		obj60.hp = 9463;
		// Highest gainExp in the table: 2468, which matches 2420 × 1.02 = 2468.4 rounded down.
		obj60.gainExp = 2468;
		obj60.attackSpeedRate = 1;
		obj60.moveSpeed = 5f;
		obj60.critProb = 0.01f;
		obj60.attackProb = 1;
		obj60.rangeAttackProb = 0;
		obj60.specialAttackProb = 0.20f;
		obj60.attackDelayRate = 1;
		obj60.decisionInterval = 1.1f;
		obj60.chanceToHit = 0;
		obj60.armor = 0;
		obj60.timeEarned = 0;
		obj60.blockProb = 0.10f;

		// Last append. At this point the buffer holds sixty records, levels 1 to 60 in order, as
		// long as it was empty after the Clear at the top.
		_mobLevelDataList.Add(obj60);

		// Converts the filled buffer to an array and adds it to _table under the key 35; this add
		// is the method's only lasting effect. What a second call with the same key does depends
		// on _table's type, so rebuilding this table means handling the key that is already
		// present.
		_table.Add (35, _mobLevelDataList.ToArray ());
	}
}
