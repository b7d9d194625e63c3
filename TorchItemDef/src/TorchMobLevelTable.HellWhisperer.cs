/*
 * Fills the shared _mobLevelDataList with sixty MobLevelData rows, one for each level from 1 to
 * 60, and then registers them in _table under the key 80. The list is cleared first, so rows left
 * by an earlier fill are dropped, and each row is created, given its stats and appended in
 * ascending level order. At the end the list is turned into an array with ToArray and that array
 * is what _table receives. Because rows go in by level, the row for level n ends up at index n − 1
 * of the stored array. Anything that reads key 80 from _table needs this method to have run first.
 */
using System.Linq;
using UnityEngine;

public partial class TorchMobLevelTable : MonoBehaviour
{
	/// <summary>
	/// Runs in three steps that must stay in this order: clear the shared list, append the rows for
	/// levels 1 to 60, then hand the list's contents to _table. Moving the Clear after any Add
	/// would lose rows. Moving the _table.Add earlier would store an incomplete set. Every row
	/// gives attackSpeedRate 1.0, moveSpeed 4, critProb 0.01, rangeAttackProb 0, attackDelayRate
	/// 1.0, decisionInterval 2.0 and zero chanceToHit, armor, timeEarned and blockProb. Only level,
	/// attack, hp, gainExp, attackProb and specialAttackProb differ from one level to the next.
	/// </summary>
	void AddHellWhispererLevelData()
	{
		// _mobLevelDataList is a field, not a local, so it can still hold rows from the last time
		// it was filled. Without this Clear those rows would come before level 1. The stored array
		// would then be longer than sixty, and the row for level n would no longer be at index n −
		// 1.
		_mobLevelDataList.Clear ();

		// Level 1 opens the first band, levels 1 to 5. In that band attack climbs in small steps
		// (24, 36, 48, 56, 64) while hp moves only once, from 437 to 583 at level 3. The level
		// field is set explicitly on every row, so a reader can check a row's level without
		// relying on its position in the list.
		MobLevelData willo_level1 = new MobLevelData();
		willo_level1.level = 1;
		willo_level1.attack = 24;
		willo_level1.hp = 437;
		willo_level1.gainExp = 144;
		willo_level1.attackSpeedRate = 1.0f;
		// The integer literal 4 here gives the same value as the 4.0f written on most other
		// levels. This field accepts 4.0f elsewhere, so it cannot be an integer type, and the
		// literal converts without change. Either spelling yields the same move speed.
		willo_level1.moveSpeed = 4;
		willo_level1.critProb = 0.01f;
		willo_level1.attackProb = 0.6f;
		willo_level1.rangeAttackProb = 0.0f;
		willo_level1.specialAttackProb = 0.2f;
		willo_level1.attackDelayRate = 1.0f;
		willo_level1.decisionInterval = 2.0f;
		willo_level1.chanceToHit = 0.0f;
		willo_level1.armor = 0.0f;
		willo_level1.timeEarned = 0.0f;
		willo_level1.blockProb = 0.0f;
		// This is the first Add after the Clear, so level 1 lands at index 0. Each later Add puts
		// its level one slot further on, which keeps index and level one apart all the way to 60.
		_mobLevelDataList.Add(willo_level1);
		
		// Level 2 keeps hp at 437 and raises attack by 12, from 24 to 36. gainExp rises by 67,
		// from 144 to 211, and that 67 is the largest gain from one level to the next anywhere in
		// this table.
		MobLevelData willo_level2 = new MobLevelData();
		willo_level2.level = 2;
		willo_level2.attack = 36;
		willo_level2.hp = 437;
		willo_level2.gainExp = 211;
		willo_level2.attackSpeedRate = 1.0f;
		willo_level2.moveSpeed = 4.0f;
		willo_level2.critProb = 0.01f;
		willo_level2.attackProb = 0.6f;
		// From this row on, blockProb is sometimes assigned before rangeAttackProb and sometimes
		// after the other fields. Each field is still set exactly once per row, so the order of
		// the assignments within a row has no effect on the row's values.
		willo_level2.blockProb = 0.0f;
		willo_level2.rangeAttackProb = 0.0f;
		willo_level2.specialAttackProb = 0.2f;
		willo_level2.attackDelayRate = 1.0f;
		willo_level2.decisionInterval = 2.0f;
		willo_level2.chanceToHit = 0.0f;
		willo_level2.armor = 0.0f;
		willo_level2.timeEarned = 0.0f;
		_mobLevelDataList.Add(willo_level2);

		
		// Level 3 is where hp first rises, from 437 to 583, an increase of 146. Attack goes up by
		// another 12 to 48, and gainExp rises by 63 to 274.
		MobLevelData willo_level3 = new MobLevelData();
		willo_level3.level = 3;
		willo_level3.attack = 48;
		willo_level3.hp = 583;
		willo_level3.gainExp = 274;
		willo_level3.attackSpeedRate = 1.0f;
		// As on level 1, the integer literal 4 gives the same moveSpeed value as the 4.0f used on
		// the rows around it.
		willo_level3.moveSpeed = 4;
		willo_level3.critProb = 0.01f;
		willo_level3.attackProb = 0.6f;
		willo_level3.blockProb = 0.0f;
		willo_level3.rangeAttackProb = 0.0f;
		willo_level3.specialAttackProb = 0.2f;
		willo_level3.attackDelayRate = 1.0f;
		willo_level3.decisionInterval = 2.0f;
		willo_level3.chanceToHit = 0.0f;
		willo_level3.armor = 0.0f;
		willo_level3.timeEarned = 0.0f;
		_mobLevelDataList.Add(willo_level3);
		
		
		// Level 4 raises attack by only 8, from 48 to 56, where the earlier steps were 12. hp
		// stays at 583, and gainExp rises by 63 again, from 274 to 337.
		MobLevelData willo_level4 = new MobLevelData();
		willo_level4.level = 4;
		willo_level4.attack = 56;
		willo_level4.hp = 583;
		willo_level4.gainExp = 337;
		willo_level4.attackSpeedRate = 1.0f;
		willo_level4.moveSpeed = 4.0f;
		willo_level4.critProb = 0.01f;
		willo_level4.attackProb = 0.6f;
		willo_level4.rangeAttackProb = 0.0f;
		willo_level4.specialAttackProb = 0.2f;
		willo_level4.attackDelayRate = 1.0f;
		willo_level4.decisionInterval = 2.0f;
		willo_level4.chanceToHit = 0.0f;
		willo_level4.armor = 0.0f;
		willo_level4.timeEarned = 0.0f;
		willo_level4.blockProb = 0.0f;
		_mobLevelDataList.Add(willo_level4);


		
		// Level 5 ends the first band with attack 64 and hp 583. Levels 3, 4 and 5 share the same
		// hp, so within this band only attack and gainExp tell them apart.
		MobLevelData willo_level5 = new MobLevelData();
		willo_level5.level = 5;
		willo_level5.attack = 64;
		willo_level5.hp = 583;
		willo_level5.gainExp = 398;
		willo_level5.attackSpeedRate = 1.0f;
		willo_level5.moveSpeed = 4.0f;
		willo_level5.critProb = 0.01f;
		willo_level5.attackProb = 0.6f;
		willo_level5.rangeAttackProb = 0.0f;
		willo_level5.specialAttackProb = 0.2f;
		willo_level5.attackDelayRate = 1.0f;
		willo_level5.decisionInterval = 2.0f;
		willo_level5.chanceToHit = 0.0f;
		willo_level5.armor = 0.0f;
		willo_level5.timeEarned = 0.0f;
		willo_level5.blockProb = 0.0f;
		_mobLevelDataList.Add(willo_level5);
		
		
		
		
		
		// Level 6 starts a band where attack and hp jump and then hold. Attack goes from 64 to 84,
		// a rise of 20. hp goes from 583 to 1224, just over 2.1 times. Attack then stays at 84
		// through level 10.
		MobLevelData willo_level6 = new MobLevelData();
		willo_level6.level = 6;
		willo_level6.attack = 84;
		willo_level6.hp = 1224;
		willo_level6.gainExp = 456;
		willo_level6.attackSpeedRate = 1.0f;
		willo_level6.moveSpeed = 4.0f;
		willo_level6.critProb = 0.01f;
		willo_level6.attackProb = 0.6f;
		willo_level6.rangeAttackProb = 0.0f;
		willo_level6.specialAttackProb = 0.2f;
		willo_level6.attackDelayRate = 1.0f;
		willo_level6.decisionInterval = 2.0f;
		willo_level6.chanceToHit = 0.0f;
		willo_level6.armor = 0.0f;
		willo_level6.timeEarned = 0.0f;
		willo_level6.blockProb = 0.0f;
		_mobLevelDataList.Add(willo_level6);
		
		
		
		// Level 7 repeats level 6's attack of 84 and hp of 1224. gainExp, from 456 to 511, is the
		// only thing here that grows.
		MobLevelData willo_level7 = new MobLevelData();
		willo_level7.level = 7;
		willo_level7.attack = 84;
		willo_level7.hp = 1224;
		willo_level7.gainExp = 511;
		willo_level7.attackSpeedRate = 1.0f;
		willo_level7.moveSpeed = 4.0f;
		willo_level7.critProb = 0.01f;
		willo_level7.attackProb = 0.6f;
		willo_level7.blockProb = 0.0f;
		willo_level7.rangeAttackProb = 0.0f;
		willo_level7.specialAttackProb = 0.2f;
		willo_level7.attackDelayRate = 1.0f;
		willo_level7.decisionInterval = 2.0f;
		willo_level7.chanceToHit = 0.0f;
		willo_level7.armor = 0.0f;
		willo_level7.timeEarned = 0.0f;
		_mobLevelDataList.Add(willo_level7);
		
		
		
		// Level 8 again differs from level 7 only in gainExp, which rises by 55, from 511 to 566.
		MobLevelData willo_level8 = new MobLevelData();
		willo_level8.level = 8;
		willo_level8.attack = 84;
		willo_level8.hp = 1224;
		willo_level8.gainExp = 566;
		willo_level8.attackSpeedRate = 1.0f;
		willo_level8.moveSpeed = 4.0f;
		willo_level8.critProb = 0.01f;
		willo_level8.attackProb = 0.6f;
		willo_level8.rangeAttackProb = 0.0f;
		willo_level8.specialAttackProb = 0.2f;
		willo_level8.attackDelayRate = 1.0f;
		willo_level8.decisionInterval = 2.0f;
		willo_level8.chanceToHit = 0.0f;
		willo_level8.armor = 0.0f;
		willo_level8.timeEarned = 0.0f;
		willo_level8.blockProb = 0.0f;
		_mobLevelDataList.Add(willo_level8);
		
		
		
		// For level 9 the gainExp step shrinks to 52, from 566 to 618. Across levels 2 to 40 the
		// steps keep getting smaller, from 67 down to 22, with only small bumps along the way.
		MobLevelData willo_level9 = new MobLevelData();
		willo_level9.level = 9;
		willo_level9.attack = 84;
		willo_level9.hp = 1224;
		willo_level9.gainExp = 618;
		willo_level9.attackSpeedRate = 1.0f;
		willo_level9.moveSpeed = 4.0f;
		willo_level9.critProb = 0.01f;
		willo_level9.attackProb = 0.6f;
		willo_level9.blockProb = 0.0f;
		willo_level9.rangeAttackProb = 0.0f;
		willo_level9.specialAttackProb = 0.2f;
		willo_level9.attackDelayRate = 1.0f;
		willo_level9.decisionInterval = 2.0f;
		willo_level9.chanceToHit = 0.0f;
		willo_level9.armor = 0.0f;
		willo_level9.timeEarned = 0.0f;
		_mobLevelDataList.Add(willo_level9);
		
		
		
		// Level 10 is the one row in this band whose hp moves. It goes from 1224 to 1346, about 10
		// percent higher (1346 / 1224 ≈ 1.0997), while attack stays at 84.
		MobLevelData willo_level10 = new MobLevelData();
		willo_level10.level = 10;
		willo_level10.attack = 84;
		willo_level10.hp = 1346;
		willo_level10.gainExp = 669;
		willo_level10.attackSpeedRate = 1.0f;
		willo_level10.moveSpeed = 4.0f;
		willo_level10.critProb = 0.01f;
		willo_level10.attackProb = 0.6f;
		willo_level10.rangeAttackProb = 0.0f;
		willo_level10.specialAttackProb = 0.2f;
		willo_level10.attackDelayRate = 1.0f;
		willo_level10.decisionInterval = 2.0f;
		willo_level10.chanceToHit = 0.0f;
		willo_level10.armor = 0.0f;
		willo_level10.timeEarned = 0.0f;
		willo_level10.blockProb = 0.0f;
		_mobLevelDataList.Add(willo_level10);
		
		
		// Level 11 opens a new band. Attack jumps from 84 to 202, about 2.4 times, and hp goes
		// from 1346 to 2227. Both then hold through level 15.
		MobLevelData willo_level11 = new MobLevelData();
		willo_level11.level = 11;
		willo_level11.attack = 202;
		willo_level11.hp = 2227;
		willo_level11.gainExp = 717;
		willo_level11.attackSpeedRate = 1.0f;
		willo_level11.moveSpeed = 4.0f;
		willo_level11.critProb = 0.01f;
		// From level 11 on, every row sets attackProb to 0.7, where levels 1 to 10 used 0.6. It is
		// one of only two probability fields in the table that change from level to level.
		willo_level11.attackProb = 0.7f;
		willo_level11.rangeAttackProb = 0.0f;
		willo_level11.specialAttackProb = 0.2f;
		willo_level11.attackDelayRate = 1.0f;
		willo_level11.decisionInterval = 2.0f;
		willo_level11.chanceToHit = 0.0f;
		willo_level11.armor = 0.0f;
		willo_level11.timeEarned = 0.0f;
		willo_level11.blockProb = 0.0f;
		_mobLevelDataList.Add(willo_level11);
		
		
		// Level 12 is the same as level 11 except for gainExp, which rises by 47, from 717 to 764.
		MobLevelData willo_level12 = new MobLevelData();
		willo_level12.level = 12;
		willo_level12.attack = 202;
		willo_level12.hp = 2227;
		willo_level12.gainExp = 764;
		willo_level12.attackSpeedRate = 1.0f;
		willo_level12.moveSpeed = 4.0f;
		willo_level12.critProb = 0.01f;
		willo_level12.attackProb = 0.7f;
		willo_level12.blockProb = 0.0f;
		willo_level12.rangeAttackProb = 0.0f;
		willo_level12.specialAttackProb = 0.2f;
		willo_level12.attackDelayRate = 1.0f;
		willo_level12.decisionInterval = 2.0f;
		willo_level12.chanceToHit = 0.0f;
		willo_level12.armor = 0.0f;
		willo_level12.timeEarned = 0.0f;
		_mobLevelDataList.Add(willo_level12);
		
		
		
		// Level 13 keeps the band's 202 attack and 2227 hp. gainExp steps by 46, from 764 to 810.
		MobLevelData willo_level13 = new MobLevelData();
		willo_level13.level = 13;
		willo_level13.attack = 202;
		willo_level13.hp = 2227;
		willo_level13.gainExp = 810;
		willo_level13.attackSpeedRate = 1.0f;
		willo_level13.moveSpeed = 4.0f;
		willo_level13.critProb = 0.01f;
		willo_level13.attackProb = 0.7f;
		willo_level13.rangeAttackProb = 0.0f;
		willo_level13.specialAttackProb = 0.2f;
		willo_level13.attackDelayRate = 1.0f;
		willo_level13.decisionInterval = 2.0f;
		willo_level13.chanceToHit = 0.0f;
		willo_level13.armor = 0.0f;
		willo_level13.timeEarned = 0.0f;
		willo_level13.blockProb = 0.0f;
		_mobLevelDataList.Add(willo_level13);
		
		
		
		// Level 14 again changes only gainExp, by 45, from 810 to 855.
		MobLevelData willo_level14 = new MobLevelData();
		willo_level14.level = 14;
		willo_level14.attack = 202;
		willo_level14.hp = 2227;
		willo_level14.gainExp = 855;
		willo_level14.attackSpeedRate = 1.0f;
		willo_level14.moveSpeed = 4.0f;
		willo_level14.critProb = 0.01f;
		willo_level14.attackProb = 0.7f;
		willo_level14.blockProb = 0.0f;
		willo_level14.rangeAttackProb = 0.0f;
		willo_level14.specialAttackProb = 0.2f;
		willo_level14.attackDelayRate = 1.0f;
		willo_level14.decisionInterval = 2.0f;
		willo_level14.chanceToHit = 0.0f;
		willo_level14.armor = 0.0f;
		willo_level14.timeEarned = 0.0f;
		_mobLevelDataList.Add(willo_level14);
		
		
		
		// Level 15 closes the band at attack 202 and hp 2227, with gainExp up 42 to 897.
		MobLevelData willo_level15 = new MobLevelData();
		willo_level15.level = 15;
		willo_level15.attack = 202;
		willo_level15.hp = 2227;
		willo_level15.gainExp = 897;
		willo_level15.attackSpeedRate = 1.0f;
		willo_level15.moveSpeed = 4.0f;
		willo_level15.critProb = 0.01f;
		willo_level15.attackProb = 0.7f;
		willo_level15.rangeAttackProb = 0.0f;
		willo_level15.specialAttackProb = 0.2f;
		willo_level15.attackDelayRate = 1.0f;
		willo_level15.decisionInterval = 2.0f;
		willo_level15.chanceToHit = 0.0f;
		willo_level15.armor = 0.0f;
		willo_level15.timeEarned = 0.0f;
		willo_level15.blockProb = 0.0f;
		_mobLevelDataList.Add(willo_level15);
		
		
		// Level 16 opens the next band. Attack rises from 202 to 300 and hp from 2227 to 3118,
		// about 1.4 times. Both then hold through level 20.
		MobLevelData willo_level16 = new MobLevelData();
		willo_level16.level = 16;
		willo_level16.attack = 300;
		willo_level16.hp = 3118;
		willo_level16.gainExp = 939;
		willo_level16.attackSpeedRate = 1.0f;
		willo_level16.moveSpeed = 4.0f;
		willo_level16.critProb = 0.01f;
		willo_level16.attackProb = 0.7f;
		willo_level16.rangeAttackProb = 0.0f;
		willo_level16.specialAttackProb = 0.2f;
		willo_level16.attackDelayRate = 1.0f;
		willo_level16.decisionInterval = 2.0f;
		willo_level16.chanceToHit = 0.0f;
		willo_level16.armor = 0.0f;
		willo_level16.timeEarned = 0.0f;
		willo_level16.blockProb = 0.0f;
		_mobLevelDataList.Add(willo_level16);
		
		// Level 17 matches level 16 in attack and hp. gainExp rises by 40, from 939 to 979.
		MobLevelData willo_level17 = new MobLevelData();
		willo_level17.level = 17;
		willo_level17.attack = 300;
		willo_level17.hp = 3118;
		willo_level17.gainExp = 979;
		willo_level17.attackSpeedRate = 1.0f;
		willo_level17.moveSpeed = 4.0f;
		willo_level17.critProb = 0.01f;
		willo_level17.attackProb = 0.7f;
		willo_level17.blockProb = 0.0f;
		willo_level17.rangeAttackProb = 0.0f;
		willo_level17.specialAttackProb = 0.2f;
		willo_level17.attackDelayRate = 1.0f;
		willo_level17.decisionInterval = 2.0f;
		willo_level17.chanceToHit = 0.0f;
		willo_level17.armor = 0.0f;
		willo_level17.timeEarned = 0.0f;
		_mobLevelDataList.Add(willo_level17);
		
		
		
		// For level 18 the gainExp step is 39, from 979 to 1018, so this is the first gainExp
		// above 1000.
		MobLevelData willo_level18 = new MobLevelData();
		willo_level18.level = 18;
		willo_level18.attack = 300;
		willo_level18.hp = 3118;
		willo_level18.gainExp = 1018;
		willo_level18.attackSpeedRate = 1.0f;
		willo_level18.moveSpeed = 4.0f;
		willo_level18.critProb = 0.01f;
		willo_level18.attackProb = 0.7f;
		willo_level18.rangeAttackProb = 0.0f;
		willo_level18.specialAttackProb = 0.2f;
		willo_level18.attackDelayRate = 1.0f;
		willo_level18.decisionInterval = 2.0f;
		willo_level18.chanceToHit = 0.0f;
		willo_level18.armor = 0.0f;
		willo_level18.timeEarned = 0.0f;
		willo_level18.blockProb = 0.0f;
		_mobLevelDataList.Add(willo_level18);
		
		
		// Level 19 keeps attack 300 and hp 3118, and gainExp steps by 38 to 1056.
		MobLevelData willo_level19 = new MobLevelData();
		willo_level19.level = 19;
		willo_level19.attack = 300;
		willo_level19.hp = 3118;
		willo_level19.gainExp = 1056;
		willo_level19.attackSpeedRate = 1.0f;
		willo_level19.moveSpeed = 4.0f;
		willo_level19.critProb = 0.01f;
		willo_level19.attackProb = 0.7f;
		willo_level19.blockProb = 0.0f;
		willo_level19.rangeAttackProb = 0.0f;
		willo_level19.specialAttackProb = 0.2f;
		willo_level19.attackDelayRate = 1.0f;
		willo_level19.decisionInterval = 2.0f;
		willo_level19.chanceToHit = 0.0f;
		willo_level19.armor = 0.0f;
		willo_level19.timeEarned = 0.0f;
		_mobLevelDataList.Add(willo_level19);
		
		
		
		// Level 20 ends the 300-attack band, with gainExp up 37 to 1093.
		MobLevelData willo_level20 = new MobLevelData();
		willo_level20.level = 20;
		willo_level20.attack = 300;
		willo_level20.hp = 3118;
		willo_level20.gainExp = 1093;
		willo_level20.attackSpeedRate = 1.0f;
		willo_level20.moveSpeed = 4.0f;
		willo_level20.critProb = 0.01f;
		willo_level20.attackProb = 0.7f;
		willo_level20.rangeAttackProb = 0.0f;
		willo_level20.specialAttackProb = 0.2f;
		willo_level20.attackDelayRate = 1.0f;
		willo_level20.decisionInterval = 2.0f;
		willo_level20.chanceToHit = 0.0f;
		willo_level20.armor = 0.0f;
		willo_level20.timeEarned = 0.0f;
		willo_level20.blockProb = 0.0f;
		_mobLevelDataList.Add(willo_level20);
		
		// Level 21 starts a band with attack 518 and hp 4455. hp is exactly 1.5 times the previous
		// 2227 + 742.5, and exactly twice 2227 plus one (2227 × 2 = 4454). Both values hold
		// through level 25.
		MobLevelData willo_level21 = new MobLevelData();
		willo_level21.level = 21;
		willo_level21.attack = 518;
		willo_level21.hp = 4455;
		willo_level21.gainExp = 1130;
		willo_level21.attackSpeedRate = 1.0f;
		willo_level21.moveSpeed = 4.0f;
		willo_level21.critProb = 0.01f;
		willo_level21.attackProb = 0.7f;
		willo_level21.rangeAttackProb = 0.0f;
		// From level 21 on, every row sets specialAttackProb to 0.5, where levels 1 to 20 used
		// 0.2. This is the only level at which that field changes.
		willo_level21.specialAttackProb = 0.5f;
		willo_level21.attackDelayRate = 1.0f;
		willo_level21.decisionInterval = 2.0f;
		willo_level21.chanceToHit = 0.0f;
		willo_level21.armor = 0.0f;
		willo_level21.timeEarned = 0.0f;
		willo_level21.blockProb = 0.0f;
		_mobLevelDataList.Add(willo_level21);
		
		// Level 22 matches level 21 except for gainExp, which rises by 35, from 1130 to 1165.
		MobLevelData willo_level22 = new MobLevelData();
		willo_level22.level = 22;
		willo_level22.attack = 518;
		willo_level22.hp = 4455;
		willo_level22.gainExp = 1165;
		willo_level22.attackSpeedRate = 1.0f;
		willo_level22.moveSpeed = 4.0f;
		willo_level22.critProb = 0.01f;
		willo_level22.attackProb = 0.7f;
		willo_level22.blockProb = 0.0f;
		willo_level22.rangeAttackProb = 0.0f;
		willo_level22.specialAttackProb = 0.5f;
		willo_level22.attackDelayRate = 1.0f;
		willo_level22.decisionInterval = 2.0f;
		willo_level22.chanceToHit = 0.0f;
		willo_level22.armor = 0.0f;
		willo_level22.timeEarned = 0.0f;
		_mobLevelDataList.Add(willo_level22);
		
		
		
		// Level 23 steps gainExp by 33, from 1165 to 1198. Attack and hp stay at 518 and 4455.
		MobLevelData willo_level23 = new MobLevelData();
		willo_level23.level = 23;
		willo_level23.attack = 518;
		willo_level23.hp = 4455;
		willo_level23.gainExp = 1198;
		willo_level23.attackSpeedRate = 1.0f;
		willo_level23.moveSpeed = 4.0f;
		willo_level23.critProb = 0.01f;
		willo_level23.attackProb = 0.7f;
		willo_level23.rangeAttackProb = 0.0f;
		willo_level23.specialAttackProb = 0.5f;
		willo_level23.attackDelayRate = 1.0f;
		willo_level23.decisionInterval = 2.0f;
		willo_level23.chanceToHit = 0.0f;
		willo_level23.armor = 0.0f;
		willo_level23.timeEarned = 0.0f;
		willo_level23.blockProb = 0.0f;
		_mobLevelDataList.Add(willo_level23);
		
		
		
		// Level 24 also steps gainExp by 33, from 1198 to 1231.
		MobLevelData willo_level24 = new MobLevelData();
		willo_level24.level = 24;
		willo_level24.attack = 518;
		willo_level24.hp = 4455;
		willo_level24.gainExp = 1231;
		willo_level24.attackSpeedRate = 1.0f;
		willo_level24.moveSpeed = 4.0f;
		willo_level24.critProb = 0.01f;
		willo_level24.attackProb = 0.7f;
		willo_level24.rangeAttackProb = 0.0f;
		willo_level24.specialAttackProb = 0.5f;
		willo_level24.attackDelayRate = 1.0f;
		willo_level24.decisionInterval = 2.0f;
		willo_level24.chanceToHit = 0.0f;
		willo_level24.armor = 0.0f;
		willo_level24.timeEarned = 0.0f;
		willo_level24.blockProb = 0.0f;
		_mobLevelDataList.Add(willo_level24);
		
		
		
		// Level 25 ends the 518-attack band, with gainExp up 32 to 1263.
		MobLevelData willo_level25 = new MobLevelData();
		willo_level25.level = 25;
		willo_level25.attack = 518;
		willo_level25.hp = 4455;
		willo_level25.gainExp = 1263;
		willo_level25.attackSpeedRate = 1.0f;
		willo_level25.moveSpeed = 4.0f;
		willo_level25.critProb = 0.01f;
		willo_level25.attackProb = 0.7f;
		willo_level25.blockProb = 0.0f;
		willo_level25.rangeAttackProb = 0.0f;
		willo_level25.specialAttackProb = 0.5f;
		willo_level25.attackDelayRate = 1.0f;
		willo_level25.decisionInterval = 2.0f;
		willo_level25.chanceToHit = 0.0f;
		willo_level25.armor = 0.0f;
		willo_level25.timeEarned = 0.0f;
		_mobLevelDataList.Add(willo_level25);
		
		
		
		// Level 26 raises attack from 518 to 639 and hp from 4455 to 6237, exactly 1.4 times. Both
		// hold through level 30.
		MobLevelData willo_level26 = new MobLevelData();
		willo_level26.level = 26;
		willo_level26.attack = 639;
		willo_level26.hp = 6237;
		willo_level26.gainExp = 1296;
		willo_level26.attackSpeedRate = 1.0f;
		willo_level26.moveSpeed = 4.0f;
		willo_level26.critProb = 0.01f;
		willo_level26.attackProb = 0.7f;
		willo_level26.rangeAttackProb = 0.0f;
		willo_level26.specialAttackProb = 0.5f;
		willo_level26.attackDelayRate = 1.0f;
		willo_level26.decisionInterval = 2.0f;
		willo_level26.chanceToHit = 0.0f;
		willo_level26.armor = 0.0f;
		willo_level26.timeEarned = 0.0f;
		willo_level26.blockProb = 0.0f;
		_mobLevelDataList.Add(willo_level26);
		
		// Level 27 differs from level 26 only in gainExp, which rises by 30 to 1326.
		MobLevelData willo_level27 = new MobLevelData();
		willo_level27.level = 27;
		willo_level27.attack = 639;
		willo_level27.hp = 6237;
		willo_level27.gainExp = 1326;
		willo_level27.attackSpeedRate = 1.0f;
		willo_level27.moveSpeed = 4.0f;
		willo_level27.critProb = 0.01f;
		willo_level27.attackProb = 0.7f;
		willo_level27.blockProb = 0.0f;
		willo_level27.rangeAttackProb = 0.0f;
		willo_level27.specialAttackProb = 0.5f;
		willo_level27.attackDelayRate = 1.0f;
		willo_level27.decisionInterval = 2.0f;
		willo_level27.chanceToHit = 0.0f;
		willo_level27.armor = 0.0f;
		willo_level27.timeEarned = 0.0f;
		_mobLevelDataList.Add(willo_level27);
		
		
		
		// Level 28 has the smallest gainExp step in this band, 28, from 1326 to 1354.
		MobLevelData willo_level28 = new MobLevelData();
		willo_level28.level = 28;
		willo_level28.attack = 639;
		willo_level28.hp = 6237;
		willo_level28.gainExp = 1354;
		willo_level28.attackSpeedRate = 1.0f;
		willo_level28.moveSpeed = 4.0f;
		willo_level28.critProb = 0.01f;
		willo_level28.attackProb = 0.7f;
		willo_level28.rangeAttackProb = 0.0f;
		willo_level28.specialAttackProb = 0.5f;
		willo_level28.attackDelayRate = 1.0f;
		willo_level28.decisionInterval = 2.0f;
		willo_level28.chanceToHit = 0.0f;
		willo_level28.armor = 0.0f;
		willo_level28.timeEarned = 0.0f;
		willo_level28.blockProb = 0.0f;
		_mobLevelDataList.Add(willo_level28);
		
		
		
		// For level 29 the gainExp step goes back up to 30, from 1354 to 1384. So the shrinking of
		// the steps before level 41 is not strictly even.
		MobLevelData willo_level29 = new MobLevelData();
		willo_level29.level = 29;
		willo_level29.attack = 639;
		willo_level29.hp = 6237;
		willo_level29.gainExp = 1384;
		willo_level29.attackSpeedRate = 1.0f;
		willo_level29.moveSpeed = 4.0f;
		willo_level29.critProb = 0.01f;
		willo_level29.attackProb = 0.7f;
		willo_level29.blockProb = 0.0f;
		willo_level29.rangeAttackProb = 0.0f;
		willo_level29.specialAttackProb = 0.5f;
		willo_level29.attackDelayRate = 1.0f;
		willo_level29.decisionInterval = 2.0f;
		willo_level29.chanceToHit = 0.0f;
		willo_level29.armor = 0.0f;
		willo_level29.timeEarned = 0.0f;
		_mobLevelDataList.Add(willo_level29);
		
		
		
		// Level 30 ends the 639-attack band, with gainExp up 29 to 1413.
		MobLevelData willo_level30 = new MobLevelData();
		willo_level30.level = 30;
		willo_level30.attack = 639;
		willo_level30.hp = 6237;
		willo_level30.gainExp = 1413;
		willo_level30.attackSpeedRate = 1.0f;
		willo_level30.moveSpeed = 4.0f;
		willo_level30.critProb = 0.01f;
		willo_level30.attackProb = 0.7f;
		willo_level30.rangeAttackProb = 0.0f;
		willo_level30.specialAttackProb = 0.5f;
		willo_level30.attackDelayRate = 1.0f;
		willo_level30.decisionInterval = 2.0f;
		willo_level30.chanceToHit = 0.0f;
		willo_level30.armor = 0.0f;
		willo_level30.timeEarned = 0.0f;
		willo_level30.blockProb = 0.0f;
		_mobLevelDataList.Add(willo_level30);

		
		// Level 31 has the largest band jump in the table. Attack goes from 639 to 1166, about
		// 1.82 times, and hp from 6237 to 12028, about 1.93 times. Both then hold through level
		// 35.
		MobLevelData willo_level31 = new MobLevelData();
		willo_level31.level = 31;
		willo_level31.attack = 1166;
		willo_level31.hp = 12028;
		willo_level31.gainExp = 1440;
		willo_level31.attackSpeedRate = 1.0f;
		willo_level31.moveSpeed = 4.0f;
		willo_level31.critProb = 0.01f;
		willo_level31.attackProb = 0.7f;
		willo_level31.blockProb = 0.0f;
		willo_level31.rangeAttackProb = 0.0f;
		willo_level31.specialAttackProb = 0.5f;
		willo_level31.attackDelayRate = 1.0f;
		willo_level31.decisionInterval = 2.0f;
		willo_level31.chanceToHit = 0.0f;
		willo_level31.armor = 0.0f;
		willo_level31.timeEarned = 0.0f;
		_mobLevelDataList.Add(willo_level31);
		
		// Level 32 matches level 31 except for gainExp, which rises by 27 to 1467.
		MobLevelData willo_level32 = new MobLevelData();
		willo_level32.level = 32;
		willo_level32.attack = 1166;
		willo_level32.hp = 12028;
		willo_level32.gainExp = 1467;
		willo_level32.attackSpeedRate = 1.0f;
		willo_level32.moveSpeed = 4.0f;
		willo_level32.critProb = 0.01f;
		willo_level32.attackProb = 0.7f;
		willo_level32.rangeAttackProb = 0.0f;
		willo_level32.specialAttackProb = 0.5f;
		willo_level32.attackDelayRate = 1.0f;
		willo_level32.decisionInterval = 2.0f;
		willo_level32.chanceToHit = 0.0f;
		willo_level32.armor = 0.0f;
		willo_level32.timeEarned = 0.0f;
		willo_level32.blockProb = 0.0f;
		_mobLevelDataList.Add(willo_level32);
		
		
		
		// Level 33 keeps gainExp steps at 27, from 1467 to 1494.
		MobLevelData willo_level33 = new MobLevelData();
		willo_level33.level = 33;
		willo_level33.attack = 1166;
		willo_level33.hp = 12028;
		willo_level33.gainExp = 1494;
		willo_level33.attackSpeedRate = 1.0f;
		willo_level33.moveSpeed = 4.0f;
		willo_level33.critProb = 0.01f;
		willo_level33.attackProb = 0.7f;
		willo_level33.blockProb = 0.0f;
		willo_level33.rangeAttackProb = 0.0f;
		willo_level33.specialAttackProb = 0.5f;
		willo_level33.attackDelayRate = 1.0f;
		willo_level33.decisionInterval = 2.0f;
		willo_level33.chanceToHit = 0.0f;
		willo_level33.armor = 0.0f;
		willo_level33.timeEarned = 0.0f;
		_mobLevelDataList.Add(willo_level33);
		
		
		
		// Level 34 steps gainExp by 25, from 1494 to 1519.
		MobLevelData willo_level34 = new MobLevelData();
		willo_level34.level = 34;
		willo_level34.attack = 1166;
		willo_level34.hp = 12028;
		willo_level34.gainExp = 1519;
		willo_level34.attackSpeedRate = 1.0f;
		willo_level34.moveSpeed = 4.0f;
		willo_level34.critProb = 0.01f;
		willo_level34.attackProb = 0.7f;
		willo_level34.rangeAttackProb = 0.0f;
		willo_level34.specialAttackProb = 0.5f;
		willo_level34.attackDelayRate = 1.0f;
		willo_level34.decisionInterval = 2.0f;
		willo_level34.chanceToHit = 0.0f;
		willo_level34.armor = 0.0f;
		willo_level34.timeEarned = 0.0f;
		willo_level34.blockProb = 0.0f;
		_mobLevelDataList.Add(willo_level34);
		
		
		
		// Level 35 ends the band, with gainExp up 24 to 1543.
		MobLevelData willo_level35 = new MobLevelData();
		willo_level35.level = 35;
		willo_level35.attack = 1166;
		willo_level35.hp = 12028;
		willo_level35.gainExp = 1543;
		willo_level35.attackSpeedRate = 1.0f;
		willo_level35.moveSpeed = 4.0f;
		willo_level35.critProb = 0.01f;
		willo_level35.attackProb = 0.7f;
		willo_level35.blockProb = 0.0f;
		willo_level35.rangeAttackProb = 0.0f;
		willo_level35.specialAttackProb = 0.5f;
		willo_level35.attackDelayRate = 1.0f;
		willo_level35.decisionInterval = 2.0f;
		willo_level35.chanceToHit = 0.0f;
		willo_level35.armor = 0.0f;
		willo_level35.timeEarned = 0.0f;
		_mobLevelDataList.Add(willo_level35);
		
		
		
		// Level 36 raises attack from 1166 to 2041, about 1.75 times, and hp from 12028 to 16038.
		// Unlike the earlier bands, hp holds for only two levels here.
		MobLevelData willo_level36 = new MobLevelData();
		willo_level36.level = 36;
		willo_level36.attack = 2041;
		willo_level36.hp = 16038;
		willo_level36.gainExp = 1568;
		willo_level36.attackSpeedRate = 1.0f;
		willo_level36.moveSpeed = 4.0f;
		willo_level36.critProb = 0.01f;
		willo_level36.attackProb = 0.7f;
		willo_level36.rangeAttackProb = 0.0f;
		willo_level36.specialAttackProb = 0.5f;
		willo_level36.attackDelayRate = 1.0f;
		willo_level36.decisionInterval = 2.0f;
		willo_level36.chanceToHit = 0.0f;
		willo_level36.armor = 0.0f;
		willo_level36.timeEarned = 0.0f;
		willo_level36.blockProb = 0.0f;
		_mobLevelDataList.Add(willo_level36);
		
		// Level 37 is the same as level 36 apart from gainExp, which rises by 24 to 1592.
		MobLevelData willo_level37 = new MobLevelData();
		willo_level37.level = 37;
		willo_level37.attack = 2041;
		willo_level37.hp = 16038;
		willo_level37.gainExp = 1592;
		willo_level37.attackSpeedRate = 1.0f;
		willo_level37.moveSpeed = 4.0f;
		willo_level37.critProb = 0.01f;
		willo_level37.attackProb = 0.7f;
		willo_level37.rangeAttackProb = 0.0f;
		willo_level37.specialAttackProb = 0.5f;
		willo_level37.attackDelayRate = 1.0f;
		willo_level37.decisionInterval = 2.0f;
		willo_level37.chanceToHit = 0.0f;
		willo_level37.armor = 0.0f;
		willo_level37.timeEarned = 0.0f;
		willo_level37.blockProb = 0.0f;
		_mobLevelDataList.Add(willo_level37);
		
		
		
		// At level 38 hp rises from 16038 to 18282 while attack stays at 2041. The band's two
		// stats change on different levels here.
		MobLevelData willo_level38 = new MobLevelData();
		willo_level38.level = 38;
		willo_level38.attack = 2041;
		willo_level38.hp = 18282;
		willo_level38.gainExp = 1616;
		willo_level38.attackSpeedRate = 1.0f;
		willo_level38.moveSpeed = 4.0f;
		willo_level38.critProb = 0.01f;
		willo_level38.attackProb = 0.7f;
		willo_level38.blockProb = 0.0f;
		willo_level38.rangeAttackProb = 0.0f;
		willo_level38.specialAttackProb = 0.5f;
		willo_level38.attackDelayRate = 1.0f;
		willo_level38.decisionInterval = 2.0f;
		willo_level38.chanceToHit = 0.0f;
		willo_level38.armor = 0.0f;
		willo_level38.timeEarned = 0.0f;
		_mobLevelDataList.Add(willo_level38);
		
		
		
		// Level 39 has the smallest gainExp step in the table, 22, from 1616 to 1638. Attack and
		// hp are the same as level 38.
		MobLevelData willo_level39 = new MobLevelData();
		willo_level39.level = 39;
		willo_level39.attack = 2041;
		willo_level39.hp = 18282;
		willo_level39.gainExp = 1638;
		willo_level39.attackSpeedRate = 1.0f;
		willo_level39.moveSpeed = 4.0f;
		willo_level39.critProb = 0.01f;
		willo_level39.attackProb = 0.7f;
		willo_level39.rangeAttackProb = 0.0f;
		willo_level39.specialAttackProb = 0.5f;
		willo_level39.attackDelayRate = 1.0f;
		willo_level39.decisionInterval = 2.0f;
		willo_level39.chanceToHit = 0.0f;
		willo_level39.armor = 0.0f;
		willo_level39.timeEarned = 0.0f;
		willo_level39.blockProb = 0.0f;
		_mobLevelDataList.Add(willo_level39);
		
		
		
		// Level 40 moves both stats again: attack from 2041 to 2332 and hp from 18282 to 19713. It
		// is the base from which every later row grows one level at a time.
		MobLevelData willo_level40 = new MobLevelData();
		willo_level40.level = 40;
		willo_level40.attack = 2332;
		willo_level40.hp = 19713;
		willo_level40.gainExp = 1660;
		willo_level40.attackSpeedRate = 1.0f;
		willo_level40.moveSpeed = 4.0f;
		willo_level40.critProb = 0.01f;
		willo_level40.attackProb = 0.7f;
		willo_level40.blockProb = 0.0f;
		willo_level40.rangeAttackProb = 0.0f;
		willo_level40.specialAttackProb = 0.5f;
		willo_level40.attackDelayRate = 1.0f;
		willo_level40.decisionInterval = 2.0f;
		willo_level40.chanceToHit = 0.0f;
		willo_level40.armor = 0.0f;
		willo_level40.timeEarned = 0.0f;
		_mobLevelDataList.Add(willo_level40);
		
		// From level 41 to 60, attack and hp grow on every level, by roughly 2 percent each. For
		// example 2332 × 1.02 ≈ 2379 and 19713 × 1.02 ≈ 20107. gainExp also jumps back to larger
		// steps here: 34, from 1660 to 1694, after 22 at the two levels before.
		MobLevelData willo_level41 = new MobLevelData();
		willo_level41.level = 41;
		willo_level41.attack = 2379;
		willo_level41.hp = 20107;
		willo_level41.gainExp = 1694;
		willo_level41.attackSpeedRate = 1.0f;
		willo_level41.moveSpeed = 4.0f;
		willo_level41.critProb = 0.01f;
		willo_level41.attackProb = 0.7f;
		willo_level41.rangeAttackProb = 0.0f;
		willo_level41.specialAttackProb = 0.5f;
		willo_level41.attackDelayRate = 1.0f;
		willo_level41.decisionInterval = 2.0f;
		willo_level41.chanceToHit = 0.0f;
		willo_level41.armor = 0.0f;
		willo_level41.timeEarned = 0.0f;
		willo_level41.blockProb = 0.0f;
		_mobLevelDataList.Add(willo_level41);
		
		// Level 42 adds 47 attack, from 2379 to 2426, and 402 hp, from 20107 to 20509. The
		// absolute steps get bigger each level because the growth is proportional.
		MobLevelData willo_level42 = new MobLevelData();
		willo_level42.level = 42;
		willo_level42.attack = 2426;
		willo_level42.hp = 20509;
		willo_level42.gainExp = 1728;
		willo_level42.attackSpeedRate = 1.0f;
		willo_level42.moveSpeed = 4.0f;
		willo_level42.critProb = 0.01f;
		willo_level42.attackProb = 0.7f;
		willo_level42.blockProb = 0.0f;
		willo_level42.rangeAttackProb = 0.0f;
		willo_level42.specialAttackProb = 0.5f;
		willo_level42.attackDelayRate = 1.0f;
		willo_level42.decisionInterval = 2.0f;
		willo_level42.chanceToHit = 0.0f;
		willo_level42.armor = 0.0f;
		willo_level42.timeEarned = 0.0f;
		_mobLevelDataList.Add(willo_level42);
		
		
		
		MobLevelData willo_level43 = new MobLevelData();
		willo_level43.level = 43;
		willo_level43.attack = 2475;
		willo_level43.hp = 20920;
		willo_level43.gainExp = 1762;
		willo_level43.attackSpeedRate = 1.0f;
		willo_level43.moveSpeed = 4.0f;
		willo_level43.critProb = 0.01f;
		willo_level43.attackProb = 0.7f;
		willo_level43.rangeAttackProb = 0.0f;
		willo_level43.specialAttackProb = 0.5f;
		willo_level43.attackDelayRate = 1.0f;
		willo_level43.decisionInterval = 2.0f;
		willo_level43.chanceToHit = 0.0f;
		willo_level43.armor = 0.0f;
		willo_level43.timeEarned = 0.0f;
		willo_level43.blockProb = 0.0f;
		_mobLevelDataList.Add(willo_level43);
			
		// By level 44 attack and hp steps have grown to 49 and 418. gainExp rises by 35, from 1762
		// to 1797.
		MobLevelData willo_level44 = new MobLevelData();
		willo_level44.level = 44;
		willo_level44.attack = 2524;
		willo_level44.hp = 21338;
		willo_level44.gainExp = 1797;
		willo_level44.attackSpeedRate = 1.0f;
		willo_level44.moveSpeed = 4.0f;
		willo_level44.critProb = 0.01f;
		willo_level44.attackProb = 0.7f;
		willo_level44.blockProb = 0.0f;
		willo_level44.rangeAttackProb = 0.0f;
		willo_level44.specialAttackProb = 0.5f;
		willo_level44.attackDelayRate = 1.0f;
		willo_level44.decisionInterval = 2.0f;
		willo_level44.chanceToHit = 0.0f;
		willo_level44.armor = 0.0f;
		willo_level44.timeEarned = 0.0f;
		_mobLevelDataList.Add(willo_level44);
		
		
		
		MobLevelData willo_level45 = new MobLevelData();
		willo_level45.level = 45;
		willo_level45.attack = 2575;
		willo_level45.hp = 21764;
		willo_level45.gainExp = 1833;
		willo_level45.attackSpeedRate = 1.0f;
		willo_level45.moveSpeed = 4.0f;
		willo_level45.critProb = 0.01f;
		willo_level45.attackProb = 0.7f;
		willo_level45.rangeAttackProb = 0.0f;
		willo_level45.specialAttackProb = 0.5f;
		willo_level45.attackDelayRate = 1.0f;
		willo_level45.decisionInterval = 2.0f;
		willo_level45.chanceToHit = 0.0f;
		willo_level45.armor = 0.0f;
		willo_level45.timeEarned = 0.0f;
		willo_level45.blockProb = 0.0f;
		_mobLevelDataList.Add(willo_level45);
		
		// Level 46 adds 51 attack and 437 hp over level 45. gainExp rises by 37, from 1833 to
		// 1870.
		MobLevelData willo_level46 = new MobLevelData();
		willo_level46.level = 46;
		willo_level46.attack = 2626;
		willo_level46.hp = 22201;
		willo_level46.gainExp = 1870;
		willo_level46.attackSpeedRate = 1.0f;
		willo_level46.moveSpeed = 4.0f;
		willo_level46.critProb = 0.01f;
		willo_level46.attackProb = 0.7f;
		willo_level46.blockProb = 0.0f;
		willo_level46.rangeAttackProb = 0.0f;
		willo_level46.specialAttackProb = 0.5f;
		willo_level46.attackDelayRate = 1.0f;
		willo_level46.decisionInterval = 2.0f;
		willo_level46.chanceToHit = 0.0f;
		willo_level46.armor = 0.0f;
		willo_level46.timeEarned = 0.0f;
		_mobLevelDataList.Add(willo_level46);
		
		
		
		MobLevelData willo_level47 = new MobLevelData();
		willo_level47.level = 47;
		willo_level47.attack = 2679;
		willo_level47.hp = 22644;
		willo_level47.gainExp = 1908;
		willo_level47.attackSpeedRate = 1.0f;
		willo_level47.moveSpeed = 4.0f;
		willo_level47.critProb = 0.01f;
		willo_level47.attackProb = 0.7f;
		willo_level47.rangeAttackProb = 0.0f;
		willo_level47.specialAttackProb = 0.5f;
		willo_level47.attackDelayRate = 1.0f;
		willo_level47.decisionInterval = 2.0f;
		willo_level47.chanceToHit = 0.0f;
		willo_level47.armor = 0.0f;
		willo_level47.timeEarned = 0.0f;
		willo_level47.blockProb = 0.0f;
		_mobLevelDataList.Add(willo_level47);
		
		MobLevelData willo_level48 = new MobLevelData();
		willo_level48.level = 48;
		willo_level48.attack = 2732;
		willo_level48.hp = 23097;
		willo_level48.gainExp = 1946;
		willo_level48.attackSpeedRate = 1.0f;
		willo_level48.moveSpeed = 4.0f;
		willo_level48.critProb = 0.01f;
		willo_level48.attackProb = 0.7f;
		willo_level48.blockProb = 0.0f;
		willo_level48.rangeAttackProb = 0.0f;
		willo_level48.specialAttackProb = 0.5f;
		willo_level48.attackDelayRate = 1.0f;
		willo_level48.decisionInterval = 2.0f;
		willo_level48.chanceToHit = 0.0f;
		willo_level48.armor = 0.0f;
		willo_level48.timeEarned = 0.0f;
		_mobLevelDataList.Add(willo_level48);
		
		
		
		MobLevelData willo_level49 = new MobLevelData();
		willo_level49.level = 49;
		willo_level49.attack = 2787;
		willo_level49.hp = 23559;
		willo_level49.gainExp = 1984;
		willo_level49.attackSpeedRate = 1.0f;
		willo_level49.moveSpeed = 4.0f;
		willo_level49.critProb = 0.01f;
		willo_level49.attackProb = 0.7f;
		willo_level49.rangeAttackProb = 0.0f;
		willo_level49.specialAttackProb = 0.5f;
		willo_level49.attackDelayRate = 1.0f;
		willo_level49.decisionInterval = 2.0f;
		willo_level49.chanceToHit = 0.0f;
		willo_level49.armor = 0.0f;
		willo_level49.timeEarned = 0.0f;
		willo_level49.blockProb = 0.0f;
		_mobLevelDataList.Add(willo_level49);
		
		// Level 50 reaches attack 2843 and hp 24030. gainExp passes 2000 here, at 2024, a step of
		// 40 from 1984.
		MobLevelData willo_level50 = new MobLevelData();
		willo_level50.level = 50;
		willo_level50.attack = 2843;
		willo_level50.hp = 24030;
		willo_level50.gainExp = 2024;
		willo_level50.attackSpeedRate = 1.0f;
		willo_level50.moveSpeed = 4.0f;
		willo_level50.critProb = 0.01f;
		willo_level50.attackProb = 0.7f;
		willo_level50.blockProb = 0.0f;
		willo_level50.rangeAttackProb = 0.0f;
		willo_level50.specialAttackProb = 0.5f;
		willo_level50.attackDelayRate = 1.0f;
		willo_level50.decisionInterval = 2.0f;
		willo_level50.chanceToHit = 0.0f;
		willo_level50.armor = 0.0f;
		willo_level50.timeEarned = 0.0f;
		_mobLevelDataList.Add(willo_level50);
		
		
		
		MobLevelData willo_level51 = new MobLevelData();
		willo_level51.level = 51;
		willo_level51.attack = 2899;
		willo_level51.hp = 24510;
		willo_level51.gainExp = 2065;
		willo_level51.attackSpeedRate = 1.0f;
		willo_level51.moveSpeed = 4.0f;
		willo_level51.critProb = 0.01f;
		willo_level51.attackProb = 0.7f;
		willo_level51.rangeAttackProb = 0.0f;
		willo_level51.specialAttackProb = 0.5f;
		willo_level51.attackDelayRate = 1.0f;
		willo_level51.decisionInterval = 2.0f;
		willo_level51.chanceToHit = 0.0f;
		willo_level51.armor = 0.0f;
		willo_level51.timeEarned = 0.0f;
		willo_level51.blockProb = 0.0f;
		_mobLevelDataList.Add(willo_level51);
		
		// Level 52 has hp above 25000 for the first time, at 25001. Attack is up 59 from level 51,
		// the first step of more than 56 in this run.
		MobLevelData willo_level52 = new MobLevelData();
		willo_level52.level = 52;
		willo_level52.attack = 2958;
		willo_level52.hp = 25001;
		willo_level52.gainExp = 2106;
		willo_level52.attackSpeedRate = 1.0f;
		willo_level52.moveSpeed = 4.0f;
		willo_level52.critProb = 0.01f;
		willo_level52.attackProb = 0.7f;
		willo_level52.blockProb = 0.0f;
		willo_level52.rangeAttackProb = 0.0f;
		willo_level52.specialAttackProb = 0.5f;
		willo_level52.attackDelayRate = 1.0f;
		willo_level52.decisionInterval = 2.0f;
		willo_level52.chanceToHit = 0.0f;
		willo_level52.armor = 0.0f;
		willo_level52.timeEarned = 0.0f;
		_mobLevelDataList.Add(willo_level52);
		
		
		
		MobLevelData willo_level53 = new MobLevelData();
		willo_level53.level = 53;
		willo_level53.attack = 3017;
		willo_level53.hp = 25501;
		willo_level53.gainExp = 2148;
		willo_level53.attackSpeedRate = 1.0f;
		willo_level53.moveSpeed = 4.0f;
		willo_level53.critProb = 0.01f;
		willo_level53.attackProb = 0.7f;
		willo_level53.rangeAttackProb = 0.0f;
		willo_level53.specialAttackProb = 0.5f;
		willo_level53.attackDelayRate = 1.0f;
		willo_level53.decisionInterval = 2.0f;
		willo_level53.chanceToHit = 0.0f;
		willo_level53.armor = 0.0f;
		willo_level53.timeEarned = 0.0f;
		willo_level53.blockProb = 0.0f;
		_mobLevelDataList.Add(willo_level53);
		
		// Level 54 adds 61 attack, from 3017 to 3078, and 509 hp, from 25501 to 26010.
		MobLevelData willo_level54 = new MobLevelData();
		willo_level54.level = 54;
		willo_level54.attack = 3078;
		willo_level54.hp = 26010;
		willo_level54.gainExp = 2191;
		willo_level54.attackSpeedRate = 1.0f;
		willo_level54.moveSpeed = 4.0f;
		willo_level54.critProb = 0.01f;
		willo_level54.attackProb = 0.7f;
		willo_level54.blockProb = 0.0f;
		willo_level54.rangeAttackProb = 0.0f;
		willo_level54.specialAttackProb = 0.5f;
		willo_level54.attackDelayRate = 1.0f;
		willo_level54.decisionInterval = 2.0f;
		willo_level54.chanceToHit = 0.0f;
		willo_level54.armor = 0.0f;
		willo_level54.timeEarned = 0.0f;
		_mobLevelDataList.Add(willo_level54);
		
		
		
		MobLevelData willo_level55 = new MobLevelData();
		willo_level55.level = 55;
		willo_level55.attack = 3139;
		willo_level55.hp = 26532;
		willo_level55.gainExp = 2235;
		willo_level55.attackSpeedRate = 1.0f;
		willo_level55.moveSpeed = 4.0f;
		willo_level55.critProb = 0.01f;
		willo_level55.attackProb = 0.7f;
		willo_level55.rangeAttackProb = 0.0f;
		willo_level55.specialAttackProb = 0.5f;
		willo_level55.attackDelayRate = 1.0f;
		willo_level55.decisionInterval = 2.0f;
		willo_level55.chanceToHit = 0.0f;
		willo_level55.armor = 0.0f;
		willo_level55.timeEarned = 0.0f;
		willo_level55.blockProb = 0.0f;
		_mobLevelDataList.Add(willo_level55);
		
		MobLevelData willo_level56 = new MobLevelData();
		willo_level56.level = 56;
		willo_level56.attack = 3202;
		willo_level56.hp = 27062;
		willo_level56.gainExp = 2280;
		willo_level56.attackSpeedRate = 1.0f;
		willo_level56.moveSpeed = 4.0f;
		willo_level56.critProb = 0.01f;
		willo_level56.attackProb = 0.7f;
		willo_level56.blockProb = 0.0f;
		willo_level56.rangeAttackProb = 0.0f;
		willo_level56.specialAttackProb = 0.5f;
		willo_level56.attackDelayRate = 1.0f;
		willo_level56.decisionInterval = 2.0f;
		willo_level56.chanceToHit = 0.0f;
		willo_level56.armor = 0.0f;
		willo_level56.timeEarned = 0.0f;
		_mobLevelDataList.Add(willo_level56);
		
		// Level 57 adds 64 attack and 541 hp over level 56. gainExp rises by 45, from 2280 to
		// 2325.
		MobLevelData willo_level57 = new MobLevelData();
		willo_level57.level = 57;
		willo_level57.attack = 3266;
		willo_level57.hp = 27603;
		willo_level57.gainExp = 2325;
		willo_level57.attackSpeedRate = 1.0f;
		willo_level57.moveSpeed = 4.0f;
		willo_level57.critProb = 0.01f;
		willo_level57.attackProb = 0.7f;
		willo_level57.rangeAttackProb = 0.0f;
		willo_level57.specialAttackProb = 0.5f;
		willo_level57.attackDelayRate = 1.0f;
		willo_level57.decisionInterval = 2.0f;
		willo_level57.chanceToHit = 0.0f;
		willo_level57.armor = 0.0f;
		willo_level57.timeEarned = 0.0f;
		willo_level57.blockProb = 0.0f;
		_mobLevelDataList.Add(willo_level57);
		
		MobLevelData willo_level58 = new MobLevelData();
		willo_level58.level = 58;
		willo_level58.attack = 3330;
		willo_level58.hp = 28155;
		willo_level58.gainExp = 2372;
		willo_level58.attackSpeedRate = 1.0f;
		willo_level58.moveSpeed = 4.0f;
		willo_level58.critProb = 0.01f;
		willo_level58.attackProb = 0.7f;
		willo_level58.blockProb = 0.0f;
		willo_level58.rangeAttackProb = 0.0f;
		willo_level58.specialAttackProb = 0.5f;
		willo_level58.attackDelayRate = 1.0f;
		willo_level58.decisionInterval = 2.0f;
		willo_level58.chanceToHit = 0.0f;
		willo_level58.armor = 0.0f;
		willo_level58.timeEarned = 0.0f;
		_mobLevelDataList.Add(willo_level58);
		
		// Level 59 adds 68 attack, from 3330 to 3398, and 564 hp. gainExp rises by 48 to 2420.
		MobLevelData willo_level59 = new MobLevelData();
		willo_level59.level = 59;
		willo_level59.attack = 3398;
		willo_level59.hp = 28719;
		willo_level59.gainExp = 2420;
		willo_level59.attackSpeedRate = 1.0f;
		willo_level59.moveSpeed = 4.0f;
		willo_level59.critProb = 0.01f;
		willo_level59.attackProb = 0.7f;
		willo_level59.rangeAttackProb = 0.0f;
		willo_level59.specialAttackProb = 0.5f;
		willo_level59.attackDelayRate = 1.0f;
		willo_level59.decisionInterval = 2.0f;
		willo_level59.chanceToHit = 0.0f;
		willo_level59.armor = 0.0f;
		willo_level59.timeEarned = 0.0f;
		willo_level59.blockProb = 0.0f;
		_mobLevelDataList.Add(willo_level59);
		
		// Level 60 is the last row and the highest in every stat that grows: attack 3466, hp 29293
		// and gainExp 2468. It is appended sixtieth, so it sits at index 59.
		MobLevelData willo_level60 = new MobLevelData();
		willo_level60.level = 60;
		willo_level60.attack = 3466;
		willo_level60.hp = 29293;
		willo_level60.gainExp = 2468;
		willo_level60.attackSpeedRate = 1.0f;
		willo_level60.moveSpeed = 4.0f;
		willo_level60.critProb = 0.01f;
		willo_level60.attackProb = 0.7f;
		willo_level60.blockProb = 0.0f;
		willo_level60.rangeAttackProb = 0.0f;
		willo_level60.specialAttackProb = 0.5f;
		willo_level60.attackDelayRate = 1.0f;
		willo_level60.decisionInterval = 2.0f;
		willo_level60.chanceToHit = 0.0f;
		willo_level60.armor = 0.0f;
		willo_level60.timeEarned = 0.0f;
		_mobLevelDataList.Add(willo_level60);

		// Runs only after all sixty rows are in the list, so the array stored under key 80 holds
		// levels 1 to 60 in order. What key 80 is matched against is not decided in this method. A
		// caller that indexes this array by level has to subtract one, since level 1 is at index
		// 0.
		_table.Add(80, _mobLevelDataList.ToArray());

	}
}
