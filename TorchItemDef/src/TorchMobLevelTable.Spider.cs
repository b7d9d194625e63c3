/*
 * Builds the spider's stat table. It empties the shared _mobLevelDataList, appends one freshly
 * created MobLevelData for each level from 1 to 60 in ascending order, and then stores an array
 * snapshot of that list in _table under key 34. The list works as a scratch buffer: its contents
 * mean something only between the opening Clear and the closing _table.Add, so no other code that
 * fills the same list may run in between. Most stats rise in tiers rather than every level.
 * Movement speed, crit chance, attack speed rate and attack delay rate are the same in all sixty
 * entries. Range attack, chance to hit, armor and time earned are zero in all of them.
 */
using UnityEngine;


public partial class TorchMobLevelTable : MonoBehaviour
{
	/// <summary>
	/// The method takes no input and returns nothing. Its only effects are on _mobLevelDataList and
	/// _table. A second call rebuilds the same sixty entries and repeats _table.Add with key 34, so
	/// whether repeat calls are allowed depends on how _table treats a key it already holds.
	/// </summary>
	private void AddSpiderLevelData ()
	{
		// The list is shared state, so it has to be emptied first. Without this, entries left by
		// an earlier build would sit ahead of level 1, be copied into the spider array and push
		// every level to a later position.
		_mobLevelDataList.Clear ();
		
		//Level 1
        MobLevelData first = new MobLevelData ();
		// The level is stored on the entry itself, and blocks are appended in ascending order.
		// Index 0 therefore holds level 1 and, in general, position i holds level i + 1.
		// Reordering or skipping a block breaks that match for every later entry.
		first.level = 1;
		// The sum is what gets stored: 20 + 4 gives an attack of 24. Nothing keeps the two parts
		// apart after this line, so changing either one just changes the total.
		first.attack = 20 + 4;
		// 270 + 135 gives 405 hit points at level 1. The same 405 appears again as the first term
		// of level 6's hp.
		first.hp = 270 + 135;
		// Experience for level 1 is 108 + 36 = 144. The split-sum style for gainExp continues up
		// to level 7, then reappears at levels 11 and 13.
		first.gainExp = 108 + 36;
		first.attackSpeedRate = 1.00f;
		first.moveSpeed = 3.00f;
		first.critProb = 			 0.01f;
		// attackProb climbs with level: 0.40 here, 0.45 at level 2, 0.50 at levels 3–4, 0.60 at
		// levels 5–7, 0.80 at levels 8–25, 0.90 at levels 26–30 and 1.00 from level 31 to 60.
		first.attackProb = 			0.40f;
		first.rangeAttackProb = 	0.00f;
		// The float sum 0.05f + 0.03f is about 0.08. It should not be relied on to equal the
		// literal 0.08f exactly. The tiers are about 0.08 for levels 1–10, about 0.10 for levels
		// 11–20, 0.15 for levels 21–30 and 0.20 for levels 31–60.
		first.specialAttackProb = 	0.05f + 0.03f;
		first.attackDelayRate =     1.00f;
		// decisionInterval falls in three steps: 2.00 for levels 1–4, 1.50 for levels 5–10 and
		// 1.10 from level 11 onward.
		first.decisionInterval = 	2.00f;
		first.chanceToHit = 		0.00f;
		first.armor =				0.00f;
		first.timeEarned = 			0f;
		// blockProb rises in five-level steps from 0.02 (levels 1–5) through 0.04, 0.06 and 0.08,
		// then holds at 0.10 from level 21 through 60.
		first.blockProb = 			0.02f;
		
		// Add appends to the end, so the order of these Add calls is the only thing that fixes
		// each entry's position in the final array.
		_mobLevelDataList.Add (first);
		
		//Level 2
        MobLevelData second = new MobLevelData();
		second.level = 2;
		// 30 + 6 gives an attack of 36 at level 2, up 12 from level 1's 24. The trailing tab after
		// the semicolon has no effect.
		second.attack = 30 + 6;	
		// 324 + 162 gives 486 hp, which is 81 more than level 1's 405.
		second.hp = 324 + 162;
		// 158 + 53 gives 211 experience at level 2.
		second.gainExp = 158 + 53;
		second.attackSpeedRate = 	1.00f;
		second.moveSpeed = 			3.00f;
		second.critProb =			0.01f;
		// An attackProb of 0.45 appears only at level 2, between level 1's 0.40 and the 0.50 that
		// starts at level 3.
		second.attackProb = 		0.45f;
		second.rangeAttackProb = 	0.00f;
		second.specialAttackProb = 	0.05f + 0.03f;
		second.attackDelayRate =    1.00f;
		second.decisionInterval = 	2.00f;
		second.chanceToHit = 		0.00f;
		second.armor =				0.00f;
		second.timeEarned = 		0f;
		second.blockProb = 			0.02f;
		
		_mobLevelDataList.Add (second);
		
		//Level 3
        MobLevelData third = new MobLevelData();
		third.level = 3;
		// 37 + 7 gives an attack of 44 at level 3.
		third.attack = 37 + 7;
		// 378 + 189 gives 567 hp, again 81 above level 2's 486.
		third.hp = 378 + 189;
		// 205 + 69 gives 274 experience.
		third.gainExp = 205 + 69;
		third.attackSpeedRate = 	1.00f;
		third.moveSpeed = 			3.00f;
		third.critProb = 			0.01f;
		third.attackProb = 			0.50f;
		third.rangeAttackProb = 	0.00f;
		third.specialAttackProb = 	0.05f + 0.03f;
		// 1f and the 0f values below are the same numbers as the 1.00f and 0.00f written in the
		// earlier blocks; only the spelling differs.
		third.attackDelayRate =     1f;
		third.decisionInterval = 	2.00f;
		third.chanceToHit = 		0.00f;
		third.armor =				0f;
		third.timeEarned = 			0f;
		third.blockProb = 			0.02f;
		
		_mobLevelDataList.Add (third);
		
		//Level 4
        MobLevelData fourth = new MobLevelData();
		fourth.level = 4;
		// From level 4 on, attack and hp are written as single literals instead of sums. Level 4's
		// hp of 786 is 219 above level 3's 567.
		fourth.attack = 56;
		fourth.hp = 786;
		// 253 + 84 gives 337 experience at level 4.
		fourth.gainExp = 253 + 84;
		fourth.attackSpeedRate = 	1.00f;
		fourth.moveSpeed = 			3.00f;
		fourth.critProb = 			0.01f;
		fourth.attackProb = 		0.50f;
		fourth.rangeAttackProb = 	0.00f;
		fourth.specialAttackProb = 	0.05f + 0.03f;
		fourth.attackDelayRate =    1.00f;
		fourth.decisionInterval =	2.00f;
		fourth.chanceToHit = 		0.00f;
		fourth.armor =				0f;
		fourth.timeEarned = 		0f;
		fourth.blockProb = 			0.02f;
		
		_mobLevelDataList.Add (fourth);
		
		//Level 5
        MobLevelData fifth = new MobLevelData();
		fifth.level = 5;
		fifth.attack = 67;
		// This hp is the same 786 as level 4, so only attack (56 to 67) and experience grow
		// between levels 4 and 5.
		fifth.hp = 786;
		// 298 + 100 gives 398 experience.
		fifth.gainExp = 298 + 100;
		fifth.attackSpeedRate = 	1.00f;
		fifth.moveSpeed = 			3.00f;
		fifth.critProb = 			0.01f;
		// attackProb reaches 0.60 here and stays there through level 7.
		fifth.attackProb = 			0.60f;
		fifth.rangeAttackProb = 	0.00f;
		fifth.specialAttackProb = 	0.05f + 0.03f;
		fifth.attackDelayRate =     1.00f;
		// This is the first level whose decisionInterval is 1.50 instead of 2.00.
		fifth.decisionInterval = 	1.50f;
		fifth.chanceToHit = 		0.00f;
		fifth.armor =				0f;
		fifth.timeEarned = 			0f;
		fifth.blockProb = 			0.02f;
		
		_mobLevelDataList.Add (fifth);
		
		//Level 6
        MobLevelData sixth = new MobLevelData();
		sixth.level = 6;
		sixth.attack = 87;
		// 405 + 810 gives 1215 hp at level 6, well above level 5's 786.
		sixth.hp = 405 + 810;
		// 342 + 114 gives 456 experience.
		sixth.gainExp = 342 + 114;
		sixth.attackSpeedRate = 	1.00f;
		sixth.moveSpeed = 			3.00f;
		sixth.critProb = 			0.01f;
		sixth.attackProb = 			0.60f;
		sixth.rangeAttackProb = 	0.00f;
		sixth.specialAttackProb = 	0.05f + 0.03f;
		sixth.attackDelayRate =     1.00f;
		sixth.decisionInterval = 	1.50f;
		sixth.chanceToHit = 		0.00f;
		sixth.armor =				0f;
		sixth.timeEarned = 			0f;
		// blockProb doubles from 0.02 to 0.04 starting at this level.
		sixth.blockProb = 			0.04f;
		
		_mobLevelDataList.Add (sixth);
		
		//Level 7
        MobLevelData seventh = new MobLevelData();
		seventh.level = 7;
		seventh.attack = 105;
		seventh.hp = 1296;
		// 365 + 146 gives 511 experience at level 7.
		seventh.gainExp = 365 + 146;
		seventh.attackSpeedRate = 1f;
		// The integer literals in this block, such as 3 here and the 0 values below, convert
		// implicitly. They give the same values as the 3.00f and 0.00f written in earlier blocks.
		seventh.moveSpeed = 3;
		seventh.critProb = 0.01f;
		seventh.attackProb = 0.60f;
		seventh.rangeAttackProb = 0;
		seventh.specialAttackProb = 0.05f + 0.03f;
		seventh.attackDelayRate = 1.00f;
		seventh.decisionInterval = 1.50f;
		seventh.chanceToHit = 0;
		seventh.armor = 0;
		seventh.timeEarned = 0;
		seventh.blockProb = 0.04f;
		
		_mobLevelDataList.Add (seventh);

        //Level 8
        MobLevelData eighth = new MobLevelData();
        eighth.level = 8;
		eighth.attack = 121;
		// hp grows by 81 per level across levels 7–9: 1296, 1377, 1458.
		eighth.hp = 1377;
		// From level 8 on, experience is written as one literal, 566 here.
		eighth.gainExp = 566;
		eighth.attackSpeedRate = 1f;
		eighth.moveSpeed = 3f;
		eighth.critProb = 0.01f;
		// attackProb jumps from 0.60 to 0.80 at this level.
		eighth.attackProb = 0.80f;
		eighth.rangeAttackProb = 0;
		eighth.specialAttackProb = 0.05f + 0.03f;
		eighth.attackDelayRate = 1.00f;
		eighth.decisionInterval = 1.50f;
		eighth.chanceToHit = 0;
		eighth.armor = 0;
		eighth.timeEarned = 0;
		eighth.blockProb = 0.04f;
		
		_mobLevelDataList.Add (eighth);
		
		//Level 9
        MobLevelData ninth = new MobLevelData();
		ninth.level = 9;
		ninth.attack = 137;
		ninth.hp = 1458;
		ninth.gainExp = 618;
		ninth.attackSpeedRate = 1f;
		ninth.moveSpeed = 3f;
		ninth.critProb = 0.01f;
		ninth.attackProb = 0.80f;
		ninth.rangeAttackProb = 0;
		ninth.specialAttackProb = 0.05f + 0.03f;
		ninth.attackDelayRate = 1.00f;
		ninth.decisionInterval = 1.50f;
		ninth.chanceToHit = 0;
		ninth.armor = 0;
		ninth.timeEarned = 0;
		ninth.blockProb = 0.04f;
		
		_mobLevelDataList.Add (ninth);

        //Level 10
        MobLevelData tenth = new MobLevelData();
        tenth.level = 10;
		tenth.attack = 153;
		// Level 10's hp of 1782 is 324 above level 9's 1458, four times the 81-per-level step used
		// just before.
		tenth.hp = 1782;
		tenth.gainExp = 669;
		tenth.attackSpeedRate = 1f;
		tenth.moveSpeed = 3f;
		tenth.critProb = 0.01f;
		tenth.attackProb = 0.80f;
		tenth.rangeAttackProb = 0;
		tenth.specialAttackProb = 0.05f + 0.03f;
		tenth.attackDelayRate = 1.00f;
		tenth.decisionInterval = 1.50f;
		tenth.chanceToHit = 0;
		tenth.armor = 0;
		tenth.timeEarned = 0;
		tenth.blockProb = 0.04f;
		
		_mobLevelDataList.Add (tenth);
		
		//Level 11
        MobLevelData eleventh = new MobLevelData();
		eleventh.level = 11;
		// Attack rises from 153 at level 10 to 194 here, a larger step than the 16 per level of
		// levels 8–10.
		eleventh.attack = 194;
		// Level 11 hp is 2316. Levels 11–15 then add about 89 per level: 2405, 2494, 2583, 2673.
		eleventh.hp = 2316;
		// 517 + 200 gives 717 experience at level 11.
		eleventh.gainExp = 517 + 200;
		eleventh.attackSpeedRate = 1f;
		eleventh.moveSpeed = 3f;
		eleventh.critProb = 0.01f;
		eleventh.attackProb = 0.80f;
		eleventh.rangeAttackProb = 0;
		// 0.07f + 0.03f is about 0.10, so the special-attack chance rises a step from level 10's
		// 0.08.
		eleventh.specialAttackProb = 0.07f + 0.03f;
		eleventh.attackDelayRate = 1.00f;
		// decisionInterval drops to 1.10 here and stays at that value through level 60.
		eleventh.decisionInterval = 1.10f;
		eleventh.chanceToHit = 0;
		eleventh.armor = 0;
		eleventh.timeEarned = 0;
		// blockProb rises to 0.06 for levels 11–15.
		eleventh.blockProb = 0.06f;
		
		_mobLevelDataList.Add (eleventh);

        //Level 12
        MobLevelData twelfth = new MobLevelData();
        twelfth.level = 12;
		twelfth.attack = 214;
		twelfth.hp = 2405;
		twelfth.gainExp = 764;
		twelfth.attackSpeedRate = 1f;
		twelfth.moveSpeed = 3f;
		twelfth.critProb = 0.01f;
		twelfth.attackProb = 0.80f;
		twelfth.rangeAttackProb = 0;
		twelfth.specialAttackProb = 0.07f + 0.03f;
		twelfth.attackDelayRate = 1.00f;
		twelfth.decisionInterval = 1.10f;
		twelfth.chanceToHit = 0;
		twelfth.armor = 0;
		twelfth.timeEarned = 0;
		twelfth.blockProb = 0.06f;
		
		_mobLevelDataList.Add (twelfth);

        //Level 13
        MobLevelData thirteenth = new MobLevelData();
        thirteenth.level = 13;
		thirteenth.attack = 234;
		thirteenth.hp = 2494;
		// 593 + 217 gives 810 experience at level 13.
		thirteenth.gainExp = 593 + 217;
		thirteenth.attackSpeedRate = 1f;
		thirteenth.moveSpeed = 3f;
		thirteenth.critProb = 0.01f;
		thirteenth.attackProb = 0.80f;
		thirteenth.rangeAttackProb = 0;
		thirteenth.specialAttackProb = 0.07f + 0.03f;
		thirteenth.attackDelayRate = 1.00f;
		thirteenth.decisionInterval = 1.10f;
		thirteenth.chanceToHit = 0;
		thirteenth.armor = 0;
		thirteenth.timeEarned = 0;
		thirteenth.blockProb = 0.06f;
		
		_mobLevelDataList.Add (thirteenth);

        //Level 14
        MobLevelData fourteenth = new MobLevelData();
        fourteenth.level = 14;
		fourteenth.attack = 259;
		fourteenth.hp = 2583;
		fourteenth.gainExp = 855;
		fourteenth.attackSpeedRate = 1f;
		fourteenth.moveSpeed = 3f;
		fourteenth.critProb = 0.01f;
		fourteenth.attackProb = 0.80f;
		fourteenth.rangeAttackProb = 0;
		fourteenth.specialAttackProb = 0.07f + 0.03f;
		fourteenth.attackDelayRate = 1.00f;
		fourteenth.decisionInterval = 1.10f;
		fourteenth.chanceToHit = 0;
		fourteenth.armor = 0;
		fourteenth.timeEarned = 0;
		fourteenth.blockProb = 0.06f;
		
		_mobLevelDataList.Add (fourteenth);

        //Level 15
        MobLevelData fifteenth = new MobLevelData();
        fifteenth.level = 15;
		fifteenth.attack = 283;
		fifteenth.hp = 2673;
		fifteenth.gainExp = 897;
		fifteenth.attackSpeedRate = 1f;
		fifteenth.moveSpeed = 3f;
		fifteenth.critProb =               0.01f;
		fifteenth.attackProb =             0.80f;
		fifteenth.rangeAttackProb =     0;
		fifteenth.specialAttackProb =     0.07f + 0.03f;
		fifteenth.attackDelayRate =     1.00f;
		fifteenth.decisionInterval =     1.10f;
		fifteenth.chanceToHit = 0;
		fifteenth.armor = 0;
		fifteenth.timeEarned = 0;
		fifteenth.blockProb = 0.06f;
		
		_mobLevelDataList.Add (fifteenth);

        //Level 16
        MobLevelData sixteenth = new MobLevelData();
        sixteenth.level = 16;
		sixteenth.attack = 324;
		// Level 16 jumps to 3564 hp. Levels 17–20 then add 178 per level: 3742, 3920, 4098, 4276.
		sixteenth.hp = 3564;
		sixteenth.gainExp = 939;
		sixteenth.attackSpeedRate = 1f;
		sixteenth.moveSpeed = 3f;
		sixteenth.critProb =               0.01f;
		sixteenth.attackProb =             0.80f;
		sixteenth.rangeAttackProb =     0;
		sixteenth.specialAttackProb =     0.07f + 0.03f;
		sixteenth.attackDelayRate =     1.00f;
		sixteenth.decisionInterval =     1.10f;
		sixteenth.chanceToHit = 0;
		sixteenth.armor = 0;
		sixteenth.timeEarned = 0;
		// blockProb rises to 0.08 for levels 16–20.
		sixteenth.blockProb = 0.08f;
		
		_mobLevelDataList.Add (sixteenth);

        //Level 17
        MobLevelData seventeenth = new MobLevelData();
        seventeenth.level = 17;
		seventeenth.attack = 364;
        seventeenth.hp = 3742;
		seventeenth.gainExp = 979;
		seventeenth.attackSpeedRate = 1f;
		seventeenth.moveSpeed = 3f;
		seventeenth.critProb =               0.01f;
		seventeenth.attackProb =             0.80f;
		seventeenth.rangeAttackProb =     0;
		seventeenth.specialAttackProb =     0.07f + 0.03f;
		seventeenth.attackDelayRate =     1.00f;
		seventeenth.decisionInterval =     1.10f;
		seventeenth.chanceToHit = 0;
		seventeenth.armor = 0;
		seventeenth.timeEarned = 0;
		seventeenth.blockProb = 0.08f;
		
		_mobLevelDataList.Add (seventeenth);

        //Level 18
        MobLevelData eighteenth = new MobLevelData();
        eighteenth.level = 18;
		eighteenth.attack = 405;
		eighteenth.hp = 3920;
		eighteenth.gainExp = 1018;
		eighteenth.attackSpeedRate = 1f;
		eighteenth.moveSpeed = 3f;
		eighteenth.critProb =               0.01f;
		eighteenth.attackProb =             0.80f;
		eighteenth.rangeAttackProb =     0;
		eighteenth.specialAttackProb =     0.07f + 0.03f;
		eighteenth.attackDelayRate =     1.00f;
		eighteenth.decisionInterval =     1.10f;
		eighteenth.chanceToHit = 0;
		eighteenth.armor = 0;
		eighteenth.timeEarned = 0;
		eighteenth.blockProb = 0.08f;
		
		_mobLevelDataList.Add (eighteenth);

        //Level 19
        MobLevelData nineteenth = new MobLevelData();
        nineteenth.level = 19;
		nineteenth.attack = 466;
		nineteenth.hp = 4098;
		nineteenth.gainExp = 1056;
		nineteenth.attackSpeedRate = 1f;
		nineteenth.moveSpeed = 3f;
		nineteenth.critProb =               0.01f;
		nineteenth.attackProb =             0.80f;
		nineteenth.rangeAttackProb =     0;
		nineteenth.specialAttackProb =     0.07f + 0.03f;
		nineteenth.attackDelayRate =     1.00f;
		nineteenth.decisionInterval =     1.10f;
		nineteenth.chanceToHit = 0;
		nineteenth.armor = 0;
		nineteenth.timeEarned = 0;
		nineteenth.blockProb = 0.08f;
		
		_mobLevelDataList.Add (nineteenth);

        //Level 20
        MobLevelData twentieth = new MobLevelData();
        twentieth.level = 20;
		twentieth.attack = 504;
		twentieth.hp = 4276;
		twentieth.gainExp = 1093;
		twentieth.attackSpeedRate = 1f;
		twentieth.moveSpeed = 3f;
		twentieth.critProb =               0.01f;
		twentieth.attackProb =             0.80f;
		twentieth.rangeAttackProb =     0;
		twentieth.specialAttackProb =     0.07f + 0.03f;
		twentieth.attackDelayRate =     1.00f;
		twentieth.decisionInterval =     1.10f;
		twentieth.chanceToHit = 0;
		twentieth.armor = 0;
		twentieth.timeEarned = 0;
		twentieth.blockProb = 0.08f;
		
		_mobLevelDataList.Add (twentieth);

        //Level 21
        MobLevelData twentyFirst = new MobLevelData();
        twentyFirst.level = 21;
		twentyFirst.attack = 542;
		// Level 21 jumps to 6237 hp, and each level up to 25 adds about 267, ending at 7306.
		twentyFirst.hp = 6237;
		twentyFirst.gainExp = 1130;
		twentyFirst.attackSpeedRate = 1f;
		twentyFirst.moveSpeed = 3f;
		twentyFirst.critProb =               0.01f;
		twentyFirst.attackProb =             0.80f;
		twentyFirst.rangeAttackProb =     0;
		// The special-attack chance is written here as the plain literal 0.15f rather than a sum.
		// It stays 0.15 through level 30.
		twentyFirst.specialAttackProb =     0.15f;
		twentyFirst.attackDelayRate =     1.00f;
		twentyFirst.decisionInterval =     1.10f;
		twentyFirst.chanceToHit = 0;
		twentyFirst.armor = 0;
		twentyFirst.timeEarned = 0;
		// blockProb reaches 0.10 here, and every later level keeps that value.
		twentyFirst.blockProb = 0.10f;
		
		_mobLevelDataList.Add (twentyFirst);

        //Level 22
        MobLevelData twentySecond = new MobLevelData();
        twentySecond.level = 22;
		twentySecond.attack = 583;
		twentySecond.hp = 6504;
		twentySecond.gainExp = 1165;
		twentySecond.attackSpeedRate = 1f;
		twentySecond.moveSpeed = 3f;
		twentySecond.critProb =               0.01f;
		twentySecond.attackProb =             0.80f;
		twentySecond.rangeAttackProb =     0;
		twentySecond.specialAttackProb =     0.15f;
		twentySecond.attackDelayRate =     1.00f;
		twentySecond.decisionInterval =     1.10f;
		twentySecond.chanceToHit = 0;
		twentySecond.armor = 0;
		twentySecond.timeEarned = 0;
		twentySecond.blockProb = 0.10f;		
		
		_mobLevelDataList.Add (twentySecond);

        //Level 23
        MobLevelData twentyThird = new MobLevelData();
        twentyThird.level = 23;
		twentyThird.attack = 621;
		twentyThird.hp = 6771;
		twentyThird.gainExp = 1198;
		twentyThird.attackSpeedRate = 1f;
		twentyThird.moveSpeed = 3f;
		twentyThird.critProb =               0.01f;
		twentyThird.attackProb =             0.80f;
		twentyThird.rangeAttackProb =     0;
		twentyThird.specialAttackProb =     0.15f;
		twentyThird.attackDelayRate =     1.00f;
		twentyThird.decisionInterval =     1.10f;
		twentyThird.chanceToHit = 0;
		twentyThird.armor = 0;
		twentyThird.timeEarned = 0;
		twentyThird.blockProb = 0.10f;
		
		_mobLevelDataList.Add (twentyThird);

        //Level 24
        MobLevelData twentyFourth = new MobLevelData();
        twentyFourth.level = 24;
		twentyFourth.attack = 660;
		twentyFourth.hp = 7038;
		twentyFourth.gainExp = 1231;
		twentyFourth.attackSpeedRate = 1f;
		twentyFourth.moveSpeed = 3f;
		twentyFourth.critProb =               0.01f;
		twentyFourth.attackProb =             0.80f;
		twentyFourth.rangeAttackProb =     0;
		twentyFourth.specialAttackProb =     0.15f;
		twentyFourth.attackDelayRate =     1.00f;
		twentyFourth.decisionInterval =     1.10f;
		twentyFourth.chanceToHit = 0;
		twentyFourth.armor = 0;
		twentyFourth.timeEarned = 0;
		twentyFourth.blockProb = 0.10f;
		
		_mobLevelDataList.Add (twentyFourth);

        //Level 25
        MobLevelData twentyFifth = new MobLevelData();
        twentyFifth.level = 25;
		twentyFifth.attack = 699;
		twentyFifth.hp = 7306;
		twentyFifth.gainExp = 1263;
		twentyFifth.attackSpeedRate = 1f;
		twentyFifth.moveSpeed = 3f;
		twentyFifth.critProb =               0.01f;
		twentyFifth.attackProb =             0.80f;
		twentyFifth.rangeAttackProb =     0;
		twentyFifth.specialAttackProb =     0.15f;
		twentyFifth.attackDelayRate =     1.00f;
		twentyFifth.decisionInterval =     1.10f;
		twentyFifth.chanceToHit = 0;
		twentyFifth.armor = 0;
		twentyFifth.timeEarned = 0;
		twentyFifth.blockProb = 0.10f;
		
		_mobLevelDataList.Add (twentyFifth);

        //Level 26
        MobLevelData twentySixth = new MobLevelData();
        twentySixth.level = 26;
		twentySixth.attack = 757;
		// hp stays at 8910 for all of levels 26–30, while attack keeps rising from 757 to 931.
		twentySixth.hp = 8910;
		twentySixth.gainExp = 1296;
		twentySixth.attackSpeedRate = 1f;
		twentySixth.moveSpeed = 3f;
		twentySixth.critProb =               0.01f;
		// attackProb rises to 0.90 for levels 26–30.
		twentySixth.attackProb =             0.90f;
		twentySixth.rangeAttackProb =     0;
		twentySixth.specialAttackProb =     0.15f;
		twentySixth.attackDelayRate =     1.00f;
		twentySixth.decisionInterval =     1.10f;
		twentySixth.chanceToHit = 0;
		twentySixth.armor = 0;
		twentySixth.timeEarned = 0;
		twentySixth.blockProb = 0.10f;
		
		_mobLevelDataList.Add (twentySixth);

        //Level 27
        MobLevelData twentySeventh = new MobLevelData();
        twentySeventh.level = 27;
		twentySeventh.attack = 777;
		twentySeventh.hp = 8910;
		twentySeventh.gainExp = 1326;
		twentySeventh.attackSpeedRate = 1f;
		twentySeventh.moveSpeed = 3f;
		twentySeventh.critProb =               0.01f;
		twentySeventh.attackProb =             0.90f;
		twentySeventh.rangeAttackProb =     0;
		twentySeventh.specialAttackProb =     0.15f;
		twentySeventh.attackDelayRate =     1.00f;
		twentySeventh.decisionInterval =     1.10f;
		twentySeventh.chanceToHit = 0;
		twentySeventh.armor = 0;
		twentySeventh.timeEarned = 0;
		twentySeventh.blockProb = 0.10f;
		
		_mobLevelDataList.Add (twentySeventh);

        //Level 28
        MobLevelData twentyEighth = new MobLevelData();
        twentyEighth.level = 28;
		twentyEighth.attack = 816;
		twentyEighth.hp = 8910;
		twentyEighth.gainExp = 1354;
		twentyEighth.attackSpeedRate = 1f;
		twentyEighth.moveSpeed = 3f;
		twentyEighth.critProb =               0.01f;
		twentyEighth.attackProb =             0.90f;
		twentyEighth.rangeAttackProb =     0;
		twentyEighth.specialAttackProb =     0.15f;
		twentyEighth.attackDelayRate =     1.00f;
		twentyEighth.decisionInterval =     1.10f;
		twentyEighth.chanceToHit = 0;
		twentyEighth.armor = 0;
		twentyEighth.timeEarned = 0;
		twentyEighth.blockProb = 0.10f;
		
		_mobLevelDataList.Add (twentyEighth);

        //Level 29
        MobLevelData twentyNineth = new MobLevelData();
        twentyNineth.level = 29;
		twentyNineth.attack = 891;
		twentyNineth.hp = 8910;
		twentyNineth.gainExp = 1384;
		twentyNineth.attackSpeedRate = 1f;
		twentyNineth.moveSpeed = 3f;
		twentyNineth.critProb =               0.01f;
		twentyNineth.attackProb =             0.90f;
		twentyNineth.rangeAttackProb =     0;
		twentyNineth.specialAttackProb =     0.15f;
		twentyNineth.attackDelayRate =     1.00f;
		twentyNineth.decisionInterval =     1.10f;
		twentyNineth.chanceToHit = 0;
		twentyNineth.armor = 0;
		twentyNineth.timeEarned = 0;
		twentyNineth.blockProb = 0.10f;
		
		_mobLevelDataList.Add (twentyNineth);

        //Level 30
        MobLevelData thirtieth = new MobLevelData();
        thirtieth.level = 30;
		thirtieth.attack = 931;
		thirtieth.hp = 8910;
		thirtieth.gainExp = 1413;
		thirtieth.attackSpeedRate = 1f;
		thirtieth.moveSpeed = 3f;
		thirtieth.critProb =               0.01f;
		thirtieth.attackProb =             0.90f;
		thirtieth.rangeAttackProb =     0;
		thirtieth.specialAttackProb =     0.15f;
		thirtieth.attackDelayRate =     1.00f;
		thirtieth.decisionInterval =     1.10f;
		thirtieth.chanceToHit = 0;
		thirtieth.armor = 0;
		thirtieth.timeEarned = 0;
		thirtieth.blockProb = 0.10f;
		
		_mobLevelDataList.Add (thirtieth);

        //Level 31
        MobLevelData thirtyFirst = new MobLevelData();
        thirtyFirst.level = 31;
		// Levels 31–35 share both attack 1344 and hp 11583, so experience (1440 up to 1543) is the
		// only field that changes across them.
		thirtyFirst.attack = 1344;
		thirtyFirst.hp = 11583;
		thirtyFirst.gainExp = 1440;
		thirtyFirst.attackSpeedRate = 1f;
		thirtyFirst.moveSpeed = 3f;
		thirtyFirst.critProb =               0.01f;
		// From this level to the end, attackProb is 1.00.
		thirtyFirst.attackProb =             1.00f;
		thirtyFirst.rangeAttackProb =     0;
		// The special-attack chance rises to 0.20 and stays there through level 60.
		thirtyFirst.specialAttackProb =     0.20f;
		thirtyFirst.attackDelayRate =     1.00f;
		thirtyFirst.decisionInterval =     1.10f;
		thirtyFirst.chanceToHit = 0;
		thirtyFirst.armor = 0;
		thirtyFirst.timeEarned = 0;
		thirtyFirst.blockProb = 0.10f;
		
		_mobLevelDataList.Add (thirtyFirst);

        //Level 32
        MobLevelData thirtySecond = new MobLevelData();
        thirtySecond.level = 32;
		thirtySecond.attack = 1344;
		thirtySecond.hp = 11583;
		thirtySecond.gainExp = 1467;
		thirtySecond.attackSpeedRate = 1f;
		thirtySecond.moveSpeed = 3f;
		thirtySecond.critProb =               0.01f;
		thirtySecond.attackProb =             1.00f;
		thirtySecond.rangeAttackProb =     0;
		thirtySecond.specialAttackProb =     0.20f;
		thirtySecond.attackDelayRate =     1.00f;
		thirtySecond.decisionInterval =     1.10f;
		thirtySecond.chanceToHit = 0;
		thirtySecond.armor = 0;
		thirtySecond.timeEarned = 0;
		thirtySecond.blockProb = 0.10f;
		
		_mobLevelDataList.Add (thirtySecond);

        //Level 33
        MobLevelData thirtyThird = new MobLevelData();
        thirtyThird.level = 33;
		thirtyThird.attack = 1344;
		thirtyThird.hp = 11583;
		thirtyThird.gainExp = 1494;
		thirtyThird.attackSpeedRate = 1f;
		thirtyThird.moveSpeed = 3f;
		thirtyThird.critProb =               0.01f;
		thirtyThird.attackProb =             1.00f;
		thirtyThird.rangeAttackProb =     0;
		thirtyThird.specialAttackProb =     0.20f;
		thirtyThird.attackDelayRate =     1.00f;
		thirtyThird.decisionInterval =     1.10f;
		thirtyThird.chanceToHit = 0;
		thirtyThird.armor = 0;
		thirtyThird.timeEarned = 0;
		thirtyThird.blockProb = 0.10f;
		
		_mobLevelDataList.Add (thirtyThird);

        //Level 34
        MobLevelData thirtyFourth = new MobLevelData();
        thirtyFourth.level = 34;
		thirtyFourth.attack = 1344;
		thirtyFourth.hp = 11583;
		thirtyFourth.gainExp = 1519;
		thirtyFourth.attackSpeedRate = 1f;
		thirtyFourth.moveSpeed = 3f;
		thirtyFourth.critProb =               0.01f;
		thirtyFourth.attackProb =             1.00f;
		thirtyFourth.rangeAttackProb =     0;
		thirtyFourth.specialAttackProb =     0.20f;
		thirtyFourth.attackDelayRate =     1.00f;
		thirtyFourth.decisionInterval =     1.10f;
		thirtyFourth.chanceToHit = 0;
		thirtyFourth.armor = 0;
		thirtyFourth.timeEarned = 0;
		thirtyFourth.blockProb = 0.10f;
		
		_mobLevelDataList.Add (thirtyFourth);

        //Level 35
        MobLevelData thirtyFifth = new MobLevelData();
        thirtyFifth.level = 35;
		thirtyFifth.attack = 1344;
		thirtyFifth.hp = 11583;
		thirtyFifth.gainExp = 1543;
		thirtyFifth.attackSpeedRate = 1f;
		thirtyFifth.moveSpeed = 3f;
		thirtyFifth.critProb =               0.01f;
		thirtyFifth.attackProb =             1.00f;
		thirtyFifth.rangeAttackProb =     0;
		thirtyFifth.specialAttackProb =     0.20f;
		thirtyFifth.attackDelayRate = 1.00f;
		thirtyFifth.decisionInterval = 1.10f;
		thirtyFifth.chanceToHit = 0;
		thirtyFifth.armor = 0;
		thirtyFifth.timeEarned = 0;
		thirtyFifth.blockProb = 0.10f;
		
		_mobLevelDataList.Add (thirtyFifth);

        //Level 36
        MobLevelData thirtySixth = new MobLevelData();
		thirtySixth.level = 36;
		// Attack holds at 1603 for levels 36–40. hp moves in steps within that range: 14256 at
		// levels 36–37, 15922 at levels 38–39 and 19107 at level 40.
		thirtySixth.attack = 1603;
		thirtySixth.hp = 14256;
		thirtySixth.gainExp = 1568;
		thirtySixth.attackSpeedRate = 1f;
		thirtySixth.moveSpeed = 3f;
		thirtySixth.critProb =               0.01f;
		thirtySixth.attackProb =             1.00f;
		thirtySixth.rangeAttackProb =     0;
		thirtySixth.specialAttackProb =     0.20f;
		thirtySixth.attackDelayRate =     1.00f;
		thirtySixth.decisionInterval =     1.10f;
		thirtySixth.chanceToHit = 0;
		thirtySixth.armor = 0;
		thirtySixth.timeEarned = 0;
		thirtySixth.blockProb = 0.10f;
		
		_mobLevelDataList.Add (thirtySixth);

        //Level 37
        MobLevelData thirtySeventh = new MobLevelData();
		thirtySeventh.level = 37;
		thirtySeventh.attack = 1603;
		thirtySeventh.hp = 14256;
		thirtySeventh.gainExp = 1592;
		thirtySeventh.attackSpeedRate = 1f;
		thirtySeventh.moveSpeed = 3f;
		thirtySeventh.critProb =               0.01f;
		thirtySeventh.attackProb =             1.00f;
		thirtySeventh.rangeAttackProb =     0;
		thirtySeventh.specialAttackProb =     0.20f;
		thirtySeventh.attackDelayRate =     1.00f;
		thirtySeventh.decisionInterval =     1.10f;
		thirtySeventh.chanceToHit = 0;
		thirtySeventh.armor = 0;
		thirtySeventh.timeEarned = 0;
		thirtySeventh.blockProb = 0.10f;
		
		_mobLevelDataList.Add (thirtySeventh);

        //Level 38
        MobLevelData thirtyEighth = new MobLevelData();
		thirtyEighth.level = 38;
		thirtyEighth.attack = 1603;
		thirtyEighth.hp = 15922;
		thirtyEighth.gainExp = 1616;
		thirtyEighth.attackSpeedRate = 1f;
		thirtyEighth.moveSpeed = 3f;
		thirtyEighth.critProb =               0.01f;
		thirtyEighth.attackProb =             1.00f;
		thirtyEighth.rangeAttackProb = 0;
		thirtyEighth.specialAttackProb =     0.20f;
		thirtyEighth.attackDelayRate =     1.00f;
		thirtyEighth.decisionInterval =     1.10f;
		thirtyEighth.chanceToHit = 0;
		thirtyEighth.armor = 0;
		thirtyEighth.timeEarned = 0;
		thirtyEighth.blockProb = 0.10f;
		
		_mobLevelDataList.Add (thirtyEighth);

        //Level 39
        MobLevelData thirtyNineth = new MobLevelData();
		thirtyNineth.level = 39;
		thirtyNineth.attack = 1603;
		thirtyNineth.hp = 15922;
		thirtyNineth.gainExp = 1638;
		thirtyNineth.attackSpeedRate = 1f;
		thirtyNineth.moveSpeed = 3f;
		thirtyNineth.critProb =               0.01f;
		thirtyNineth.attackProb =             1.00f;
		thirtyNineth.rangeAttackProb =     0;
		thirtyNineth.specialAttackProb =     0.20f;
		thirtyNineth.attackDelayRate =     1.00f;
		thirtyNineth.decisionInterval =     1.10f;
		thirtyNineth.chanceToHit = 0;
		thirtyNineth.armor = 0;
		thirtyNineth.timeEarned = 0;
		thirtyNineth.blockProb = 0.10f;
		
		_mobLevelDataList.Add (thirtyNineth);

        //Level 40
        MobLevelData fourtieth = new MobLevelData();
		fourtieth.level = 40;
		fourtieth.attack = 1603;
		fourtieth.hp = 19107;
		fourtieth.gainExp = 1660;
		fourtieth.attackSpeedRate = 1f;
		fourtieth.moveSpeed = 3f;
		fourtieth.critProb =               0.01f;
		fourtieth.attackProb =             1.00f;
		fourtieth.rangeAttackProb =     0;
		fourtieth.specialAttackProb =     0.20f;
		fourtieth.attackDelayRate =     1.00f;
		fourtieth.decisionInterval =     1.10f;
		fourtieth.chanceToHit = 0;
		fourtieth.armor = 0;
		fourtieth.timeEarned = 0;
		fourtieth.blockProb = 0.10f;
		
		_mobLevelDataList.Add (fourtieth);

        //Level 41
        MobLevelData fourtyFirst = new MobLevelData();
		fourtyFirst.level = 41;
		// From level 41, attack and hp rise every level again by about two percent. For example,
		// attack goes 1636 to 1668 and hp goes 19488 to 19878.
		fourtyFirst.attack = 1636;
		fourtyFirst.hp = 19488;
		// Experience at level 41 is 5083, compared with 1660 at level 40. From here it also climbs
		// by about two percent per level, for example 5083 to 5184.
		fourtyFirst.gainExp = 5083;
		fourtyFirst.attackSpeedRate = 1f;
		fourtyFirst.moveSpeed = 3f;
		fourtyFirst.critProb =               0.01f;
		fourtyFirst.attackProb =             1.00f;
		fourtyFirst.rangeAttackProb =     0;
		fourtyFirst.specialAttackProb =     0.20f;
		fourtyFirst.attackDelayRate =     1.00f;
		fourtyFirst.decisionInterval =     1.10f;
		fourtyFirst.chanceToHit = 0;
		fourtyFirst.armor = 0;
		fourtyFirst.timeEarned = 0;
		fourtyFirst.blockProb = 0.10f;
		
		_mobLevelDataList.Add (fourtyFirst);

        //Level 42
        MobLevelData fourtySecond = new MobLevelData();
		fourtySecond.level = 42;
		fourtySecond.attack = 1668;
		fourtySecond.hp = 19878;
		fourtySecond.gainExp = 5184;
		fourtySecond.attackSpeedRate = 1f;
		fourtySecond.moveSpeed = 3f;
		fourtySecond.critProb =               0.01f;
		fourtySecond.attackProb =             1.00f;
		fourtySecond.rangeAttackProb =     0;
		fourtySecond.specialAttackProb =     0.20f;
		fourtySecond.attackDelayRate =     1.00f;
		fourtySecond.decisionInterval =     1.10f;
		fourtySecond.chanceToHit = 0;
		fourtySecond.armor = 0;
		fourtySecond.timeEarned = 0;
		fourtySecond.blockProb = 0.10f;
		
		_mobLevelDataList.Add (fourtySecond);

        //Level 43
        MobLevelData fourtyThird = new MobLevelData();
		fourtyThird.level = 43;
		fourtyThird.attack = 1701;
		fourtyThird.hp = 20276;
		fourtyThird.gainExp = 5288;
		fourtyThird.attackSpeedRate = 1f;
		fourtyThird.moveSpeed = 3f;
		fourtyThird.critProb =               0.01f;
		fourtyThird.attackProb =             1.00f;
		fourtyThird.rangeAttackProb =     0;
		fourtyThird.specialAttackProb =     0.20f;
		fourtyThird.attackDelayRate =     1.00f;
		fourtyThird.decisionInterval =     1.10f;
		fourtyThird.chanceToHit = 0;
		fourtyThird.armor = 0;
		fourtyThird.timeEarned = 0;
		fourtyThird.blockProb = 0.10f;
		
		_mobLevelDataList.Add (fourtyThird);

        //Level 44
        MobLevelData fourtyFourth = new MobLevelData();
		fourtyFourth.level = 44;
		fourtyFourth.attack = 1735;
		fourtyFourth.hp = 20682;
		fourtyFourth.gainExp = 5392;
		fourtyFourth.attackSpeedRate = 1f;
		fourtyFourth.moveSpeed = 3f;
		fourtyFourth.critProb =               0.01f;
		fourtyFourth.attackProb =             1.00f;
		fourtyFourth.rangeAttackProb =     0;
		fourtyFourth.specialAttackProb =     0.20f;
		fourtyFourth.attackDelayRate =     1.00f;
		fourtyFourth.decisionInterval =     1.10f;
		fourtyFourth.chanceToHit = 0;
		fourtyFourth.armor = 0;
		fourtyFourth.timeEarned = 0;
		fourtyFourth.blockProb = 0.10f;
		
		_mobLevelDataList.Add (fourtyFourth);

        //Level 45
        MobLevelData fourtyFifth = new MobLevelData();
		fourtyFifth.level = 45;
		fourtyFifth.attack = 1770;
		fourtyFifth.hp = 21096;
		fourtyFifth.gainExp = 5500;
		fourtyFifth.attackSpeedRate = 1f;
		fourtyFifth.moveSpeed = 3f;
		fourtyFifth.critProb =               0.01f;
		fourtyFifth.attackProb =             1.00f;
		fourtyFifth.rangeAttackProb =     0;
		fourtyFifth.specialAttackProb =     0.20f;
		fourtyFifth.attackDelayRate =     1.00f;
		fourtyFifth.decisionInterval =     1.10f;
		fourtyFifth.chanceToHit = 0;
		fourtyFifth.armor = 0;
		fourtyFifth.timeEarned = 0;
		fourtyFifth.blockProb = 0.10f;
		
		_mobLevelDataList.Add (fourtyFifth);

        //Level 46
        MobLevelData fourtySixth = new MobLevelData();
		fourtySixth.level = 46;
		fourtySixth.attack = 1806;
		fourtySixth.hp = 21518;
		fourtySixth.gainExp = 5612;
		fourtySixth.attackSpeedRate = 1f;
		fourtySixth.moveSpeed = 3f;
		fourtySixth.critProb =               0.01f;
		fourtySixth.attackProb =             1.00f;
		fourtySixth.rangeAttackProb =     0;
		fourtySixth.specialAttackProb =     0.20f;
		fourtySixth.attackDelayRate =     1.00f;
		fourtySixth.decisionInterval =     1.10f;
		fourtySixth.chanceToHit = 0;
		fourtySixth.armor = 0;
		fourtySixth.timeEarned = 0;
		fourtySixth.blockProb = 0.10f;
		
		_mobLevelDataList.Add (fourtySixth);

        //Level 47
        MobLevelData fourtySeventh = new MobLevelData();
		fourtySeventh.level = 47;
		fourtySeventh.attack = 1841;
		fourtySeventh.hp = 21948;
		fourtySeventh.gainExp = 5724;
		fourtySeventh.attackSpeedRate = 1f;
		fourtySeventh.moveSpeed = 3f;
		fourtySeventh.critProb =               0.01f;
		fourtySeventh.attackProb =             1.00f;
		fourtySeventh.rangeAttackProb =     0;
		fourtySeventh.specialAttackProb =     0.20f;
		fourtySeventh.attackDelayRate =     1.00f;
		fourtySeventh.decisionInterval =     1.10f;
		fourtySeventh.chanceToHit = 0;
		fourtySeventh.armor = 0;
		fourtySeventh.timeEarned = 0;
		fourtySeventh.blockProb = 0.10f;
		
		_mobLevelDataList.Add (fourtySeventh);

        //Level 48
        MobLevelData fourtyNinth = new MobLevelData();
		// The variable names from here on run ahead of the level they hold: fourtyNinth carries
		// level 48, fiftyFirst carries level 49, and so on. The level field is what identifies the
		// entry.
		fourtyNinth.level = 48;
		fourtyNinth.attack = 1879;
		fourtyNinth.hp = 22386;
		fourtyNinth.gainExp = 5839;
		fourtyNinth.attackSpeedRate = 1f;
		fourtyNinth.moveSpeed = 3f;
		fourtyNinth.critProb =               0.01f;
		fourtyNinth.attackProb =             1.00f;
		fourtyNinth.rangeAttackProb =     0;
		fourtyNinth.specialAttackProb =     0.20f;
		fourtyNinth.attackDelayRate =     1.00f;
		fourtyNinth.decisionInterval =     1.10f;
		fourtyNinth.chanceToHit = 0;
		fourtyNinth.armor = 0;
		fourtyNinth.timeEarned = 0;
		fourtyNinth.blockProb = 0.10f;
		
		_mobLevelDataList.Add (fourtyNinth);

        //Level 49
        MobLevelData fiftyFirst = new MobLevelData();
        // This is level 49, the last step before the attack jump at level 50.
        fiftyFirst.level = 49;
		fiftyFirst.attack = 1916;
		fiftyFirst.hp = 22834;
		fiftyFirst.gainExp = 5954;
		fiftyFirst.attackSpeedRate = 1f;
		fiftyFirst.moveSpeed = 3f;
		fiftyFirst.critProb =               0.01f;
		fiftyFirst.attackProb =             1.00f;
		fiftyFirst.rangeAttackProb =     0;
		fiftyFirst.specialAttackProb =     0.20f;
		fiftyFirst.attackDelayRate =     1.00f;
		fiftyFirst.decisionInterval =     1.10f;
		fiftyFirst.chanceToHit = 0;
		fiftyFirst.armor = 0;
		fiftyFirst.timeEarned = 0;
		fiftyFirst.blockProb = 0.10f;
		
		_mobLevelDataList.Add (fiftyFirst);

        //Level 50
        MobLevelData fiftySecond = new MobLevelData();
		fiftySecond.level = 50;
		// Attack jumps from 1916 at level 49 to 2346 here, an increase of about 22 percent, and
		// then returns to about two percent per step (2392 at level 51). hp keeps its steady
		// growth, 22834 to 23292.
		fiftySecond.attack = 2346;
		fiftySecond.hp = 23292;
		fiftySecond.gainExp = 6073;
		fiftySecond.attackSpeedRate = 1f;
		fiftySecond.moveSpeed = 3f;
		fiftySecond.critProb =               0.01f;
		fiftySecond.attackProb =             1.00f;
		fiftySecond.rangeAttackProb =     0;
		fiftySecond.specialAttackProb =     0.20f;
		fiftySecond.attackDelayRate =     1.00f;
		fiftySecond.decisionInterval =     1.10f;
		fiftySecond.chanceToHit = 0;
		fiftySecond.armor = 0;
		fiftySecond.timeEarned = 0;
		fiftySecond.blockProb = 0.10f;
		
		_mobLevelDataList.Add (fiftySecond);

        //Level 51
        MobLevelData fiftyThird = new MobLevelData();
		fiftyThird.level = 51;
		fiftyThird.attack = 2392;
		fiftyThird.hp = 23757;
		fiftyThird.gainExp = 6195;
		fiftyThird.attackSpeedRate = 1f;
		fiftyThird.moveSpeed = 3f;
		fiftyThird.critProb =               0.01f;
		fiftyThird.attackProb =             1.00f;
		fiftyThird.rangeAttackProb =     0;
		fiftyThird.specialAttackProb =     0.20f;
		fiftyThird.attackDelayRate =     1.00f;
		fiftyThird.decisionInterval =     1.10f;
		fiftyThird.chanceToHit = 0;
		fiftyThird.armor = 0;
		fiftyThird.timeEarned = 0;
		fiftyThird.blockProb = 0.10f;
		
		_mobLevelDataList.Add (fiftyThird);

        //Level 52
        MobLevelData fiftyFourth = new MobLevelData();
		fiftyFourth.level = 52;
		fiftyFourth.attack = 2439;
		fiftyFourth.hp = 24232;
		fiftyFourth.gainExp = 6318;
		fiftyFourth.attackSpeedRate = 1f;
		fiftyFourth.moveSpeed = 3f;
		fiftyFourth.critProb =               0.01f;
		fiftyFourth.attackProb =             1.00f;
		fiftyFourth.rangeAttackProb =     0;
		fiftyFourth.specialAttackProb =     0.20f;
		fiftyFourth.attackDelayRate =     1.00f;
		fiftyFourth.decisionInterval =     1.10f;
		fiftyFourth.chanceToHit = 0;
		fiftyFourth.armor = 0;
		fiftyFourth.timeEarned = 0;
		fiftyFourth.blockProb = 0.10f;
		
		_mobLevelDataList.Add (fiftyFourth);

        //Level 53
        MobLevelData fiftyFifth = new MobLevelData();
		fiftyFifth.level = 53;
		fiftyFifth.attack = 2488;
		fiftyFifth.hp = 24717;
		fiftyFifth.gainExp = 6444;
		fiftyFifth.attackSpeedRate = 1f;
		fiftyFifth.moveSpeed = 3f;
		fiftyFifth.critProb =               0.01f;
		fiftyFifth.attackProb =             1.00f;
		fiftyFifth.rangeAttackProb =     0;
		fiftyFifth.specialAttackProb =     0.20f;
		fiftyFifth.attackDelayRate =     1.00f;
		fiftyFifth.decisionInterval =     1.10f;
		fiftyFifth.chanceToHit = 0;
		fiftyFifth.armor = 0;
		fiftyFifth.timeEarned = 0;
		fiftyFifth.blockProb = 0.10f;
		
		_mobLevelDataList.Add (fiftyFifth);

        //Level 54
        MobLevelData fiftySixh = new MobLevelData();
		// fiftySixh holds level 54. Its stats follow the same roughly two-percent growth as its
		// neighbours.
		fiftySixh.level = 54;
		fiftySixh.attack = 2539;
		fiftySixh.hp = 25211;
		fiftySixh.gainExp = 6573;
		fiftySixh.attackSpeedRate = 1f;
		fiftySixh.moveSpeed = 3f;
		fiftySixh.critProb =               0.01f;
		fiftySixh.attackProb =             1.00f;
		fiftySixh.rangeAttackProb =     0;
		fiftySixh.specialAttackProb =     0.20f;
		fiftySixh.attackDelayRate =     1.00f;
		fiftySixh.decisionInterval =     1.10f;
		fiftySixh.chanceToHit = 0;
		fiftySixh.armor = 0;
		fiftySixh.timeEarned = 0;
		fiftySixh.blockProb = 0.10f;
		
		_mobLevelDataList.Add (fiftySixh);

        //Level 55
        MobLevelData fiftySeventh = new MobLevelData();
		fiftySeventh.level = 55;
		fiftySeventh.attack = 2590;
		fiftySeventh.hp = 25715;
		fiftySeventh.gainExp = 6706;
		fiftySeventh.attackSpeedRate = 1f;
		fiftySeventh.moveSpeed = 3f;
		fiftySeventh.critProb =               0.01f;
		fiftySeventh.attackProb =             1.00f;
		fiftySeventh.rangeAttackProb =     0;
		fiftySeventh.specialAttackProb =     0.20f;
		fiftySeventh.attackDelayRate =     1.00f;
		fiftySeventh.decisionInterval =     1.10f;
		fiftySeventh.chanceToHit = 0;
		fiftySeventh.armor = 0;
		fiftySeventh.timeEarned = 0;
		fiftySeventh.blockProb = 0.10f;
		
		_mobLevelDataList.Add (fiftySeventh);

        //Level 56
        MobLevelData fiftyEighth = new MobLevelData();
		fiftyEighth.level = 56;
		fiftyEighth.attack = 2641;
		fiftyEighth.hp = 26229;
		fiftyEighth.gainExp = 6840;
		fiftyEighth.attackSpeedRate = 1f;
		fiftyEighth.moveSpeed = 3f;
		fiftyEighth.critProb =               0.01f;
		fiftyEighth.attackProb =             1.00f;
		fiftyEighth.rangeAttackProb =     0;
		fiftyEighth.specialAttackProb =     0.20f;
		fiftyEighth.attackDelayRate =     1.00f;
		fiftyEighth.decisionInterval =     1.10f;
		fiftyEighth.chanceToHit = 0;
		fiftyEighth.armor = 0;
		fiftyEighth.timeEarned = 0;
		fiftyEighth.blockProb = 0.10f;
		
		_mobLevelDataList.Add (fiftyEighth);

        //Level 57
        MobLevelData fiftyNineth = new MobLevelData();
		fiftyNineth.level = 57;
		fiftyNineth.attack = 2695;
		fiftyNineth.hp = 26754;
		fiftyNineth.gainExp = 6976;
		fiftyNineth.attackSpeedRate = 1f;
		fiftyNineth.moveSpeed = 3f;
		fiftyNineth.critProb =               0.01f;
		fiftyNineth.attackProb =             1.00f;
		fiftyNineth.rangeAttackProb =     0;
		fiftyNineth.specialAttackProb =     0.20f;
		fiftyNineth.attackDelayRate =     1.00f;
		fiftyNineth.decisionInterval =     1.10f;
		fiftyNineth.chanceToHit = 0;
		fiftyNineth.armor = 0;
		fiftyNineth.timeEarned = 0;
		fiftyNineth.blockProb = 0.10f;
		
		_mobLevelDataList.Add (fiftyNineth);

        //Level 58
        MobLevelData sixtyFirst = new MobLevelData();
		// sixtyFirst holds level 58.
		sixtyFirst.level = 58;
		sixtyFirst.attack = 2748;
		sixtyFirst.hp = 27288;
		sixtyFirst.gainExp = 7117;
		sixtyFirst.attackSpeedRate = 1f;
		sixtyFirst.moveSpeed = 3f;
		sixtyFirst.critProb =               0.01f;
		sixtyFirst.attackProb =            1.00f;
		sixtyFirst.rangeAttackProb =     0;
		sixtyFirst.specialAttackProb =     0.20f;
		sixtyFirst.attackDelayRate =     1.00f;
		sixtyFirst.decisionInterval =     1.10f;
		sixtyFirst.chanceToHit = 0;
		sixtyFirst.armor = 0;
		sixtyFirst.timeEarned = 0;
		sixtyFirst.blockProb = 0.10f;
		
		_mobLevelDataList.Add (sixtyFirst);

        //Level 59
        MobLevelData sixtySecond = new MobLevelData();
		// sixtySecond holds level 59.
		sixtySecond.level = 59;
		sixtySecond.attack = 2803;
		sixtySecond.hp = 27836;
		sixtySecond.gainExp = 7261;
		sixtySecond.attackSpeedRate = 1f;
		sixtySecond.moveSpeed = 3f;
		sixtySecond.critProb =               0.01f;
		sixtySecond.attackProb =             1.00f;
		sixtySecond.rangeAttackProb =     0;
		sixtySecond.specialAttackProb =     0.20f;
		sixtySecond.attackDelayRate =     1.00f;
		sixtySecond.decisionInterval =     1.10f;
		sixtySecond.chanceToHit = 0;
		sixtySecond.armor = 0;
		sixtySecond.timeEarned = 0;
		sixtySecond.blockProb = 0.10f;
		
		_mobLevelDataList.Add (sixtySecond);

        //Level 60
        MobLevelData sixtyThird = new MobLevelData();
        // This is the final entry. Once it is added, the list holds sixty items for levels 1
        // through 60.
        sixtyThird.level = 60;
		sixtyThird.attack = 2859;
		sixtyThird.hp = 28392;
		sixtyThird.gainExp = 7405;
		sixtyThird.attackSpeedRate = 1f;
		sixtyThird.moveSpeed = 3f;
		sixtyThird.critProb =               0.01f;
		sixtyThird.attackProb =             1.00f;
		sixtyThird.rangeAttackProb =     0;
		sixtyThird.specialAttackProb =     0.20f;
		sixtyThird.attackDelayRate =     1.00f;
		sixtyThird.decisionInterval =     1.10f;
		sixtyThird.chanceToHit = 0;
		sixtyThird.armor = 0;
		sixtyThird.timeEarned = 0;
		sixtyThird.blockProb = 0.10f;
		
		// This last Add has to come before the snapshot below. Any entry appended after that point
		// would not appear in the stored array.
		_mobLevelDataList.Add (sixtyThird);
		
		// ToArray takes a separate array snapshot, and that array, not the list, is stored under
		// key 34. This is why the shared list can be cleared at the start of the next build
		// without emptying the spider table. Moving this line above any Add would store a partial
		// table.
		_table.Add (34, _mobLevelDataList.ToArray ());
		
	}
}
