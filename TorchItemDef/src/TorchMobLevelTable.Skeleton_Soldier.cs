/*
 * Builds the per-level stat rows for one kind of mob and stores them in the class's lookup table.
 * A single method does the work in a fixed order: it empties the shared scratch list, appends one
 * filled MobLevelData for each level from 1 to 60 in ascending order, then copies the list into an
 * array and adds it to _table under the key 90. The scratch list and _table are fields that other
 * parts of this partial class share, so the Clear at the start is what keeps rows from other mob
 * tables out of this one. UnityEngine is imported because the class derives from MonoBehaviour.
 */
using UnityEngine;

/// <summary>
/// Mob level tables
/// </summary>
public partial class TorchMobLevelTable : MonoBehaviour
{
	/// <summary>
	/// Fills _mobLevelDataList with 60 rows and finishes by adding a copy of them to _table. It
	/// takes no input and returns nothing, so its only effect is on those two fields. Calling it
	/// again rebuilds the same 60 rows and adds key 90 to _table a second time. What that second
	/// add does (replace, duplicate or throw) depends on _table's type. The stored array is made
	/// with ToArray, which copies the list's current contents into a new array, so later clears of
	/// the scratch list do not change the stored rows.
	/// </summary>
	private void AddSkeleton_SoldierLevelData()
	{
		// Skeleton_SoldierMobLevelTable
		_mobLevelDataList.Clear();

		// Lv.1
		MobLevelData md1 = new MobLevelData();
		// Rows are appended strictly in level order, 1 through 60, with no gaps or repeats. In the
		// array handed to _table, each row therefore sits at index level minus one: level 1 is at
		// index 0 and level 38 at index 37. When inserting or removing a level, keep both the
		// order and this level field in step.
		md1.level = 1;
		// Attack and hp do not rise every level. Up to level 40 they move in steps and then hold
		// flat for several levels. Attack is 121 for levels 10 to 15, 162 for 16 to 20, 243 for 21
		// to 25, 291 for 26 to 30 and 364 for 31 to 35. Levels 3 and 4 also share the value 19.
		md1.attack = 	8	;
		// At the low levels hp rises by a nearly fixed amount: 72, 121, 170, 218, 267, which is
		// +49, +49, +48, +49. From level 11 it follows the same flat blocks as attack.
		md1.hp = 	72	;
		// gainExp is the one integer stat that rises at every one of the 60 levels. Its per-level
		// increase narrows from +50 (100 to 150) to about +16 in the late 30s, for example 1132 to
		// 1148. It then widens again, from +24 (1180 to 1204 at level 41) to +35 (1719 to 1754 at
		// level 60).
		md1.gainExp = 	100	;
		// attackSpeedRate is 1.00 in every row of this table. Only the integer stats and the two
		// attack probabilities vary with level here.
		md1.attackSpeedRate = 	1.00f	;
		// moveSpeed is 2.00 at every level, so it is the same for a level 1 and a level 60 entry
		// of this table.
		md1.moveSpeed = 	2.00f	;
		// critProb stays at 0.01 for all 60 levels.
		md1.critProb = 	0.01f	;
		// attackProb changes in tiers and is never lowered at a higher level. It is 0.30 for
		// levels 1 to 4, 0.50 at level 5 and 0.55 for 6 to 10. It is 0.80 for 11 to 20 and 1.00
		// from 21 to 60. Every probability value in this table lies between 0 and 1.
		md1.attackProb = 	0.30f	;
		// rangeAttackProb is 0.00 in every row of this table.
		md1.rangeAttackProb = 	0.00f	;
		// specialAttackProb steps up at the same level boundaries as the attack and hp blocks. It
		// is 0.05 for levels 1 to 4, 0.10 for 5 to 10, 0.15 for 11 to 20 and 0.20 from 21 onward.
		md1.specialAttackProb = 	0.05f	;
		// attackDelayRate (0.80) and decisionInterval (1.00) hold the same values in all 60 rows.
		md1.attackDelayRate = 	0.80f	;
		md1.decisionInterval = 	1.00f	;
		// chanceToHit, armor, timeEarned and blockProb are set to 0.00 explicitly in every row of
		// this table.
		md1.chanceToHit = 	0.00f	;
		md1.armor = 	0.00f	;
		md1.timeEarned = 	0.00f	;
		md1.blockProb = 	0.00f	;

		// Each row is added right after its fields are filled. Its position in the list, and so in
		// the stored array, comes only from the order of these Add calls, not from the level
		// field.
		_mobLevelDataList.Add(md1);

		// Lv.2
		MobLevelData md2 = new MobLevelData();
		md2.level = 2;
		md2.attack = 	11	;
		md2.hp = 	121	;
		md2.gainExp = 	150	;
		md2.attackSpeedRate = 	1.00f	;
		md2.moveSpeed = 	2.00f	;
		md2.critProb = 	0.01f	;
		md2.attackProb = 	0.30f	;
		md2.rangeAttackProb = 	0.00f	;
		md2.specialAttackProb = 	0.05f	;
		md2.attackDelayRate = 	0.80f	;
		md2.decisionInterval = 	1.00f	;
		md2.chanceToHit = 	0.00f	;
		md2.armor = 	0.00f	;
		md2.timeEarned = 	0.00f	;
		md2.blockProb = 	0.00f	;

		// Level 2 shows the early pattern. Attack goes from 8 to 11, hp from 72 to 121 (+49) and
		// gainExp from 100 to 150 (+50). The two probabilities stay at the level 1 values.
		_mobLevelDataList.Add(md2);

		// Lv.3
		MobLevelData md3 = new MobLevelData();
		md3.level = 3;
		md3.attack = 	19	;
		md3.hp = 	170	;
		md3.gainExp = 	195	;
		md3.attackSpeedRate = 	1.00f	;
		md3.moveSpeed = 	2.00f	;
		md3.critProb = 	0.01f	;
		md3.attackProb = 	0.30f	;
		md3.rangeAttackProb = 	0.00f	;
		md3.specialAttackProb = 	0.05f	;
		md3.attackDelayRate = 	0.80f	;
		md3.decisionInterval = 	1.00f	;
		md3.chanceToHit = 	0.00f	;
		md3.armor = 	0.00f	;
		md3.timeEarned = 	0.00f	;
		md3.blockProb = 	0.00f	;

		_mobLevelDataList.Add(md3);

		// Lv.4
		MobLevelData md4 = new MobLevelData();
		md4.level = 4;
		// Attack repeats level 3's value of 19 while hp still rises from 170 to 218. In this
		// table, attack and hp do not always change at the same level.
		md4.attack = 	19	;
		md4.hp = 	218	;
		md4.gainExp = 	240	;
		md4.attackSpeedRate = 	1.00f	;
		md4.moveSpeed = 	2.00f	;
		md4.critProb = 	0.01f	;
		md4.attackProb = 	0.30f	;
		md4.rangeAttackProb = 	0.00f	;
		md4.specialAttackProb = 	0.05f	;
		md4.attackDelayRate = 	0.80f	;
		md4.decisionInterval = 	1.00f	;
		md4.chanceToHit = 	0.00f	;
		md4.armor = 	0.00f	;
		md4.timeEarned = 	0.00f	;
		md4.blockProb = 	0.00f	;

		_mobLevelDataList.Add(md4);

		// Lv.5
		MobLevelData md5 = new MobLevelData();
		md5.level = 5;
		md5.attack = 	27	;
		md5.hp = 	267	;
		md5.gainExp = 	282	;
		md5.attackSpeedRate = 	1.00f	;
		md5.moveSpeed = 	2.00f	;
		md5.critProb = 	0.01f	;
		// Level 5 is the first probability change: attackProb goes from 0.30 to 0.50 and
		// specialAttackProb from 0.05 to 0.10. Attack rises from 19 to 27.
		md5.attackProb = 	0.50f	;
		md5.rangeAttackProb = 	0.00f	;
		md5.specialAttackProb = 	0.10f	;
		md5.attackDelayRate = 	0.80f	;
		md5.decisionInterval = 	1.00f	;
		md5.chanceToHit = 	0.00f	;
		md5.armor = 	0.00f	;
		md5.timeEarned = 	0.00f	;
		md5.blockProb = 	0.00f	;

		_mobLevelDataList.Add(md5);

		// Lv.6
		MobLevelData md6 = new MobLevelData();
		md6.level = 6;
		// Attack goes from 27 at level 5 to 56 here, the largest relative jump in the table (about
		// 2.07 times). hp only moves from 267 to 324. attackProb rises again, to 0.55.
		md6.attack = 	56	;
		md6.hp = 	324	;
		md6.gainExp = 	324	;
		md6.attackSpeedRate = 	1.00f	;
		md6.moveSpeed = 	2.00f	;
		md6.critProb = 	0.01f	;
		md6.attackProb = 	0.55f	;
		md6.rangeAttackProb = 	0.00f	;
		md6.specialAttackProb = 	0.10f	;
		md6.attackDelayRate = 	0.80f	;
		md6.decisionInterval = 	1.00f	;
		md6.chanceToHit = 	0.00f	;
		md6.armor = 	0.00f	;
		md6.timeEarned = 	0.00f	;
		md6.blockProb = 	0.00f	;

		_mobLevelDataList.Add(md6);

		// Lv.7
		MobLevelData md7= new MobLevelData();
		md7.level = 7;
		md7.attack = 	72	;
		md7.hp = 	405	;
		md7.gainExp = 	364	;
		md7.attackSpeedRate = 	1.00f	;
		md7.moveSpeed = 	2.00f	;
		md7.critProb = 	0.01f	;
		md7.attackProb = 	0.55f	;
		md7.rangeAttackProb = 	0.00f	;
		md7.specialAttackProb = 	0.10f	;
		md7.attackDelayRate = 	0.80f	;
		md7.decisionInterval = 	1.00f	;
		md7.chanceToHit = 	0.00f	;
		md7.armor = 	0.00f	;
		md7.timeEarned = 	0.00f	;
		md7.blockProb = 	0.00f	;

		_mobLevelDataList.Add(md7);

		// Lv.8
		MobLevelData md8 = new MobLevelData();
		md8.level = 8;
		md8.attack = 	84	;
		md8.hp = 	486	;
		md8.gainExp = 	402	;
		md8.attackSpeedRate = 	1.00f	;
		md8.moveSpeed = 	2.00f	;
		md8.critProb = 	0.01f	;
		md8.attackProb = 	0.55f	;
		md8.rangeAttackProb = 	0.00f	;
		md8.specialAttackProb = 	0.10f	;
		md8.attackDelayRate = 	0.80f	;
		md8.decisionInterval = 	1.00f	;
		md8.chanceToHit = 	0.00f	;
		md8.armor = 	0.00f	;
		md8.timeEarned = 	0.00f	;
		md8.blockProb = 	0.00f	;

		_mobLevelDataList.Add(md8);

		// Lv.9
		MobLevelData md9 = new MobLevelData();
		md9.level = 9;
		md9.attack = 	97	;
		md9.hp = 	567	;
		md9.gainExp = 	439	;
		md9.attackSpeedRate = 	1.00f	;
		md9.moveSpeed = 	2.00f	;
		md9.critProb = 	0.01f	;
		md9.attackProb = 	0.55f	;
		md9.rangeAttackProb = 	0.00f	;
		md9.specialAttackProb = 	0.10f	;
		md9.attackDelayRate = 	0.80f	;
		md9.decisionInterval = 	1.00f	;
		md9.chanceToHit = 	0.00f	;
		md9.armor = 	0.00f	;
		md9.timeEarned = 	0.00f	;
		md9.blockProb = 	0.00f	;

		_mobLevelDataList.Add(md9);

		// Lv.10
		MobLevelData md10= new MobLevelData();
		md10.level = 10;
		md10.attack = 	121	;
		md10.hp = 	648	;
		md10.gainExp = 	475	;
		md10.attackSpeedRate = 	1.00f	;
		md10.moveSpeed = 	2.00f	;
		md10.critProb = 	0.01f	;
		md10.attackProb = 	0.55f	;
		md10.rangeAttackProb = 	0.00f	;
		md10.specialAttackProb = 	0.10f	;
		md10.attackDelayRate = 	0.80f	;
		md10.decisionInterval = 	1.00f	;
		md10.chanceToHit = 	0.00f	;
		md10.armor = 	0.00f	;
		md10.timeEarned = 	0.00f	;
		md10.blockProb = 	0.00f	;

		_mobLevelDataList.Add(md10);

		// Lv.11
		MobLevelData md11 = new MobLevelData();
		md11.level = 11;
		// Attack stays at 121, the same as level 10, while hp jumps from 648 to 810. attackProb
		// goes to 0.80 and specialAttackProb to 0.15. These values then hold unchanged through
		// level 15.
		md11.attack = 	121	;
		md11.hp = 	810	;
		md11.gainExp = 	510	;
		md11.attackSpeedRate = 	1.00f	;
		md11.moveSpeed = 	2.00f	;
		md11.critProb = 	0.01f	;
		md11.attackProb = 	0.80f	;
		md11.rangeAttackProb = 	0.00f	;
		md11.specialAttackProb = 	0.15f	;
		md11.attackDelayRate = 	0.80f	;
		md11.decisionInterval = 	1.00f	;
		md11.chanceToHit = 	0.00f	;
		md11.armor = 	0.00f	;
		md11.timeEarned = 	0.00f	;
		md11.blockProb = 	0.00f	;

		_mobLevelDataList.Add(md11);

		// Lv.12
		MobLevelData md12 = new MobLevelData();
		md12.level = 12;
		md12.attack = 	121	;
		md12.hp = 	810	;
		md12.gainExp = 	543	;
		md12.attackSpeedRate = 	1.00f	;
		md12.moveSpeed = 	2.00f	;
		md12.critProb = 	0.01f	;
		md12.attackProb = 	0.80f	;
		md12.rangeAttackProb = 	0.00f	;
		md12.specialAttackProb = 	0.15f	;
		md12.attackDelayRate = 	0.80f	;
		md12.decisionInterval = 	1.00f	;
		md12.chanceToHit = 	0.00f	;
		md12.armor = 	0.00f	;
		md12.timeEarned = 	0.00f	;
		md12.blockProb = 	0.00f	;

		_mobLevelDataList.Add(md12);

		// Lv.13
		MobLevelData md13= new MobLevelData();
		md13.level = 13;
		md13.attack = 	121	;
		md13.hp = 	810	;
		md13.gainExp = 	576	;
		md13.attackSpeedRate = 	1.00f	;
		md13.moveSpeed = 	2.00f	;
		md13.critProb = 	0.01f	;
		md13.attackProb = 	0.80f	;
		md13.rangeAttackProb = 	0.00f	;
		md13.specialAttackProb = 	0.15f	;
		md13.attackDelayRate = 	0.80f	;
		md13.decisionInterval = 	1.00f	;
		md13.chanceToHit = 	0.00f	;
		md13.armor = 	0.00f	;
		md13.timeEarned = 	0.00f	;
		md13.blockProb = 	0.00f	;

		_mobLevelDataList.Add(md13);

		// Lv.14
		MobLevelData md14 = new MobLevelData();
		md14.level = 14;
		md14.attack = 	121	;
		md14.hp = 	810	;
		md14.gainExp = 	607	;
		md14.attackSpeedRate = 	1.00f	;
		md14.moveSpeed = 	2.00f	;
		md14.critProb = 	0.01f	;
		md14.attackProb = 	0.80f	;
		md14.rangeAttackProb = 	0.00f	;
		md14.specialAttackProb = 	0.15f	;
		md14.attackDelayRate = 	0.80f	;
		md14.decisionInterval = 	1.00f	;
		md14.chanceToHit = 	0.00f	;
		md14.armor = 	0.00f	;
		md14.timeEarned = 	0.00f	;
		md14.blockProb = 	0.00f	;

		_mobLevelDataList.Add(md14);

		// Lv.15
		MobLevelData md15 = new MobLevelData();
		md15.level = 15;
		md15.attack = 	121	;
		md15.hp = 	810	;
		md15.gainExp = 	638	;
		md15.attackSpeedRate = 	1.00f	;
		md15.moveSpeed = 	2.00f	;
		md15.critProb = 	0.01f	;
		md15.attackProb = 	0.80f	;
		md15.rangeAttackProb = 	0.00f	;
		md15.specialAttackProb = 	0.15f	;
		md15.attackDelayRate = 	0.80f	;
		md15.decisionInterval = 	1.00f	;
		md15.chanceToHit = 	0.00f	;
		md15.armor = 	0.00f	;
		md15.timeEarned = 	0.00f	;
		md15.blockProb = 	0.00f	;

		_mobLevelDataList.Add(md15);

		// Lv.16
		MobLevelData md16= new MobLevelData();
		md16.level = 16;
		// Attack and hp both step here: 121 to 162 and 810 to 1215. For hp that is exactly 1.5
		// times. The new values hold for levels 16 to 20.
		md16.attack = 	162	;
		md16.hp = 	1215	;
		md16.gainExp = 	667	;
		md16.attackSpeedRate = 	1.00f	;
		md16.moveSpeed = 	2.00f	;
		md16.critProb = 	0.01f	;
		md16.attackProb = 	0.80f	;
		md16.rangeAttackProb = 	0.00f	;
		md16.specialAttackProb = 	0.15f	;
		md16.attackDelayRate = 	0.80f	;
		md16.decisionInterval = 	1.00f	;
		md16.chanceToHit = 	0.00f	;
		md16.armor = 	0.00f	;
		md16.timeEarned = 	0.00f	;
		md16.blockProb = 	0.00f	;

		_mobLevelDataList.Add(md16);

		// Lv.17
		MobLevelData md17 = new MobLevelData();
		md17.level = 17;
		md17.attack = 	162	;
		md17.hp = 	1215	;
		md17.gainExp = 	697	;
		md17.attackSpeedRate = 	1.00f	;
		md17.moveSpeed = 	2.00f	;
		md17.critProb = 	0.01f	;
		md17.attackProb = 	0.80f	;
		md17.rangeAttackProb = 	0.00f	;
		md17.specialAttackProb = 	0.15f	;
		md17.attackDelayRate = 	0.80f	;
		md17.decisionInterval = 	1.00f	;
		md17.chanceToHit = 	0.00f	;
		md17.armor = 	0.00f	;
		md17.timeEarned = 	0.00f	;
		md17.blockProb = 	0.00f	;

		_mobLevelDataList.Add(md17);

		// Lv.18
		MobLevelData md18 = new MobLevelData();
		md18.level = 18;
		md18.attack = 	162	;
		md18.hp = 	1215	;
		md18.gainExp = 	724	;
		md18.attackSpeedRate = 	1.00f	;
		md18.moveSpeed = 	2.00f	;
		md18.critProb = 	0.01f	;
		md18.attackProb = 	0.80f	;
		md18.rangeAttackProb = 	0.00f	;
		md18.specialAttackProb = 	0.15f	;
		md18.attackDelayRate = 	0.80f	;
		md18.decisionInterval = 	1.00f	;
		md18.chanceToHit = 	0.00f	;
		md18.armor = 	0.00f	;
		md18.timeEarned = 	0.00f	;
		md18.blockProb = 	0.00f	;

		_mobLevelDataList.Add(md18);

		// Lv.19
		MobLevelData md19= new MobLevelData();
		md19.level = 19;
		md19.attack = 	162	;
		md19.hp = 	1215	;
		md19.gainExp = 	751	;
		md19.attackSpeedRate = 	1.00f	;
		md19.moveSpeed = 	2.00f	;
		md19.critProb = 	0.01f	;
		md19.attackProb = 	0.80f	;
		md19.rangeAttackProb = 	0.00f	;
		md19.specialAttackProb = 	0.15f	;
		md19.attackDelayRate = 	0.80f	;
		md19.decisionInterval = 	1.00f	;
		md19.chanceToHit = 	0.00f	;
		md19.armor = 	0.00f	;
		md19.timeEarned = 	0.00f	;
		md19.blockProb = 	0.00f	;

		_mobLevelDataList.Add(md19);

		// Lv.20
		MobLevelData md20 = new MobLevelData();
		md20.level = 20;
		md20.attack = 	162	;
		md20.hp = 	1215	;
		md20.gainExp = 	777	;
		md20.attackSpeedRate = 	1.00f	;
		md20.moveSpeed = 	2.00f	;
		md20.critProb = 	0.01f	;
		md20.attackProb = 	0.80f	;
		md20.rangeAttackProb = 	0.00f	;
		md20.specialAttackProb = 	0.15f	;
		md20.attackDelayRate = 	0.80f	;
		md20.decisionInterval = 	1.00f	;
		md20.chanceToHit = 	0.00f	;
		md20.armor = 	0.00f	;
		md20.timeEarned = 	0.00f	;
		md20.blockProb = 	0.00f	;

		_mobLevelDataList.Add(md20);

		// Lv.21
		MobLevelData md21 = new MobLevelData();
		md21.level = 21;
		// Attack goes from 162 to 243 (1.5 times) and hp from 1215 to 2025. attackProb reaches
		// 1.00 and specialAttackProb 0.20. Both probabilities keep these values for every
		// remaining level up to 60.
		md21.attack = 	243	;
		md21.hp = 	2025	;
		md21.gainExp = 	802	;
		md21.attackSpeedRate = 	1.00f	;
		md21.moveSpeed = 	2.00f	;
		md21.critProb = 	0.01f	;
		md21.attackProb = 	1.00f	;
		md21.rangeAttackProb = 	0.00f	;
		md21.specialAttackProb = 	0.20f	;
		md21.attackDelayRate = 	0.80f	;
		md21.decisionInterval = 	1.00f	;
		md21.chanceToHit = 	0.00f	;
		md21.armor = 	0.00f	;
		md21.timeEarned = 	0.00f	;
		md21.blockProb = 	0.00f	;

		_mobLevelDataList.Add(md21);

		// Lv.22
		MobLevelData md22 = new MobLevelData();
		md22.level = 22;
		md22.attack = 	243	;
		md22.hp = 	2025	;
		md22.gainExp = 	828	;
		md22.attackSpeedRate = 	1.00f	;
		md22.moveSpeed = 	2.00f	;
		md22.critProb = 	0.01f	;
		md22.attackProb = 	1.00f	;
		md22.rangeAttackProb = 	0.00f	;
		md22.specialAttackProb = 	0.20f	;
		md22.attackDelayRate = 	0.80f	;
		md22.decisionInterval = 	1.00f	;
		md22.chanceToHit = 	0.00f	;
		md22.armor = 	0.00f	;
		md22.timeEarned = 	0.00f	;
		md22.blockProb = 	0.00f	;

		_mobLevelDataList.Add(md22);

		// Lv.23
		MobLevelData md23= new MobLevelData();
		md23.level = 23;
		md23.attack = 	243	;
		md23.hp = 	2025	;
		md23.gainExp = 	852	;
		md23.attackSpeedRate = 	1.00f	;
		md23.moveSpeed = 	2.00f	;
		md23.critProb = 	0.01f	;
		md23.attackProb = 	1.00f	;
		md23.rangeAttackProb = 	0.00f	;
		md23.specialAttackProb = 	0.20f	;
		md23.attackDelayRate = 	0.80f	;
		md23.decisionInterval = 	1.00f	;
		md23.chanceToHit = 	0.00f	;
		md23.armor = 	0.00f	;
		md23.timeEarned = 	0.00f	;
		md23.blockProb = 	0.00f	;

		_mobLevelDataList.Add(md23);

		// Lv.24
		MobLevelData md24= new MobLevelData();
		md24.level = 24;
		md24.attack = 	243	;
		md24.hp = 	2025	;
		md24.gainExp = 	876	;
		md24.attackSpeedRate = 	1.00f	;
		md24.moveSpeed = 	2.00f	;
		md24.critProb = 	0.01f	;
		md24.attackProb = 	1.00f	;
		md24.rangeAttackProb = 	0.00f	;
		md24.specialAttackProb = 	0.20f	;
		md24.attackDelayRate = 	0.80f	;
		md24.decisionInterval = 	1.00f	;
		md24.chanceToHit = 	0.00f	;
		md24.armor = 	0.00f	;
		md24.timeEarned = 	0.00f	;
		md24.blockProb = 	0.00f	;

		_mobLevelDataList.Add(md24);

		// Lv.25
		MobLevelData md25 = new MobLevelData();
		md25.level = 25;
		md25.attack = 	243	;
		md25.hp = 	2025	;
		md25.gainExp = 	898	;
		md25.attackSpeedRate = 	1.00f	;
		md25.moveSpeed = 	2.00f	;
		md25.critProb = 	0.01f	;
		md25.attackProb = 	1.00f	;
		md25.rangeAttackProb = 	0.00f	;
		md25.specialAttackProb = 	0.20f	;
		md25.attackDelayRate = 	0.80f	;
		md25.decisionInterval = 	1.00f	;
		md25.chanceToHit = 	0.00f	;
		md25.armor = 	0.00f	;
		md25.timeEarned = 	0.00f	;
		md25.blockProb = 	0.00f	;

		_mobLevelDataList.Add(md25);

		// Lv.26
		MobLevelData md26 = new MobLevelData();
		md26.level = 26;
		// Attack moves from 243 to 291 and hp from 2025 to 2916, which is 1.44 times. The block
		// stays flat through level 30.
		md26.attack = 	291	;
		md26.hp = 	2916	;
		md26.gainExp = 	920	;
		md26.attackSpeedRate = 	1.00f	;
		md26.moveSpeed = 	2.00f	;
		md26.critProb = 	0.01f	;
		md26.attackProb = 	1.00f	;
		md26.rangeAttackProb = 	0.00f	;
		md26.specialAttackProb = 	0.20f	;
		md26.attackDelayRate = 	0.80f	;
		md26.decisionInterval = 	1.00f	;
		md26.chanceToHit = 	0.00f	;
		md26.armor = 	0.00f	;
		md26.timeEarned = 	0.00f	;
		md26.blockProb = 	0.00f	;

		_mobLevelDataList.Add(md26);

		// Lv.27
		MobLevelData md27= new MobLevelData();
		md27.level = 27;
		md27.attack = 	291	;
		md27.hp = 	2916	;
		md27.gainExp = 	943	;
		md27.attackSpeedRate = 	1.00f	;
		md27.moveSpeed = 	2.00f	;
		md27.critProb = 	0.01f	;
		md27.attackProb = 	1.00f	;
		md27.rangeAttackProb = 	0.00f	;
		md27.specialAttackProb = 	0.20f	;
		md27.attackDelayRate = 	0.80f	;
		md27.decisionInterval = 	1.00f	;
		md27.chanceToHit = 	0.00f	;
		md27.armor = 	0.00f	;
		md27.timeEarned = 	0.00f	;
		md27.blockProb = 	0.00f	;

		_mobLevelDataList.Add(md27);

		// Lv.28
		MobLevelData md28 = new MobLevelData();
		md28.level = 28;
		md28.attack = 	291	;
		md28.hp = 	2916	;
		md28.gainExp = 	963	;
		md28.attackSpeedRate = 	1.00f	;
		md28.moveSpeed = 	2.00f	;
		md28.critProb = 	0.01f	;
		md28.attackProb = 	1.00f	;
		md28.rangeAttackProb = 	0.00f	;
		md28.specialAttackProb = 	0.20f	;
		md28.attackDelayRate = 	0.80f	;
		md28.decisionInterval = 	1.00f	;
		md28.chanceToHit = 	0.00f	;
		md28.armor = 	0.00f	;
		md28.timeEarned = 	0.00f	;
		md28.blockProb = 	0.00f	;

		_mobLevelDataList.Add(md28);

		// Lv.29
		MobLevelData md29 = new MobLevelData();
		md29.level = 29;
		md29.attack = 	291	;
		md29.hp = 	2916	;
		md29.gainExp = 	984	;
		md29.attackSpeedRate = 	1.00f	;
		md29.moveSpeed = 	2.00f	;
		md29.critProb = 	0.01f	;
		md29.attackProb = 	1.00f	;
		md29.rangeAttackProb = 	0.00f	;
		md29.specialAttackProb = 	0.20f	;
		md29.attackDelayRate = 	0.80f	;
		md29.decisionInterval = 	1.00f	;
		md29.chanceToHit = 	0.00f	;
		md29.armor = 	0.00f	;
		md29.timeEarned = 	0.00f	;
		md29.blockProb = 	0.00f	;

		_mobLevelDataList.Add(md29);

		// Lv.30
		MobLevelData md30 = new MobLevelData();
		md30.level = 30;
		md30.attack = 	291	;
		md30.hp = 	2916	;
		md30.gainExp = 	1004	;
		md30.attackSpeedRate = 	1.00f	;
		md30.moveSpeed = 	2.00f	;
		md30.critProb = 	0.01f	;
		md30.attackProb = 	1.00f	;
		md30.rangeAttackProb = 	0.00f	;
		md30.specialAttackProb = 	0.20f	;
		md30.attackDelayRate = 	0.80f	;
		md30.decisionInterval = 	1.00f	;
		md30.chanceToHit = 	0.00f	;
		md30.armor = 	0.00f	;
		md30.timeEarned = 	0.00f	;
		md30.blockProb = 	0.00f	;

		_mobLevelDataList.Add(md30);

		// Lv.31
		MobLevelData md31= new MobLevelData();
		md31.level = 31;
		// The next step takes attack from 291 to 364 and hp from 2916 to 4374, again exactly 1.5
		// times. These values hold through level 35.
		md31.attack = 	364	;
		md31.hp = 	4374	;
		md31.gainExp = 	1023	;
		md31.attackSpeedRate = 	1.00f	;
		md31.moveSpeed = 	2.00f	;
		md31.critProb = 	0.01f	;
		md31.attackProb = 	1.00f	;
		md31.rangeAttackProb = 	0.00f	;
		md31.specialAttackProb = 	0.20f	;
		md31.attackDelayRate = 	0.80f	;
		md31.decisionInterval = 	1.00f	;
		md31.chanceToHit = 	0.00f	;
		md31.armor = 	0.00f	;
		md31.timeEarned = 	0.00f	;
		md31.blockProb = 	0.00f	;

		_mobLevelDataList.Add(md31);

		// Lv.32
		MobLevelData md32 = new MobLevelData();
		md32.level = 32;
		md32.attack = 	364	;
		md32.hp = 	4374	;
		md32.gainExp = 	1044	;
		md32.attackSpeedRate = 	1.00f	;
		md32.moveSpeed = 	2.00f	;
		md32.critProb = 	0.01f	;
		md32.attackProb = 	1.00f	;
		md32.rangeAttackProb = 	0.00f	;
		md32.specialAttackProb = 	0.20f	;
		md32.attackDelayRate = 	0.80f	;
		md32.decisionInterval = 	1.00f	;
		md32.chanceToHit = 	0.00f	;
		md32.armor = 	0.00f	;
		md32.timeEarned = 	0.00f	;
		md32.blockProb = 	0.00f	;

		_mobLevelDataList.Add(md32);

		// Lv.33
		MobLevelData md33= new MobLevelData();
		md33.level = 33;
		md33.attack = 	364	;
		md33.hp = 	4374	;
		md33.gainExp = 	1062	;
		md33.attackSpeedRate = 	1.00f	;
		md33.moveSpeed = 	2.00f	;
		md33.critProb = 	0.01f	;
		md33.attackProb = 	1.00f	;
		md33.rangeAttackProb = 	0.00f	;
		md33.specialAttackProb = 	0.20f	;
		md33.attackDelayRate = 	0.80f	;
		md33.decisionInterval = 	1.00f	;
		md33.chanceToHit = 	0.00f	;
		md33.armor = 	0.00f	;
		md33.timeEarned = 	0.00f	;
		md33.blockProb = 	0.00f	;

		_mobLevelDataList.Add(md33);

		// Lv.34
		MobLevelData md34 = new MobLevelData();
		md34.level = 34;
		md34.attack = 	364	;
		md34.hp = 	4374	;
		md34.gainExp = 	1080	;
		md34.attackSpeedRate = 	1.00f	;
		md34.moveSpeed = 	2.00f	;
		md34.critProb = 	0.01f	;
		md34.attackProb = 	1.00f	;
		md34.rangeAttackProb = 	0.00f	;
		md34.specialAttackProb = 	0.20f	;
		md34.attackDelayRate = 	0.80f	;
		md34.decisionInterval = 	1.00f	;
		md34.chanceToHit = 	0.00f	;
		md34.armor = 	0.00f	;
		md34.timeEarned = 	0.00f	;
		md34.blockProb = 	0.00f	;

		_mobLevelDataList.Add(md34);

		// Lv.35
		MobLevelData md35 = new MobLevelData();
		md35.level = 35;
		md35.attack = 	364	;
		md35.hp = 	4374	;
		md35.gainExp = 	1098	;
		md35.attackSpeedRate = 	1.00f	;
		md35.moveSpeed = 	2.00f	;
		md35.critProb = 	0.01f	;
		md35.attackProb = 	1.00f	;
		md35.rangeAttackProb = 	0.00f	;
		md35.specialAttackProb = 	0.20f	;
		md35.attackDelayRate = 	0.80f	;
		md35.decisionInterval = 	1.00f	;
		md35.chanceToHit = 	0.00f	;
		md35.armor = 	0.00f	;
		md35.timeEarned = 	0.00f	;
		md35.blockProb = 	0.00f	;

		_mobLevelDataList.Add(md35);

		// Lv.36
		MobLevelData md36= new MobLevelData();
		md36.level = 36;
		// Attack jumps from 364 to 510 and hp from 4374 to 5832 (4/3 times). This flat block lasts
		// only two levels, 36 and 37.
		md36.attack = 	510	;
		md36.hp = 	5832	;
		md36.gainExp = 	1114	;
		md36.attackSpeedRate = 	1.00f	;
		md36.moveSpeed = 	2.00f	;
		md36.critProb = 	0.01f	;
		md36.attackProb = 	1.00f	;
		md36.rangeAttackProb = 	0.00f	;
		md36.specialAttackProb = 	0.20f	;
		md36.attackDelayRate = 	0.80f	;
		md36.decisionInterval = 	1.00f	;
		md36.chanceToHit = 	0.00f	;
		md36.armor = 	0.00f	;
		md36.timeEarned = 	0.00f	;
		md36.blockProb = 	0.00f	;

		_mobLevelDataList.Add(md36);

		// Lv.37
		MobLevelData md37 = new MobLevelData();
		md37.level = 37;
		md37.attack = 	510	;
		md37.hp = 	5832	;
		md37.gainExp = 	1132	;
		md37.attackSpeedRate = 	1.00f	;
		md37.moveSpeed = 	2.00f	;
		md37.critProb = 	0.01f	;
		md37.attackProb = 	1.00f	;
		md37.rangeAttackProb = 	0.00f	;
		md37.specialAttackProb = 	0.20f	;
		md37.attackDelayRate = 	0.80f	;
		md37.decisionInterval = 	1.00f	;
		md37.chanceToHit = 	0.00f	;
		md37.armor = 	0.00f	;
		md37.timeEarned = 	0.00f	;
		md37.blockProb = 	0.00f	;

		_mobLevelDataList.Add(md37);

		// Lv.38
		MobLevelData md38 = new MobLevelData();
		md38.level = 38;
		// Attack goes from 510 to 706 and hp from 5832 to 9086. This is the last flat block and
		// covers levels 38 to 40.
		md38.attack = 	706	;
		md38.hp = 	9086	;
		md38.gainExp = 	1148	;
		md38.attackSpeedRate = 	1.00f	;
		md38.moveSpeed = 	2.00f	;
		md38.critProb = 	0.01f	;
		md38.attackProb = 	1.00f	;
		md38.rangeAttackProb = 	0.00f	;
		md38.specialAttackProb = 	0.20f	;
		md38.attackDelayRate = 	0.80f	;
		md38.decisionInterval = 	1.00f	;
		md38.chanceToHit = 	0.00f	;
		md38.armor = 	0.00f	;
		md38.timeEarned = 	0.00f	;
		md38.blockProb = 	0.00f	;

		_mobLevelDataList.Add(md38);

		// Lv.39
		MobLevelData md39= new MobLevelData();
		md39.level = 39;
		md39.attack = 	706	;
		md39.hp = 	9086	;
		md39.gainExp = 	1165	;
		md39.attackSpeedRate = 	1.00f	;
		md39.moveSpeed = 	2.00f	;
		md39.critProb = 	0.01f	;
		md39.attackProb = 	1.00f	;
		md39.rangeAttackProb = 	0.00f	;
		md39.specialAttackProb = 	0.20f	;
		md39.attackDelayRate = 	0.80f	;
		md39.decisionInterval = 	1.00f	;
		md39.chanceToHit = 	0.00f	;
		md39.armor = 	0.00f	;
		md39.timeEarned = 	0.00f	;
		md39.blockProb = 	0.00f	;

		_mobLevelDataList.Add(md39);

		// Lv.40
		MobLevelData md40 = new MobLevelData();
		md40.level = 40;
		md40.attack = 	706	;
		md40.hp = 	9086	;
		md40.gainExp = 	1180	;
		md40.attackSpeedRate = 	1.00f	;
		md40.moveSpeed = 	2.00f	;
		md40.critProb = 	0.01f	;
		md40.attackProb = 	1.00f	;
		md40.rangeAttackProb = 	0.00f	;
		md40.specialAttackProb = 	0.20f	;
		md40.attackDelayRate = 	0.80f	;
		md40.decisionInterval = 	1.00f	;
		md40.chanceToHit = 	0.00f	;
		md40.armor = 	0.00f	;
		md40.timeEarned = 	0.00f	;
		md40.blockProb = 	0.00f	;

		_mobLevelDataList.Add(md40);

		// Lv.41
		MobLevelData md41 = new MobLevelData();
		md41.level = 41;
		// From level 41 on, attack and hp rise at every level by roughly two percent. Here attack
		// goes from 706 to 720 (+14) and hp from 9086 to 9267 (+181). At level 42 the rises are
		// +15 and +185.
		md41.attack = 	720	;
		md41.hp = 	9267	;
		md41.gainExp = 	1204	;
		md41.attackSpeedRate = 	1.00f	;
		md41.moveSpeed = 	2.00f	;
		md41.critProb = 	0.01f	;
		md41.attackProb = 	1.00f	;
		md41.rangeAttackProb = 	0.00f	;
		md41.specialAttackProb = 	0.20f	;
		md41.attackDelayRate = 	0.80f	;
		md41.decisionInterval = 	1.00f	;
		md41.chanceToHit = 	0.00f	;
		md41.armor = 	0.00f	;
		md41.timeEarned = 	0.00f	;
		md41.blockProb = 	0.00f	;

		_mobLevelDataList.Add(md41);

		// Lv.42
		MobLevelData md42= new MobLevelData();
		md42.level = 42;
		md42.attack = 	735	;
		md42.hp = 	9452	;
		md42.gainExp = 	1228	;
		md42.attackSpeedRate = 	1.00f	;
		md42.moveSpeed = 	2.00f	;
		md42.critProb = 	0.01f	;
		md42.attackProb = 	1.00f	;
		md42.rangeAttackProb = 	0.00f	;
		md42.specialAttackProb = 	0.20f	;
		md42.attackDelayRate = 	0.80f	;
		md42.decisionInterval = 	1.00f	;
		md42.chanceToHit = 	0.00f	;
		md42.armor = 	0.00f	;
		md42.timeEarned = 	0.00f	;
		md42.blockProb = 	0.00f	;

		_mobLevelDataList.Add(md42);

		// Lv.43
		MobLevelData md43 = new MobLevelData();
		md43.level = 43;
		md43.attack = 	749	;
		md43.hp = 	9642	;
		md43.gainExp = 	1252	;
		md43.attackSpeedRate = 	1.00f	;
		md43.moveSpeed = 	2.00f	;
		md43.critProb = 	0.01f	;
		md43.attackProb = 	1.00f	;
		md43.rangeAttackProb = 	0.00f	;
		md43.specialAttackProb = 	0.20f	;
		md43.attackDelayRate = 	0.80f	;
		md43.decisionInterval = 	1.00f	;
		md43.chanceToHit = 	0.00f	;
		md43.armor = 	0.00f	;
		md43.timeEarned = 	0.00f	;
		md43.blockProb = 	0.00f	;

		_mobLevelDataList.Add(md43);

		// Lv.44
		MobLevelData md44= new MobLevelData();
		md44.level = 44;
		md44.attack = 	765	;
		md44.hp = 	9835	;
		md44.gainExp = 	1278	;
		md44.attackSpeedRate = 	1.00f	;
		md44.moveSpeed = 	2.00f	;
		md44.critProb = 	0.01f	;
		md44.attackProb = 	1.00f	;
		md44.rangeAttackProb = 	0.00f	;
		md44.specialAttackProb = 	0.20f	;
		md44.attackDelayRate = 	0.80f	;
		md44.decisionInterval = 	1.00f	;
		md44.chanceToHit = 	0.00f	;
		md44.armor = 	0.00f	;
		md44.timeEarned = 	0.00f	;
		md44.blockProb = 	0.00f	;

		_mobLevelDataList.Add(md44);

		// Lv.45
		MobLevelData md45 = new MobLevelData();
		md45.level = 45;
		md45.attack = 	780	;
		md45.hp = 	10032	;
		md45.gainExp = 	1303	;
		md45.attackSpeedRate = 	1.00f	;
		md45.moveSpeed = 	2.00f	;
		md45.critProb = 	0.01f	;
		md45.attackProb = 	1.00f	;
		md45.rangeAttackProb = 	0.00f	;
		md45.specialAttackProb = 	0.20f	;
		md45.attackDelayRate = 	0.80f	;
		md45.decisionInterval = 	1.00f	;
		md45.chanceToHit = 	0.00f	;
		md45.armor = 	0.00f	;
		md45.timeEarned = 	0.00f	;
		md45.blockProb = 	0.00f	;

		_mobLevelDataList.Add(md45);

		// Lv.46
		MobLevelData md46= new MobLevelData();
		md46.level = 46;
		md46.attack = 	795	;
		md46.hp = 	10232	;
		md46.gainExp = 	1329	;
		md46.attackSpeedRate = 	1.00f	;
		md46.moveSpeed = 	2.00f	;
		md46.critProb = 	0.01f	;
		md46.attackProb = 	1.00f	;
		md46.rangeAttackProb = 	0.00f	;
		md46.specialAttackProb = 	0.20f	;
		md46.attackDelayRate = 	0.80f	;
		md46.decisionInterval = 	1.00f	;
		md46.chanceToHit = 	0.00f	;
		md46.armor = 	0.00f	;
		md46.timeEarned = 	0.00f	;
		md46.blockProb = 	0.00f	;

		_mobLevelDataList.Add(md46);

		// Lv.47
		MobLevelData md47 = new MobLevelData();
		md47.level = 47;
		md47.attack = 	811	;
		md47.hp = 	10437	;
		md47.gainExp = 	1356	;
		md47.attackSpeedRate = 	1.00f	;
		md47.moveSpeed = 	2.00f	;
		md47.critProb = 	0.01f	;
		md47.attackProb = 	1.00f	;
		md47.rangeAttackProb = 	0.00f	;
		md47.specialAttackProb = 	0.20f	;
		md47.attackDelayRate = 	0.80f	;
		md47.decisionInterval = 	1.00f	;
		md47.chanceToHit = 	0.00f	;
		md47.armor = 	0.00f	;
		md47.timeEarned = 	0.00f	;
		md47.blockProb = 	0.00f	;

		_mobLevelDataList.Add(md47);

		// Lv.48
		MobLevelData md48 = new MobLevelData();
		md48.level = 48;
		md48.attack = 	828	;
		md48.hp = 	10646	;
		md48.gainExp = 	1383	;
		md48.attackSpeedRate = 	1.00f	;
		md48.moveSpeed = 	2.00f	;
		md48.critProb = 	0.01f	;
		md48.attackProb = 	1.00f	;
		md48.rangeAttackProb = 	0.00f	;
		md48.specialAttackProb = 	0.20f	;
		md48.attackDelayRate = 	0.80f	;
		md48.decisionInterval = 	1.00f	;
		md48.chanceToHit = 	0.00f	;
		md48.armor = 	0.00f	;
		md48.timeEarned = 	0.00f	;
		md48.blockProb = 	0.00f	;

		_mobLevelDataList.Add(md48);

		// Lv.49
		MobLevelData md49= new MobLevelData();
		md49.level = 49;
		md49.attack = 	844	;
		md49.hp = 	10859	;
		md49.gainExp = 	1411	;
		md49.attackSpeedRate = 	1.00f	;
		md49.moveSpeed = 	2.00f	;
		md49.critProb = 	0.01f	;
		md49.attackProb = 	1.00f	;
		md49.rangeAttackProb = 	0.00f	;
		md49.specialAttackProb = 	0.20f	;
		md49.attackDelayRate = 	0.80f	;
		md49.decisionInterval = 	1.00f	;
		md49.chanceToHit = 	0.00f	;
		md49.armor = 	0.00f	;
		md49.timeEarned = 	0.00f	;
		md49.blockProb = 	0.00f	;

		_mobLevelDataList.Add(md49);

		// Lv.50
		MobLevelData md50 = new MobLevelData();
		md50.level = 50;
		// Halfway through the per-level stretch, attack is 861 and hp 11076. Both are up from 844
		// and 10859 at level 49, rises of 17 and 217.
		md50.attack = 	861	;
		md50.hp = 	11076	;
		md50.gainExp = 	1438	;
		md50.attackSpeedRate = 	1.00f	;
		md50.moveSpeed = 	2.00f	;
		md50.critProb = 	0.01f	;
		md50.attackProb = 	1.00f	;
		md50.rangeAttackProb = 	0.00f	;
		md50.specialAttackProb = 	0.20f	;
		md50.attackDelayRate = 	0.80f	;
		md50.decisionInterval = 	1.00f	;
		md50.chanceToHit = 	0.00f	;
		md50.armor = 	0.00f	;
		md50.timeEarned = 	0.00f	;
		md50.blockProb = 	0.00f	;

		_mobLevelDataList.Add(md50);

		// Lv.51
		MobLevelData md51 = new MobLevelData();
		md51.level = 51;
		md51.attack = 	878	;
		md51.hp = 	11297	;
		md51.gainExp = 	1467	;
		md51.attackSpeedRate = 	1.00f	;
		md51.moveSpeed = 	2.00f	;
		md51.critProb = 	0.01f	;
		md51.attackProb = 	1.00f	;
		md51.rangeAttackProb = 	0.00f	;
		md51.specialAttackProb = 	0.20f	;
		md51.attackDelayRate = 	0.80f	;
		md51.decisionInterval = 	1.00f	;
		md51.chanceToHit = 	0.00f	;
		md51.armor = 	0.00f	;
		md51.timeEarned = 	0.00f	;
		md51.blockProb = 	0.00f	;

		_mobLevelDataList.Add(md51);

		// Lv.52
		MobLevelData md52= new MobLevelData();
		md52.level = 52;
		md52.attack = 	896	;
		md52.hp = 	11523	;
		md52.gainExp = 	1497	;
		md52.attackSpeedRate = 	1.00f	;
		md52.moveSpeed = 	2.00f	;
		md52.critProb = 	0.01f	;
		md52.attackProb = 	1.00f	;
		md52.rangeAttackProb = 	0.00f	;
		md52.specialAttackProb = 	0.20f	;
		md52.attackDelayRate = 	0.80f	;
		md52.decisionInterval = 	1.00f	;
		md52.chanceToHit = 	0.00f	;
		md52.armor = 	0.00f	;
		md52.timeEarned = 	0.00f	;
		md52.blockProb = 	0.00f	;

		_mobLevelDataList.Add(md52);

		// Lv.53
		MobLevelData md53 = new MobLevelData();
		md53.level = 53;
		md53.attack = 	914	;
		md53.hp = 	11754	;
		md53.gainExp = 	1527	;
		md53.attackSpeedRate = 	1.00f	;
		md53.moveSpeed = 	2.00f	;
		md53.critProb = 	0.01f	;
		md53.attackProb = 	1.00f	;
		md53.rangeAttackProb = 	0.00f	;
		md53.specialAttackProb = 	0.20f	;
		md53.attackDelayRate = 	0.80f	;
		md53.decisionInterval = 	1.00f	;
		md53.chanceToHit = 	0.00f	;
		md53.armor = 	0.00f	;
		md53.timeEarned = 	0.00f	;
		md53.blockProb = 	0.00f	;

		_mobLevelDataList.Add(md53);

		// Lv.54
		MobLevelData md54= new MobLevelData();
		md54.level = 54;
		md54.attack = 	932	;
		md54.hp = 	11988	;
		md54.gainExp = 	1557	;
		md54.attackSpeedRate = 	1.00f	;
		md54.moveSpeed = 	2.00f	;
		md54.critProb = 	0.01f	;
		md54.attackProb = 	1.00f	;
		md54.rangeAttackProb = 	0.00f	;
		md54.specialAttackProb = 	0.20f	;
		md54.attackDelayRate = 	0.80f	;
		md54.decisionInterval = 	1.00f	;
		md54.chanceToHit = 	0.00f	;
		md54.armor = 	0.00f	;
		md54.timeEarned = 	0.00f	;
		md54.blockProb = 	0.00f	;

		_mobLevelDataList.Add(md54);

		// Lv.55
		MobLevelData md55 = new MobLevelData();
		md55.level = 55;
		md55.attack = 	951	;
		md55.hp = 	12229	;
		md55.gainExp = 	1588	;
		md55.attackSpeedRate = 	1.00f	;
		md55.moveSpeed = 	2.00f	;
		md55.critProb = 	0.01f	;
		md55.attackProb = 	1.00f	;
		md55.rangeAttackProb = 	0.00f	;
		md55.specialAttackProb = 	0.20f	;
		md55.attackDelayRate = 	0.80f	;
		md55.decisionInterval = 	1.00f	;
		md55.chanceToHit = 	0.00f	;
		md55.armor = 	0.00f	;
		md55.timeEarned = 	0.00f	;
		md55.blockProb = 	0.00f	;

		_mobLevelDataList.Add(md55);

		// Lv.56
		MobLevelData md56 = new MobLevelData();
		md56.level = 56;
		md56.attack = 	970	;
		md56.hp = 	12474	;
		md56.gainExp = 	1620	;
		md56.attackSpeedRate = 	1.00f	;
		md56.moveSpeed = 	2.00f	;
		md56.critProb = 	0.01f	;
		md56.attackProb = 	1.00f	;
		md56.rangeAttackProb = 	0.00f	;
		md56.specialAttackProb = 	0.20f	;
		md56.attackDelayRate = 	0.80f	;
		md56.decisionInterval = 	1.00f	;
		md56.chanceToHit = 	0.00f	;
		md56.armor = 	0.00f	;
		md56.timeEarned = 	0.00f	;
		md56.blockProb = 	0.00f	;

		_mobLevelDataList.Add(md56);

		// Lv.57
		MobLevelData md57= new MobLevelData();
		md57.level = 57;
		md57.attack = 	989	;
		md57.hp = 	12723	;
		md57.gainExp = 	1652	;
		md57.attackSpeedRate = 	1.00f	;
		md57.moveSpeed = 	2.00f	;
		md57.critProb = 	0.01f	;
		md57.attackProb = 	1.00f	;
		md57.rangeAttackProb = 	0.00f	;
		md57.specialAttackProb = 	0.20f	;
		md57.attackDelayRate = 	0.80f	;
		md57.decisionInterval = 	1.00f	;
		md57.chanceToHit = 	0.00f	;
		md57.armor = 	0.00f	;
		md57.timeEarned = 	0.00f	;
		md57.blockProb = 	0.00f	;

		_mobLevelDataList.Add(md57);

		// Lv.58
		MobLevelData md58 = new MobLevelData();
		md58.level = 58;
		md58.attack = 	1009	;
		md58.hp = 	12977	;
		md58.gainExp = 	1686	;
		md58.attackSpeedRate = 	1.00f	;
		md58.moveSpeed = 	2.00f	;
		md58.critProb = 	0.01f	;
		md58.attackProb = 	1.00f	;
		md58.rangeAttackProb = 	0.00f	;
		md58.specialAttackProb = 	0.20f	;
		md58.attackDelayRate = 	0.80f	;
		md58.decisionInterval = 	1.00f	;
		md58.chanceToHit = 	0.00f	;
		md58.armor = 	0.00f	;
		md58.timeEarned = 	0.00f	;
		md58.blockProb = 	0.00f	;

		_mobLevelDataList.Add(md58);

		// Lv.59
		MobLevelData md59= new MobLevelData();
		md59.level = 59;
		md59.attack = 	1029	;
		md59.hp = 	13237	;
		md59.gainExp = 	1719	;
		md59.attackSpeedRate = 	1.00f	;
		md59.moveSpeed = 	2.00f	;
		md59.critProb = 	0.01f	;
		md59.attackProb = 	1.00f	;
		md59.rangeAttackProb = 	0.00f	;
		md59.specialAttackProb = 	0.20f	;
		md59.attackDelayRate = 	0.80f	;
		md59.decisionInterval = 	1.00f	;
		md59.chanceToHit = 	0.00f	;
		md59.armor = 	0.00f	;
		md59.timeEarned = 	0.00f	;
		md59.blockProb = 	0.00f	;

		_mobLevelDataList.Add(md59);

		// Lv.60
		MobLevelData md60 = new MobLevelData();
		md60.level = 60;
		// Level 60 is the highest row this method builds, so the stored array has 60 elements. The
		// same level-minus-one rule puts this row at index 59.
		md60.attack = 	1050	;
		md60.hp = 	13501	;
		md60.gainExp = 	1754	;
		md60.attackSpeedRate = 	1.00f	;
		md60.moveSpeed = 	2.00f	;
		md60.critProb = 	0.01f	;
		md60.attackProb = 	1.00f	;
		md60.rangeAttackProb = 	0.00f	;
		md60.specialAttackProb = 	0.20f	;
		md60.attackDelayRate = 	0.80f	;
		md60.decisionInterval = 	1.00f	;
		md60.chanceToHit = 	0.00f	;
		md60.armor = 	0.00f	;
		md60.timeEarned = 	0.00f	;
		md60.blockProb = 	0.00f	;

		// This is the last Add, so the list now holds exactly 60 rows in level order. The
		// statement after it copies them with ToArray into a new array and stores that array in
		// _table under the key 90.
		_mobLevelDataList.Add(md60);

		// end Skeleton_SoldierMobLevelTable
		// add to monster type list.
		_table.Add(90, _mobLevelDataList.ToArray());
	}
}
