/*
 * Fills the level table for one mob kind with sixty fixed rows, levels 1 to 60, and files them in
 * the shared _table under key 140. AddFrostKingLevelData uses the class field _mobLevelDataList as
 * a scratch buffer. It empties the list, builds one MobLevelData per level by plain field
 * assignment, and appends the rows in ascending level order. At the end it stores a ToArray
 * snapshot of the list. Because the buffer is a field and not a local, the Clear must come first
 * and the snapshot last, or rows from any other fill of the same list would mix in.
 */
using UnityEngine;

public partial class TorchMobLevelTable : MonoBehaviour
{
	/// <summary>
	/// Having no access modifier, this method is private to TorchMobLevelTable. It takes no input
	/// and returns nothing; its whole effect lands on the two fields _mobLevelDataList and _table.
	/// </summary>
	void AddFrostKingLevelData()
	{
		// Empties the shared buffer so rows left by any earlier fill do not reach this table.
		// Without it, the snapshot at the end would start with those rows, and every level here
		// would sit at a shifted index.
		_mobLevelDataList.Clear();
		
		// Each level follows the same pattern: construct a row, assign every field inside a bare
		// brace block, then Add it. The braces are only a statement block, not an object
		// initializer, so the variable stays in scope after them and the assignments run one by
		// one after construction. Levels 1 to 4 hold the largest attack and hp values in the
		// table: level 1 already has hp 100000, while level 60 ends at 202500.
		MobLevelData level1 = new MobLevelData();
		{
			// The level field repeats the row's position. Rows are appended in order from 1, so
			// list index i holds level i + 1: index 0 holds level 1 and index 59 holds level 60.
			level1.level 				= 1;
			level1.attack				= 700;
			level1.hp					= 100000;
			// This gainExp of 4485 is the same value that level 15 uses.
			level1.gainExp 				= 4485;
			// From this field down to blockProb, most values are the same in all sixty rows:
			// attackSpeedRate 1.0, moveSpeed 3.0, critProb 0.01, attackProb 0.6, attackDelayRate
			// 1.0, decisionInterval 0.8, chanceToHit 0, timeEarned 0 and blockProb 0. Only
			// rangeAttackProb (0.5 at level 30), specialAttackProb (0.2 from level 55) and armor
			// vary.
			level1.attackSpeedRate 		= 1.0f;
			level1.moveSpeed 			= 3.0f;
			level1.critProb 			= 0.01f;
			level1.attackProb			= 0.6f;
			level1.rangeAttackProb		= 0.8f;
			level1.specialAttackProb	= 0.1f;
			level1.attackDelayRate		= 1.0f;
			level1.decisionInterval		= 0.8f;
			level1.chanceToHit			= 0.00f;
			// armor is 7 for levels 1 and 2, 10 for levels 3 and 4, and 0 from level 5 through
			// level 60.
			level1.armor				= 7.0f;
			level1.timeEarned			= 0;
			level1.blockProb			= 0f;
		}
		// Add appends at the end of the list. The order of these Add calls, not the level field,
		// decides each row's index in the finished array.
		_mobLevelDataList.Add(level1);

		// Level 2 scales level 1 unevenly: attack 3500 is 5 × 700, and hp 450000 is 4.5 × 100000.
		// Its gainExp of 7063 matches level 30's value.
		MobLevelData level2 = new MobLevelData();
		{
			level2.level 				= 2;
			level2.attack				= 3500;
			level2.hp					= 450000;
			level2.gainExp 				= 7063;
			level2.attackSpeedRate 		= 1.0f;
			level2.moveSpeed 			= 3.0f;
			level2.critProb 			= 0.01f;
			level2.attackProb			= 0.6f;
			level2.rangeAttackProb		= 0.8f;
			level2.specialAttackProb	= 0.1f;
			level2.attackDelayRate		= 1.0f;
			level2.decisionInterval		= 0.8f;
			level2.chanceToHit			= 0.00f;
			level2.armor				= 7.0f;
			level2.timeEarned			= 0;
			level2.blockProb			= 0f;
		}
		_mobLevelDataList.Add(level2);
		
		// Levels 3 and 4 each triple the row before: attack goes 3500 → 10500 → 31500, and hp goes
		// 450000 → 1350000 → 4050000. Level 3's gainExp of 8302 matches level 40's.
		MobLevelData level3 = new MobLevelData();
		{
			level3.level 				= 3;
			level3.attack				= 10500;
			level3.hp					= 1350000;
			level3.gainExp 				= 8302;
			level3.attackSpeedRate 		= 1.0f;
			level3.moveSpeed 			= 3.0f;
			level3.critProb 			= 0.01f;
			level3.attackProb			= 0.6f;
			level3.rangeAttackProb		= 0.8f;
			level3.specialAttackProb	= 0.1f;
			level3.attackDelayRate		= 1.0f;
			level3.decisionInterval		= 0.8f;
			level3.chanceToHit			= 0.00f;
			level3.armor				= 10.0f;
			level3.timeEarned			= 0;
			level3.blockProb			= 0f;
		}
		_mobLevelDataList.Add(level3);
		
		// Level 4 holds the peak attack (31500) and hp (4050000) of the whole table. Its gainExp
		// of 9240 falls between level 45's 9166 and level 46's 9350.
		MobLevelData level4 = new MobLevelData();
		{
			level4.level 				= 4;
			level4.attack				= 31500;
			level4.hp					= 4050000;
			level4.gainExp 				= 9240;
			level4.attackSpeedRate 		= 1.0f;
			level4.moveSpeed 			= 3.0f;
			level4.critProb 			= 0.01f;
			level4.attackProb			= 0.6f;
			level4.rangeAttackProb		= 0.8f;
			level4.specialAttackProb	= 0.1f;
			level4.attackDelayRate		= 1.0f;
			level4.decisionInterval		= 0.8f;
			level4.chanceToHit			= 0.00f;
			level4.armor				= 10.0f;
			level4.timeEarned			= 0;
			level4.blockProb			= 0f;
		}
		_mobLevelDataList.Add(level4);
		
		// From level 5 the values restart low and climb toward level 60. Attack falls from 31500
		// to 129 and hp from 4050000 to 10108. The gainExp of 1988 is the smallest in the table.
		MobLevelData level5 = new MobLevelData();
		{
			level5.level 				= 5;
			level5.attack				= 129;
			level5.hp					= 10108;
			level5.gainExp 				= 1988;
			level5.attackSpeedRate 		= 1.0f;
			level5.moveSpeed 			= 3.0f;
			level5.critProb 			= 0.01f;
			level5.attackProb			= 0.6f;
			level5.rangeAttackProb		= 0.8f;
			level5.specialAttackProb	= 0.1f;
			level5.attackDelayRate		= 1.0f;
			level5.decisionInterval		= 0.8f;
			level5.chanceToHit			= 0.00f;
			level5.armor				= 0.0f;
			level5.timeEarned			= 0;
			level5.blockProb			= 0f;
		}
		// With this row after the four high rows, the finished array drops in attack and hp
		// between index 3 and index 4, then rises from there.
		_mobLevelDataList.Add(level5);

		// Level 6 raises attack by 97 to 226 and hp by 7582 to 17690. Levels 6 to 10 share these
		// two values and differ only in level and gainExp.
		MobLevelData level6 = new MobLevelData();
		{
			level6.level 				= 6;
			level6.attack				= 226;
			level6.hp					= 17690;
			// gainExp rises 290 over level 5. From here the per-level step shrinks every level:
			// 280, 270, 262 and 252 through level 10, then down to 111 at level 40.
			level6.gainExp 				= 2278;
			level6.attackSpeedRate 		= 1.0f;
			level6.moveSpeed 			= 3.0f;
			level6.critProb 			= 0.01f;
			level6.attackProb			= 0.6f;
			level6.rangeAttackProb		= 0.8f;
			level6.specialAttackProb	= 0.1f;
			level6.attackDelayRate		= 1.0f;
			level6.decisionInterval		= 0.8f;
			level6.chanceToHit			= 0.00f;
			level6.armor				= 0.0f;
			level6.timeEarned			= 0;
			level6.blockProb			= 0f;
		}
		_mobLevelDataList.Add(level6);
		
		// Level 7 copies level 6's combat values; only gainExp moves, rising 280 to 2558.
		MobLevelData level7 = new MobLevelData();
		{
			level7.level 				= 7;
			level7.attack				= 226;
			level7.hp					= 17690;
			level7.gainExp 				= 2558;
			level7.attackSpeedRate 		= 1.0f;
			level7.moveSpeed 			= 3.0f;
			level7.critProb 			= 0.01f;
			level7.attackProb			= 0.6f;
			level7.rangeAttackProb		= 0.8f;
			level7.specialAttackProb	= 0.1f;
			level7.attackDelayRate		= 1.0f;
			level7.decisionInterval		= 0.8f;
			level7.chanceToHit			= 0.00f;
			level7.armor				= 0.0f;
			level7.timeEarned			= 0;
			level7.blockProb			= 0f;
		}
		_mobLevelDataList.Add(level7);
		
		// Same attack and hp as level 6; gainExp rises 270 to 2828.
		MobLevelData level8 = new MobLevelData();
		{
			level8.level 				= 8;
			level8.attack				= 226;
			level8.hp					= 17690;
			level8.gainExp 				= 2828;
			level8.attackSpeedRate 		= 1.0f;
			level8.moveSpeed 			= 3.0f;
			level8.critProb 			= 0.01f;
			level8.attackProb			= 0.6f;
			level8.rangeAttackProb		= 0.8f;
			level8.specialAttackProb	= 0.1f;
			level8.attackDelayRate		= 1.0f;
			level8.decisionInterval		= 0.8f;
			level8.chanceToHit			= 0.00f;
			level8.armor				= 0.0f;
			level8.timeEarned			= 0;
			level8.blockProb			= 0f;
		}
		_mobLevelDataList.Add(level8);
		
		// Same attack and hp as level 6; gainExp rises 262 to 3090.
		MobLevelData level9 = new MobLevelData();
		{
			level9.level 				= 9;
			level9.attack				= 226;
			level9.hp					= 17690;
			level9.gainExp 				= 3090;
			level9.attackSpeedRate 		= 1.0f;
			level9.moveSpeed 			= 3.0f;
			level9.critProb 			= 0.01f;
			level9.attackProb			= 0.6f;
			level9.rangeAttackProb		= 0.8f;
			level9.specialAttackProb	= 0.1f;
			level9.attackDelayRate		= 1.0f;
			level9.decisionInterval		= 0.8f;
			level9.chanceToHit			= 0.00f;
			level9.armor				= 0.0f;
			level9.timeEarned			= 0;
			level9.blockProb			= 0f;
		}
		_mobLevelDataList.Add(level9);
		
		// Last row of the 226 / 17690 band; gainExp rises 252 to 3342.
		MobLevelData level10 = new MobLevelData();
		{
			level10.level 				= 10;
			level10.attack				= 226;
			level10.hp					= 17690;
			level10.gainExp 			= 3342;
			level10.attackSpeedRate 	= 1.0f;
			level10.moveSpeed 			= 3.0f;
			level10.critProb 			= 0.01f;
			level10.attackProb			= 0.6f;
			level10.rangeAttackProb		= 0.8f;
			level10.specialAttackProb	= 0.1f;
			level10.attackDelayRate		= 1.0f;
			level10.decisionInterval		= 0.8f;
			level10.chanceToHit			= 0.00f;
			level10.armor				= 0.0f;
			level10.timeEarned			= 0;
			level10.blockProb			= 0f;
		}
		_mobLevelDataList.Add(level10);
		
		// Level 11 opens a band that lasts through level 14. Attack goes 226 → 275 (+49), and hp
		// goes 17690 → 38749, about 2.19 times. gainExp rises 243 to 3585.
		MobLevelData level11 = new MobLevelData();
		{
			level11.level 				= 11;
			level11.attack				= 275;
			level11.hp					= 38749;
			level11.gainExp 			= 3585;
			level11.attackSpeedRate 	= 1.0f;
			level11.moveSpeed 			= 3.0f;
			level11.critProb 			= 0.01f;
			level11.attackProb			= 0.6f;
			level11.rangeAttackProb		= 0.8f;
			level11.specialAttackProb	= 0.1f;
			level11.attackDelayRate		= 1.0f;
			level11.decisionInterval	= 0.8f;
			level11.chanceToHit			= 0.00f;
			level11.armor				= 0.0f;
			level11.timeEarned			= 0;
			level11.blockProb			= 0f;
		}
		_mobLevelDataList.Add(level11);
		
		// Same attack and hp as level 11; gainExp rises 237 to 3822.
		MobLevelData level12 = new MobLevelData();
		{
			level12.level 				= 12;
			level12.attack				= 275;
			level12.hp					= 38749;
			level12.gainExp 			= 3822;
			level12.attackSpeedRate 	= 1.0f;
			level12.moveSpeed 			= 3.0f;
			level12.critProb 			= 0.01f;
			level12.attackProb			= 0.6f;
			level12.rangeAttackProb		= 0.8f;
			level12.specialAttackProb	= 0.1f;
			level12.attackDelayRate		= 1.0f;
			level12.decisionInterval	= 0.8f;
			level12.chanceToHit			= 0.00f;
			level12.armor				= 0.0f;
			level12.timeEarned			= 0;
			level12.blockProb			= 0f;
		}
		_mobLevelDataList.Add(level12);
		
		// Same band as level 11; gainExp rises 228 to 4050.
		MobLevelData level13 = new MobLevelData();
		{
			level13.level 				= 13;
			level13.attack				= 275;
			level13.hp					= 38749;
			level13.gainExp 			= 4050;
			level13.attackSpeedRate 	= 1.0f;
			level13.moveSpeed 			= 3.0f;
			level13.critProb 			= 0.01f;
			level13.attackProb			= 0.6f;
			level13.rangeAttackProb		= 0.8f;
			level13.specialAttackProb	= 0.1f;
			level13.attackDelayRate		= 1.0f;
			level13.decisionInterval	= 0.8f;
			level13.chanceToHit			= 0.00f;
			level13.armor				= 0.0f;
			level13.timeEarned			= 0;
			level13.blockProb			= 0f;
		}
		_mobLevelDataList.Add(level13);
		
		// Last row with hp 38749; gainExp rises 222 to 4272.
		MobLevelData level14 = new MobLevelData();
		{
			level14.level 				= 14;
			level14.attack				= 275;
			level14.hp					= 38749;
			level14.gainExp 			= 4272;
			level14.attackSpeedRate 	= 1.0f;
			level14.moveSpeed 			= 3.0f;
			level14.critProb 			= 0.01f;
			level14.attackProb			= 0.6f;
			level14.rangeAttackProb		= 0.8f;
			level14.specialAttackProb	= 0.1f;
			level14.attackDelayRate		= 1.0f;
			level14.decisionInterval	= 0.8f;
			level14.chanceToHit			= 0.00f;
			level14.armor				= 0.0f;
			level14.timeEarned			= 0;
			level14.blockProb			= 0f;
		}
		_mobLevelDataList.Add(level14);
		
		// Level 15 moves hp alone, 38749 → 56700 (+17951), while attack stays at 275. Its gainExp
		// of 4485 (+213) is the same as level 1's.
		MobLevelData level15 = new MobLevelData();
		{
			level15.level 				= 15;
			level15.attack				= 275;
			level15.hp					= 56700;
			level15.gainExp 			= 4485;
			level15.attackSpeedRate 	= 1.0f;
			level15.moveSpeed 			= 3.0f;
			level15.critProb 			= 0.01f;
			level15.attackProb			= 0.6f;
			level15.rangeAttackProb		= 0.8f;
			level15.specialAttackProb	= 0.1f;
			level15.attackDelayRate		= 1.0f;
			level15.decisionInterval	= 0.8f;
			level15.chanceToHit			= 0.00f;
			level15.armor				= 0.0f;
			level15.timeEarned			= 0;
			level15.blockProb			= 0f;
		}
		_mobLevelDataList.Add(level15);
		
		// Level 16 moves attack alone, 275 → 712 (about 2.59 times), and keeps hp at 56700; this
		// pair holds through level 20. gainExp rises 209 to 4694.
		MobLevelData level16 = new MobLevelData();
		{
			level16.level 				= 16;
			level16.attack				= 712;
			level16.hp					= 56700;
			level16.gainExp 			= 4694;
			level16.attackSpeedRate 	= 1.0f;
			level16.moveSpeed 			= 3.0f;
			level16.critProb 			= 0.01f;
			level16.attackProb			= 0.6f;
			level16.rangeAttackProb		= 0.8f;
			level16.specialAttackProb	= 0.1f;
			level16.attackDelayRate		= 1.0f;
			level16.decisionInterval	= 0.8f;
			level16.chanceToHit			= 0.00f;
			level16.armor				= 0.0f;
			level16.timeEarned			= 0;
			level16.blockProb			= 0f;
		}
		_mobLevelDataList.Add(level16);
		
		// Same band as level 16; gainExp rises 203 to 4897.
		MobLevelData level17 = new MobLevelData();
		{
			level17.level 				= 17;
			level17.attack				= 712;
			level17.hp					= 56700;
			level17.gainExp 			= 4897;
			level17.attackSpeedRate 	= 1.0f;
			level17.moveSpeed 			= 3.0f;
			level17.critProb 			= 0.01f;
			level17.attackProb			= 0.6f;
			level17.rangeAttackProb		= 0.8f;
			level17.specialAttackProb	= 0.1f;
			level17.attackDelayRate		= 1.0f;
			level17.decisionInterval	= 0.8f;
			level17.chanceToHit			= 0.00f;
			level17.armor				= 0.0f;
			level17.timeEarned			= 0;
			level17.blockProb			= 0f;
		}
		_mobLevelDataList.Add(level17);
		
		// Same band as level 16; gainExp rises 195 to 5092.
		MobLevelData level18 = new MobLevelData();
		{
			level18.level 				= 18;
			level18.attack				= 712;
			level18.hp					= 56700;
			level18.gainExp 			= 5092;
			level18.attackSpeedRate 	= 1.0f;
			level18.moveSpeed 			= 3.0f;
			level18.critProb 			= 0.01f;
			level18.attackProb			= 0.6f;
			level18.rangeAttackProb		= 0.8f;
			level18.specialAttackProb	= 0.1f;
			level18.attackDelayRate		= 1.0f;
			level18.decisionInterval	= 0.8f;
			level18.chanceToHit			= 0.00f;
			level18.armor				= 0.0f;
			level18.timeEarned			= 0;
			level18.blockProb			= 0f;
		}
		_mobLevelDataList.Add(level18);
		
		// Same band as level 16; gainExp rises 190 to 5282.
		MobLevelData level19 = new MobLevelData();
		{
			level19.level 				= 19;
			level19.attack				= 712;
			level19.hp					= 56700;
			level19.gainExp 			= 5282;
			level19.attackSpeedRate 	= 1.0f;
			level19.moveSpeed 			= 3.0f;
			level19.critProb 			= 0.01f;
			level19.attackProb			= 0.6f;
			level19.rangeAttackProb		= 0.8f;
			level19.specialAttackProb	= 0.1f;
			level19.attackDelayRate		= 1.0f;
			level19.decisionInterval	= 0.8f;
			level19.chanceToHit			= 0.00f;
			level19.armor				= 0.0f;
			level19.timeEarned			= 0;
			level19.blockProb			= 0f;
		}
		_mobLevelDataList.Add(level19);
		
		// Last row of the 712 / 56700 band; gainExp rises 185 to 5467.
		MobLevelData level20 = new MobLevelData();
		{
			level20.level 				= 20;
			level20.attack				= 712;
			level20.hp					= 56700;
			level20.gainExp 			= 5467;
			level20.attackSpeedRate 	= 1.0f;
			level20.moveSpeed 			= 3.0f;
			level20.critProb 			= 0.01f;
			level20.attackProb			= 0.6f;
			level20.rangeAttackProb		= 0.8f;
			level20.specialAttackProb	= 0.1f;
			level20.attackDelayRate		= 1.0f;
			level20.decisionInterval	= 0.8f;
			level20.chanceToHit			= 0.00f;
			level20.armor				= 0.0f;
			level20.timeEarned			= 0;
			level20.blockProb			= 0f;
		}
		_mobLevelDataList.Add(level20);
		
		// Level 21 starts the 1382 / 73656 band, held through level 25. Attack is about 1.94 × 712
		// and hp about 1.30 × 56700. gainExp rises 180 to 5647.
		MobLevelData level21 = new MobLevelData();
		{
			level21.level				= 21;
			level21.attack				= 1382;
			level21.hp					= 73656;
			level21.gainExp				= 5647;
			level21.attackSpeedRate 	= 1.0f;
			level21.moveSpeed 			= 3.0f;
			level21.critProb 			= 0.01f;
			level21.attackProb			= 0.6f;
			level21.rangeAttackProb		= 0.8f;
			level21.specialAttackProb	= 0.1f;
			level21.attackDelayRate		= 1.0f;
			level21.decisionInterval	= 0.8f;
			level21.chanceToHit			= 0.00f;
			level21.armor				= 0.0f;
			level21.timeEarned			= 0;
			level21.blockProb			= 0f;
		}
		_mobLevelDataList.Add(level21);
		
		// Same band as level 21; gainExp rises 175 to 5822.
		MobLevelData level22 = new MobLevelData();
		{
			level22.level 				= 22;
			level22.attack				= 1382;
			level22.hp					= 73656;
			level22.gainExp 			= 5822;
			level22.attackSpeedRate 	= 1.0f;
			level22.moveSpeed 			= 3.0f;
			level22.critProb 			= 0.01f;
			level22.attackProb			= 0.6f;
			level22.rangeAttackProb		= 0.8f;
			level22.specialAttackProb	= 0.1f;
			level22.attackDelayRate		= 1.0f;
			level22.decisionInterval	= 0.8f;
			level22.chanceToHit			= 0.00f;
			level22.armor				= 0.0f;
			level22.timeEarned			= 0;
			level22.blockProb			= 0f;
		}
		_mobLevelDataList.Add(level22);
		
		// Same band as level 21; gainExp rises 169 to 5991.
		MobLevelData level23 = new MobLevelData();
		{
			level23.level 				= 23;
			level23.attack				= 1382;
			level23.hp					= 73656;
			level23.gainExp 			= 5991;
			level23.attackSpeedRate 	= 1.0f;
			level23.moveSpeed 			= 3.0f;
			level23.critProb 			= 0.01f;
			level23.attackProb			= 0.6f;
			level23.rangeAttackProb		= 0.8f;
			level23.specialAttackProb	= 0.1f;
			level23.attackDelayRate		= 1.0f;
			level23.decisionInterval	= 0.8f;
			level23.chanceToHit			= 0.00f;
			level23.armor				= 0.0f;
			level23.timeEarned			= 0;
			level23.blockProb			= 0f;
		}
		_mobLevelDataList.Add(level23);
		
		// Same band as level 21; gainExp rises 166 to 6157.
		MobLevelData level24 = new MobLevelData();
		{
			level24.level 				= 24;
			level24.attack				= 1382;
			level24.hp					= 73656;
			level24.gainExp 			= 6157;
			level24.attackSpeedRate 	= 1.0f;
			level24.moveSpeed 			= 3.0f;
			level24.critProb 			= 0.01f;
			level24.attackProb			= 0.6f;
			level24.rangeAttackProb		= 0.8f;
			level24.specialAttackProb	= 0.1f;
			level24.attackDelayRate		= 1.0f;
			level24.decisionInterval	= 0.8f;
			level24.chanceToHit			= 0.00f;
			level24.armor				= 0.0f;
			level24.timeEarned			= 0;
			level24.blockProb			= 0f;
		}
		_mobLevelDataList.Add(level24);
		
		// Last row of the 1382 band; gainExp rises 161 to 6318.
		MobLevelData level25 = new MobLevelData();
		{
			level25.level 				= 25;
			level25.attack				= 1382;
			level25.hp					= 73656;
			level25.gainExp 			= 6318;
			level25.attackSpeedRate 	= 1.0f;
			level25.moveSpeed 			= 3.0f;
			level25.critProb 			= 0.01f;
			level25.attackProb			= 0.6f;
			level25.rangeAttackProb		= 0.8f;
			level25.specialAttackProb	= 0.1f;
			level25.attackDelayRate		= 1.0f;
			level25.decisionInterval	= 0.8f;
			level25.chanceToHit			= 0.00f;
			level25.armor				= 0.0f;
			level25.timeEarned			= 0;
			level25.blockProb			= 0f;
		}
		_mobLevelDataList.Add(level25);
		
		// Level 26 starts the 1827 / 85244 band, held through level 30, with attack +445 and hp
		// +11588. gainExp rises 157 to 6475.
		MobLevelData level26 = new MobLevelData();
		{
			level26.level 				= 26;
			level26.attack				= 1827;
			level26.hp					= 85244;
			level26.gainExp 			= 6475;
			level26.attackSpeedRate 	= 1.0f;
			level26.moveSpeed 			= 3.0f;
			level26.critProb 			= 0.01f;
			level26.attackProb			= 0.6f;
			level26.rangeAttackProb		= 0.8f;
			level26.specialAttackProb	= 0.1f;
			level26.attackDelayRate		= 1.0f;
			level26.decisionInterval	= 0.8f;
			level26.chanceToHit			= 0.00f;
			level26.armor				= 0.0f;
			level26.timeEarned			= 0;
			level26.blockProb			= 0f;
		}
		_mobLevelDataList.Add(level26);
		
		// Same band as level 26; gainExp rises 152 to 6627.
		MobLevelData level27 = new MobLevelData();
		{
			level27.level 				= 27;
			level27.attack				= 1827;
			level27.hp					= 85244;
			level27.gainExp 			= 6627;
			level27.attackSpeedRate 	= 1.0f;
			level27.moveSpeed 			= 3.0f;
			level27.critProb 			= 0.01f;
			level27.attackProb			= 0.6f;
			level27.rangeAttackProb		= 0.8f;
			level27.specialAttackProb	= 0.1f;
			level27.attackDelayRate		= 1.0f;
			level27.decisionInterval	= 0.8f;
			level27.chanceToHit			= 0.00f;
			level27.armor				= 0.0f;
			level27.timeEarned			= 0;
			level27.blockProb			= 0f;
		}
		_mobLevelDataList.Add(level27);
		
		// Same band as level 26; gainExp rises 149 to 6776.
		MobLevelData level28 = new MobLevelData();
		{
			level28.level 				= 28;
			level28.attack				= 1827;
			level28.hp					= 85244;
			level28.gainExp 			= 6776;
			level28.attackSpeedRate 	= 1.0f;
			level28.moveSpeed 			= 3.0f;
			level28.critProb 			= 0.01f;
			level28.attackProb			= 0.6f;
			level28.rangeAttackProb		= 0.8f;
			level28.specialAttackProb	= 0.1f;
			level28.attackDelayRate		= 1.0f;
			level28.decisionInterval	= 0.8f;
			level28.chanceToHit			= 0.00f;
			level28.armor				= 0.0f;
			level28.timeEarned			= 0;
			level28.blockProb			= 0f;
		}
		_mobLevelDataList.Add(level28);
		
		// Same band as level 26; gainExp rises 145 to 6921.
		MobLevelData level29 = new MobLevelData();
		{
			level29.level 				= 29;
			level29.attack				= 1827;
			level29.hp					= 85244;
			level29.gainExp 			= 6921;
			level29.attackSpeedRate 	= 1.0f;
			level29.moveSpeed 			= 3.0f;
			level29.critProb 			= 0.01f;
			level29.attackProb			= 0.6f;
			level29.rangeAttackProb		= 0.8f;
			level29.specialAttackProb	= 0.1f;
			level29.attackDelayRate		= 1.0f;
			level29.decisionInterval	= 0.8f;
			level29.chanceToHit			= 0.00f;
			level29.armor				= 0.0f;
			level29.timeEarned			= 0;
			level29.blockProb			= 0f;
		}
		_mobLevelDataList.Add(level29);
		
		// Last row of the 1827 band. gainExp rises 142 to 7063, the same value as level 2's.
		MobLevelData level30 = new MobLevelData();
		{
			level30.level 				= 30;
			level30.attack				= 1827;
			level30.hp					= 85244;
			level30.gainExp 			= 7063;
			level30.attackSpeedRate 	= 1.0f;
			level30.moveSpeed 			= 3.0f;
			level30.critProb 			= 0.01f;
			level30.attackProb			= 0.6f;
			// rangeAttackProb is 0.5 in this row only; every other level uses 0.8.
			level30.rangeAttackProb		= 0.5f;
			level30.specialAttackProb	= 0.1f;
			level30.attackDelayRate		= 1.0f;
			level30.decisionInterval	= 0.8f;
			level30.chanceToHit			= 0.00f;
			level30.armor				= 0.0f;
			level30.timeEarned			= 0;
			level30.blockProb			= 0f;
		}
		_mobLevelDataList.Add(level30);
		
		// Level 31 starts the 3442 / 91524 band, held through level 35. Attack is about 1.88 ×
		// 1827 and hp rises 6280. gainExp rises 137 to 7200.
		MobLevelData level31 = new MobLevelData();
		{
			level31.level 				= 31;
			level31.attack				= 3442;
			level31.hp					= 91524;
			level31.gainExp 			= 7200;
			level31.attackSpeedRate 	= 1.0f;
			level31.moveSpeed 			= 3.0f;
			level31.critProb 			= 0.01f;
			level31.attackProb			= 0.6f;
			level31.rangeAttackProb		= 0.8f;
			level31.specialAttackProb	= 0.1f;
			level31.attackDelayRate		= 1.0f;
			level31.decisionInterval	= 0.8f;
			level31.chanceToHit			= 0.00f;
			level31.armor				= 0.0f;
			level31.timeEarned			= 0;
			level31.blockProb			= 0f;
		}
		_mobLevelDataList.Add(level31);
		
		// Same band as level 31; gainExp rises 134 to 7334.
		MobLevelData level32 = new MobLevelData();
		{
			level32.level 				= 32;
			level32.attack				= 3442;
			level32.hp					= 91524;
			level32.gainExp 			= 7334;
			level32.attackSpeedRate 	= 1.0f;
			level32.moveSpeed 			= 3.0f;
			level32.critProb 			= 0.01f;
			level32.attackProb			= 0.6f;
			level32.rangeAttackProb		= 0.8f;
			level32.specialAttackProb	= 0.1f;
			level32.attackDelayRate		= 1.0f;
			level32.decisionInterval	= 0.8f;
			level32.chanceToHit			= 0.00f;
			level32.armor				= 0.0f;
			level32.timeEarned			= 0;
			level32.blockProb			= 0f;
		}
		_mobLevelDataList.Add(level32);
		
		// Same band as level 31; gainExp rises 132 to 7466.
		MobLevelData level33 = new MobLevelData();
		{
			level33.level 				= 33;
			level33.attack				= 3442;
			level33.hp					= 91524;
			level33.gainExp 			= 7466;
			level33.attackSpeedRate 	= 1.0f;
			level33.moveSpeed 			= 3.0f;
			level33.critProb 			= 0.01f;
			level33.attackProb			= 0.6f;
			level33.rangeAttackProb		= 0.8f;
			level33.specialAttackProb	= 0.1f;
			level33.attackDelayRate		= 1.0f;
			level33.decisionInterval	= 0.8f;
			level33.chanceToHit			= 0.00f;
			level33.armor				= 0.0f;
			level33.timeEarned			= 0;
			level33.blockProb			= 0f;
		}
		_mobLevelDataList.Add(level33);
		
		// Same band as level 31; gainExp rises 128 to 7594.
		MobLevelData level34 = new MobLevelData();
		{
			level34.level 				= 34;
			level34.attack				= 3442;
			level34.hp					= 91524;
			level34.gainExp 			= 7594;
			level34.attackSpeedRate 	= 1.0f;
			level34.moveSpeed 			= 3.0f;
			level34.critProb 			= 0.01f;
			level34.attackProb			= 0.6f;
			level34.rangeAttackProb		= 0.8f;
			level34.specialAttackProb	= 0.1f;
			level34.attackDelayRate		= 1.0f;
			level34.decisionInterval	= 0.8f;
			level34.chanceToHit			= 0.00f;
			level34.armor				= 0.0f;
			level34.timeEarned			= 0;
			level34.blockProb			= 0f;
		}
		_mobLevelDataList.Add(level34);
		
		// Last 3442 row; gainExp rises 124 to 7718.
		MobLevelData level35 = new MobLevelData();
		{
			level35.level 				= 35;
			level35.attack				= 3442;
			level35.hp					= 91524;
			level35.gainExp 			= 7718;
			level35.attackSpeedRate 	= 1.0f;
			level35.moveSpeed 			= 3.0f;
			level35.critProb 			= 0.01f;
			level35.attackProb			= 0.6f;
			level35.rangeAttackProb		= 0.8f;
			level35.specialAttackProb	= 0.1f;
			level35.attackDelayRate		= 1.0f;
			level35.decisionInterval	= 0.8f;
			level35.chanceToHit			= 0.00f;
			level35.armor				= 0.0f;
			level35.timeEarned			= 0;
			level35.blockProb			= 0f;
		}
		_mobLevelDataList.Add(level35);
		
		// Level 36 starts attack 3648, kept through level 40, with hp 109425 (+17901) kept through
		// level 39. gainExp rises 122 to 7840.
		MobLevelData level36 = new MobLevelData();
		{
			level36.level 				= 36;
			level36.attack				= 3648;
			level36.hp					= 109425;
			level36.gainExp 			= 7840;
			level36.attackSpeedRate 	= 1.0f;
			level36.moveSpeed 			= 3.0f;
			level36.critProb 			= 0.01f;
			level36.attackProb			= 0.6f;
			level36.rangeAttackProb		= 0.8f;
			level36.specialAttackProb	= 0.1f;
			level36.attackDelayRate		= 1.0f;
			level36.decisionInterval	= 0.8f;
			level36.chanceToHit			= 0.00f;
			level36.armor				= 0.0f;
			level36.timeEarned			= 0;
			level36.blockProb			= 0f;
		}
		_mobLevelDataList.Add(level36);
		
		// Same values as level 36; gainExp rises 120 to 7960.
		MobLevelData level37 = new MobLevelData();
		{
			level37.level 				= 37;
			level37.attack				= 3648;
			level37.hp					= 109425;
			level37.gainExp 			= 7960;
			level37.attackSpeedRate 	= 1.0f;
			level37.moveSpeed 			= 3.0f;
			level37.critProb 			= 0.01f;
			level37.attackProb			= 0.6f;
			level37.rangeAttackProb		= 0.8f;
			level37.specialAttackProb	= 0.1f;
			level37.attackDelayRate		= 1.0f;
			level37.decisionInterval	= 0.8f;
			level37.chanceToHit			= 0.00f;
			level37.armor				= 0.0f;
			level37.timeEarned			= 0;
			level37.blockProb			= 0f;
		}
		_mobLevelDataList.Add(level37);
		
		// Same values as level 36; gainExp rises 117 to 8077.
		MobLevelData level38 = new MobLevelData();
		{
			level38.level 				= 38;
			level38.attack				= 3648;
			level38.hp					= 109425;
			level38.gainExp 			= 8077;
			level38.attackSpeedRate 	= 1.0f;
			level38.moveSpeed 			= 3.0f;
			level38.critProb 			= 0.01f;
			level38.attackProb			= 0.6f;
			level38.rangeAttackProb		= 0.8f;
			level38.specialAttackProb	= 0.1f;
			level38.attackDelayRate		= 1.0f;
			level38.decisionInterval	= 0.8f;
			level38.chanceToHit			= 0.00f;
			level38.armor				= 0.0f;
			level38.timeEarned			= 0;
			level38.blockProb			= 0f;
		}
		_mobLevelDataList.Add(level38);
		
		// Same values as level 36; gainExp rises 114 to 8191.
		MobLevelData level39 = new MobLevelData();
		{
			level39.level 				= 39;
			level39.attack				= 3648;
			level39.hp					= 109425;
			level39.gainExp 			= 8191;
			level39.attackSpeedRate 	= 1.0f;
			level39.moveSpeed 			= 3.0f;
			level39.critProb 			= 0.01f;
			level39.attackProb			= 0.6f;
			level39.rangeAttackProb		= 0.8f;
			level39.specialAttackProb	= 0.1f;
			level39.attackDelayRate		= 1.0f;
			level39.decisionInterval	= 0.8f;
			level39.chanceToHit			= 0.00f;
			level39.armor				= 0.0f;
			level39.timeEarned			= 0;
			level39.blockProb			= 0f;
		}
		_mobLevelDataList.Add(level39);
		
		// Level 40 changes hp alone, by 735 to 110160. gainExp rises 111 to 8302, equal to level
		// 3's.
		MobLevelData level40 = new MobLevelData();
		{
			level40.level 				= 40;
			level40.attack				= 3648;
			level40.hp					= 110160;
			level40.gainExp 			= 8302;
			level40.attackSpeedRate 	= 1.0f;
			level40.moveSpeed 			= 3.0f;
			level40.critProb 			= 0.01f;
			level40.attackProb			= 0.6f;
			level40.rangeAttackProb		= 0.8f;
			level40.specialAttackProb	= 0.1f;
			level40.attackDelayRate		= 1.0f;
			level40.decisionInterval	= 0.8f;
			level40.chanceToHit			= 0.00f;
			level40.armor				= 0.0f;
			level40.timeEarned			= 0;
			level40.blockProb			= 0f;
		}
		_mobLevelDataList.Add(level40);
		
		// From here to level 59, attack, hp and gainExp each grow close to 2% per level. Traced
		// for this row: 3648 × 1.02 = 3720.96 → 3721, 110160 × 1.02 = 112363.2 → 112363, and 8302
		// × 1.02 = 8468.04 → 8468. The values are written out, not computed, so editing one row
		// does not move the rows after it.
		MobLevelData level41 = new MobLevelData();
		{
			level41.level				= 41;
			level41.attack				= 3721;
			level41.hp					= 112363;
			level41.gainExp				= 8468;
			level41.attackSpeedRate 	= 1.0f;
			level41.moveSpeed 			= 3.0f;
			level41.critProb 			= 0.01f;
			level41.attackProb			= 0.6f;
			level41.rangeAttackProb		= 0.8f;
			level41.specialAttackProb	= 0.1f;
			level41.attackDelayRate		= 1.0f;
			level41.decisionInterval	= 0.8f;
			level41.chanceToHit			= 0.00f;
			level41.armor				= 0.0f;
			level41.timeEarned			= 0;
			level41.blockProb			= 0f;
		}
		_mobLevelDataList.Add(level41);
		
		// The rows track 2% within a unit or two, not exactly. Here 3721 × 1.02 = 3795.42 against
		// the stored 3796, and 112363 × 1.02 = 114610.26 against 114609.
		MobLevelData level42 = new MobLevelData();
		{
			level42.level 				= 42;
			level42.attack				= 3796;
			level42.hp					= 114609;
			level42.gainExp 			= 8638;
			level42.attackSpeedRate 	= 1.0f;
			level42.moveSpeed 			= 3.0f;
			level42.critProb 			= 0.01f;
			level42.attackProb			= 0.6f;
			level42.rangeAttackProb		= 0.8f;
			level42.specialAttackProb	= 0.1f;
			level42.attackDelayRate		= 1.0f;
			level42.decisionInterval	= 0.8f;
			level42.chanceToHit			= 0.00f;
			level42.armor				= 0.0f;
			level42.timeEarned			= 0;
			level42.blockProb			= 0f;
		}
		_mobLevelDataList.Add(level42);
		
		// hp 116901 ≈ 114609 × 1.02 = 116901.18, and gainExp 8810 ≈ 8638 × 1.02 = 8810.76.
		MobLevelData level43 = new MobLevelData();
		{
			level43.level 				= 43;
			level43.attack				= 3871;
			level43.hp					= 116901;
			level43.gainExp 			= 8810;
			level43.attackSpeedRate 	= 1.0f;
			level43.moveSpeed 			= 3.0f;
			level43.critProb 			= 0.01f;
			level43.attackProb			= 0.6f;
			level43.rangeAttackProb		= 0.8f;
			level43.specialAttackProb	= 0.1f;
			level43.attackDelayRate		= 1.0f;
			level43.decisionInterval	= 0.8f;
			level43.chanceToHit			= 0.00f;
			level43.armor				= 0.0f;
			level43.timeEarned			= 0;
			level43.blockProb			= 0f;
		}
		_mobLevelDataList.Add(level43);
		
		// Attack 3949 ≈ 3871 × 1.02 = 3948.42, and hp 119240 ≈ 116901 × 1.02 = 119239.02.
		MobLevelData level44 = new MobLevelData();
		{
			level44.level 				= 44;
			level44.attack				= 3949;
			level44.hp					= 119240;
			level44.gainExp 			= 8986;
			level44.attackSpeedRate 	= 1.0f;
			level44.moveSpeed 			= 3.0f;
			level44.critProb 			= 0.01f;
			level44.attackProb			= 0.6f;
			level44.rangeAttackProb		= 0.8f;
			level44.specialAttackProb	= 0.1f;
			level44.attackDelayRate		= 1.0f;
			level44.decisionInterval	= 0.8f;
			level44.chanceToHit			= 0.00f;
			level44.armor				= 0.0f;
			level44.timeEarned			= 0;
			level44.blockProb			= 0f;
		}
		_mobLevelDataList.Add(level44);
		
		// Attack 4028 ≈ 3949 × 1.02 = 4027.98, and gainExp 9166 ≈ 8986 × 1.02 = 9165.72.
		MobLevelData level45 = new MobLevelData();
		{
			level45.level 				= 45;
			level45.attack				= 4028;
			level45.hp					= 121625;
			level45.gainExp 			= 9166;
			level45.attackSpeedRate 	= 1.0f;
			level45.moveSpeed 			= 3.0f;
			level45.critProb 			= 0.01f;
			level45.attackProb			= 0.6f;
			level45.rangeAttackProb		= 0.8f;
			level45.specialAttackProb	= 0.1f;
			level45.attackDelayRate		= 1.0f;
			level45.decisionInterval	= 0.8f;
			level45.chanceToHit			= 0.00f;
			level45.armor				= 0.0f;
			level45.timeEarned			= 0;
			level45.blockProb			= 0f;
		}
		_mobLevelDataList.Add(level45);
		
		// hp 124057 ≈ 121625 × 1.02 = 124057.5, and gainExp 9350 ≈ 9166 × 1.02 = 9349.32.
		MobLevelData level46 = new MobLevelData();
		{
			level46.level 				= 46;
			level46.attack				= 4108;
			level46.hp					= 124057;
			level46.gainExp 			= 9350;
			level46.attackSpeedRate 	= 1.0f;
			level46.moveSpeed 			= 3.0f;
			level46.critProb 			= 0.01f;
			level46.attackProb			= 0.6f;
			level46.rangeAttackProb		= 0.8f;
			level46.specialAttackProb	= 0.1f;
			level46.attackDelayRate		= 1.0f;
			level46.decisionInterval	= 0.8f;
			level46.chanceToHit			= 0.00f;
			level46.armor				= 0.0f;
			level46.timeEarned			= 0;
			level46.blockProb			= 0f;
		}
		_mobLevelDataList.Add(level46);
		
		// gainExp 9537 is exactly 9350 × 1.02; attack 4191 ≈ 4108 × 1.02 = 4190.16.
		MobLevelData level47 = new MobLevelData();
		{
			level47.level 				= 47;
			level47.attack				= 4191;
			level47.hp					= 126538;
			level47.gainExp 			= 9537;
			level47.attackSpeedRate 	= 1.0f;
			level47.moveSpeed 			= 3.0f;
			level47.critProb 			= 0.01f;
			level47.attackProb			= 0.6f;
			level47.rangeAttackProb		= 0.8f;
			level47.specialAttackProb	= 0.1f;
			level47.attackDelayRate		= 1.0f;
			level47.decisionInterval	= 0.8f;
			level47.chanceToHit			= 0.00f;
			level47.armor				= 0.0f;
			level47.timeEarned			= 0;
			level47.blockProb			= 0f;
		}
		_mobLevelDataList.Add(level47);
		
		// Attack 4275 ≈ 4191 × 1.02 = 4274.82, and hp 129069 ≈ 126538 × 1.02 = 129068.76.
		MobLevelData level48 = new MobLevelData();
		{
			level48.level 				= 48;
			level48.attack				= 4275;
			level48.hp					= 129069;
			level48.gainExp 			= 9728;
			level48.attackSpeedRate 	= 1.0f;
			level48.moveSpeed 			= 3.0f;
			level48.critProb 			= 0.01f;
			level48.attackProb			= 0.6f;
			level48.rangeAttackProb		= 0.8f;
			level48.specialAttackProb	= 0.1f;
			level48.attackDelayRate		= 1.0f;
			level48.decisionInterval	= 0.8f;
			level48.chanceToHit			= 0.00f;
			level48.armor				= 0.0f;
			level48.timeEarned			= 0;
			level48.blockProb			= 0f;
		}
		_mobLevelDataList.Add(level48);
		
		// Attack 4360 ≈ 4275 × 1.02 = 4360.5, and gainExp 9922 ≈ 9728 × 1.02 = 9922.56.
		MobLevelData level49 = new MobLevelData();
		{
			level49.level 				= 49;
			level49.attack				= 4360;
			level49.hp					= 131651;
			level49.gainExp 			= 9922;
			level49.attackSpeedRate 	= 1.0f;
			level49.moveSpeed 			= 3.0f;
			level49.critProb 			= 0.01f;
			level49.attackProb			= 0.6f;
			level49.rangeAttackProb		= 0.8f;
			level49.specialAttackProb	= 0.1f;
			level49.attackDelayRate		= 1.0f;
			level49.decisionInterval	= 0.8f;
			level49.chanceToHit			= 0.00f;
			level49.armor				= 0.0f;
			level49.timeEarned			= 0;
			level49.blockProb			= 0f;
		}
		_mobLevelDataList.Add(level49);
		
		// gainExp passes 10000 here: 9922 × 1.02 = 10120.44 → 10120. hp 134283 ≈ 131651 × 1.02 =
		// 134284.02.
		MobLevelData level50 = new MobLevelData();
		{
			level50.level 				= 50;
			level50.attack				= 4447;
			level50.hp					= 134283;
			level50.gainExp 			= 10120;
			level50.attackSpeedRate 	= 1.0f;
			level50.moveSpeed 			= 3.0f;
			level50.critProb 			= 0.01f;
			level50.attackProb			= 0.6f;
			level50.rangeAttackProb		= 0.8f;
			level50.specialAttackProb	= 0.1f;
			level50.attackDelayRate		= 1.0f;
			level50.decisionInterval	= 0.8f;
			level50.chanceToHit			= 0.00f;
			level50.armor				= 0.0f;
			level50.timeEarned			= 0;
			level50.blockProb			= 0f;
		}
		_mobLevelDataList.Add(level50);
		
		// Attack 4536 ≈ 4447 × 1.02 = 4535.94, and hp 136970 ≈ 134283 × 1.02 = 136968.66.
		MobLevelData level51 = new MobLevelData();
		{
			level51.level 				= 51;
			level51.attack				= 4536;
			level51.hp					= 136970;
			level51.gainExp 			= 10323;
			level51.attackSpeedRate 	= 1.0f;
			level51.moveSpeed 			= 3.0f;
			level51.critProb 			= 0.01f;
			level51.attackProb			= 0.6f;
			level51.rangeAttackProb		= 0.8f;
			level51.specialAttackProb	= 0.1f;
			level51.attackDelayRate		= 1.0f;
			level51.decisionInterval	= 0.8f;
			level51.chanceToHit			= 0.00f;
			level51.armor				= 0.0f;
			level51.timeEarned			= 0;
			level51.blockProb			= 0f;
		}
		_mobLevelDataList.Add(level51);
		
		// Attack 4626 ≈ 4536 × 1.02 = 4626.72, and gainExp 10530 ≈ 10323 × 1.02 = 10529.46.
		MobLevelData level52 = new MobLevelData();
		{
			level52.level 				= 52;
			level52.attack				= 4626;
			level52.hp					= 139708;
			level52.gainExp 			= 10530;
			level52.attackSpeedRate 	= 1.0f;
			level52.moveSpeed 			= 3.0f;
			level52.critProb 			= 0.01f;
			level52.attackProb			= 0.6f;
			level52.rangeAttackProb		= 0.8f;
			level52.specialAttackProb	= 0.1f;
			level52.attackDelayRate		= 1.0f;
			level52.decisionInterval	= 0.8f;
			level52.chanceToHit			= 0.00f;
			level52.armor				= 0.0f;
			level52.timeEarned			= 0;
			level52.blockProb			= 0f;
		}
		_mobLevelDataList.Add(level52);
		
		// Attack 4720 sits against 4626 × 1.02 = 4718.52, one of the wider gaps from an exact 2%
		// step. hp 142503 ≈ 139708 × 1.02 = 142502.16.
		MobLevelData level53 = new MobLevelData();
		{
			level53.level 				= 53;
			level53.attack				= 4720;
			level53.hp					= 142503;
			level53.gainExp 			= 10740;
			level53.attackSpeedRate 	= 1.0f;
			level53.moveSpeed 			= 3.0f;
			level53.critProb 			= 0.01f;
			level53.attackProb			= 0.6f;
			level53.rangeAttackProb		= 0.8f;
			level53.specialAttackProb	= 0.1f;
			level53.attackDelayRate		= 1.0f;
			level53.decisionInterval	= 0.8f;
			level53.chanceToHit			= 0.00f;
			level53.armor				= 0.0f;
			level53.timeEarned			= 0;
			level53.blockProb			= 0f;
		}
		_mobLevelDataList.Add(level53);
		
		// Attack 4814 ≈ 4720 × 1.02 = 4814.4, and gainExp 10954 ≈ 10740 × 1.02 = 10954.8.
		MobLevelData level54 = new MobLevelData();
		{
			level54.level 				= 54;
			level54.attack				= 4814;
			level54.hp					= 145353;
			level54.gainExp 			= 10954;
			level54.attackSpeedRate 	= 1.0f;
			level54.moveSpeed 			= 3.0f;
			level54.critProb 			= 0.01f;
			level54.attackProb			= 0.6f;
			level54.rangeAttackProb		= 0.8f;
			level54.specialAttackProb	= 0.1f;
			level54.attackDelayRate		= 1.0f;
			level54.decisionInterval	= 0.8f;
			level54.chanceToHit			= 0.00f;
			level54.armor				= 0.0f;
			level54.timeEarned			= 0;
			level54.blockProb			= 0f;
		}
		_mobLevelDataList.Add(level54);
		
		// Same 2% step: attack 4910 ≈ 4814 × 1.02 = 4910.28, and hp 148260 ≈ 145353 × 1.02 =
		// 148260.06.
		MobLevelData level55 = new MobLevelData();
		{
			level55.level 				= 55;
			level55.attack				= 4910;
			level55.hp					= 148260;
			level55.gainExp 			= 11174;
			level55.attackSpeedRate 	= 1.0f;
			level55.moveSpeed 			= 3.0f;
			level55.critProb 			= 0.01f;
			level55.attackProb			= 0.6f;
			level55.rangeAttackProb		= 0.8f;
			// specialAttackProb doubles from 0.1 to 0.2 here and stays at 0.2 through level 60.
			level55.specialAttackProb	= 0.2f;
			level55.attackDelayRate		= 1.0f;
			level55.decisionInterval	= 0.8f;
			level55.chanceToHit			= 0.00f;
			level55.armor				= 0.0f;
			level55.timeEarned			= 0;
			level55.blockProb			= 0f;
		}
		_mobLevelDataList.Add(level55);
		
		// Attack 5008 ≈ 4910 × 1.02 = 5008.2, and hp 151226 ≈ 148260 × 1.02 = 151225.2.
		MobLevelData level56 = new MobLevelData();
		{
			level56.level 				= 56;
			level56.attack				= 5008;
			level56.hp					= 151226;
			level56.gainExp 			= 11397;
			level56.attackSpeedRate 	= 1.0f;
			level56.moveSpeed 			= 3.0f;
			level56.critProb 			= 0.01f;
			level56.attackProb			= 0.6f;
			level56.rangeAttackProb		= 0.8f;
			level56.specialAttackProb	= 0.2f;
			level56.attackDelayRate		= 1.0f;
			level56.decisionInterval	= 0.8f;
			level56.chanceToHit			= 0.00f;
			level56.armor				= 0.0f;
			level56.timeEarned			= 0;
			level56.blockProb			= 0f;
		}
		_mobLevelDataList.Add(level56);
		
		// hp 154250 ≈ 151226 × 1.02 = 154250.52, and gainExp 11625 ≈ 11397 × 1.02 = 11624.94.
		MobLevelData level57 = new MobLevelData();
		{
			level57.level 				= 57;
			level57.attack				= 5109;
			level57.hp					= 154250;
			level57.gainExp 			= 11625;
			level57.attackSpeedRate 	= 1.0f;
			level57.moveSpeed 			= 3.0f;
			level57.critProb 			= 0.01f;
			level57.attackProb			= 0.6f;
			level57.rangeAttackProb		= 0.8f;
			level57.specialAttackProb	= 0.2f;
			level57.attackDelayRate		= 1.0f;
			level57.decisionInterval	= 0.8f;
			level57.chanceToHit			= 0.00f;
			level57.armor				= 0.0f;
			level57.timeEarned			= 0;
			level57.blockProb			= 0f;
		}
		_mobLevelDataList.Add(level57);
		
		// Attack 5211 ≈ 5109 × 1.02 = 5211.18, and hp 157334 ≈ 154250 × 1.02 = 157335.
		MobLevelData level58 = new MobLevelData();
		{
			level58.level 				= 58;
			level58.attack				= 5211;
			level58.hp					= 157334;
			level58.gainExp 			= 11858;
			level58.attackSpeedRate 	= 1.0f;
			level58.moveSpeed 			= 3.0f;
			level58.critProb 			= 0.01f;
			level58.attackProb			= 0.6f;
			level58.rangeAttackProb		= 0.8f;
			level58.specialAttackProb	= 0.2f;
			level58.attackDelayRate		= 1.0f;
			level58.decisionInterval	= 0.8f;
			level58.chanceToHit			= 0.00f;
			level58.armor				= 0.0f;
			level58.timeEarned			= 0;
			level58.blockProb			= 0f;
		}
		_mobLevelDataList.Add(level58);
		
		// Last row on the plain 2% track: attack 5315 ≈ 5211 × 1.02 = 5315.22, and hp 160481 ≈
		// 157334 × 1.02 = 160480.68.
		MobLevelData level59 = new MobLevelData();
		{
			level59.level 				= 59;
			level59.attack				= 5315;
			level59.hp					= 160481;
			level59.gainExp 			= 12096;
			level59.attackSpeedRate 	= 1.0f;
			level59.moveSpeed 			= 3.0f;
			level59.critProb 			= 0.01f;
			level59.attackProb			= 0.6f;
			level59.rangeAttackProb		= 0.8f;
			level59.specialAttackProb	= 0.2f;
			level59.attackDelayRate		= 1.0f;
			level59.decisionInterval	= 0.8f;
			level59.chanceToHit			= 0.00f;
			level59.armor				= 0.0f;
			level59.timeEarned			= 0;
			level59.blockProb			= 0f;
		}
		_mobLevelDataList.Add(level59);
		
		// Level 60 keeps the 2% step for attack (5315 × 1.02 = 5421.3 → 5421) and for gainExp
		// (12096 × 1.02 = 12337.92 → 12337). hp, however, jumps 42019 to 202500, about 26%, where
		// a 2% step would give about 163691.
		MobLevelData level60 = new MobLevelData();
		{
			level60.level 				= 60;
			level60.attack				= 5421;
			level60.hp					= 202500;
			level60.gainExp 			= 12337;
			level60.attackSpeedRate 	= 1.0f;
			level60.moveSpeed 			= 3.0f;
			level60.critProb 			= 0.01f;
			level60.attackProb			= 0.6f;
			level60.rangeAttackProb		= 0.8f;
			level60.specialAttackProb	= 0.2f;
			level60.attackDelayRate		= 1.0f;
			level60.decisionInterval	= 0.8f;
			level60.chanceToHit			= 0.00f;
			level60.armor				= 0.0f;
			level60.timeEarned			= 0;
			level60.blockProb			= 0f;
		}
		// This is the sixtieth and final Add; the list now holds levels 1 to 60 in order.
		_mobLevelDataList.Add(level60);

		
		// ToArray makes a new array holding the list's current elements. Clearing or refilling the
		// shared _mobLevelDataList afterwards therefore does not change what was stored under 140.
		// The call must come after the last list Add, since a row appended later would not be in
		// the stored array.
		_table.Add(140, _mobLevelDataList.ToArray());		
	}
}
