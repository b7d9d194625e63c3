/*
 * Loads the menu scene and finds its TorchMobLevelTable. For each listed enemy id it checks that
 * levels 1 to the count are found and that 0, one past the count and an unlisted id give null,
 * then spot-checks a few stats.
 */
using System.Collections.Generic;
using System.IO;
using Player;
using UnityEngine;
using Xunit;

public class MobLevelTableTests
{
	// Enemy type id -> number of levels its builder files.
	static readonly Dictionary<int, int> LevelCounts = new Dictionary<int, int>
	{
		{ 10, 60 }, { 20, 60 }, { 21, 60 }, { 30, 60 }, { 31, 60 }, { 32, 60 }, { 33, 60 }, { 34, 60 },
		{ 35, 60 }, { 40, 40 }, { 50, 60 }, { 60, 60 }, { 70, 61 }, { 80, 60 }, { 81, 60 }, { 90, 60 },
		{ 91, 60 }, { 100, 60 }, { 101, 60 }, { 120, 60 }, { 121, 60 }, { 130, 60 }, { 140, 60 },
		{ 150, 61 }, { 160, 60 }, { 170, 61 },
	};

	[Fact]
	public void TablesAreBuiltAtAwakeAndLookedUpByMobIdAndLevel()
	{
		TestHost.Start(false);
		Engine.LoadScene("JawDropper_Menu");
		TorchMobLevelTable table = Object.FindObjectOfType<TorchMobLevelTable>();

		foreach (KeyValuePair<int, int> mob in LevelCounts)
		{
			for (int level = 1; level <= mob.Value; level++)
				Assert.Equal(level, table.GetMobLevelData(mob.Key, level).level);
			Assert.Null(table.GetMobLevelData(mob.Key, mob.Value + 1));
			Assert.Null(table.GetMobLevelData(mob.Key, 0));
		}
		Assert.Null(table.GetMobLevelData(11, 1));

		// Level 61 exists only for the ids listed with 61 levels, and id 70 at that level has
		// these stats.
		TorchMobLevelTable.MobLevelData kingServant = table.GetMobLevelData(70, 61);
		Assert.Equal(8152f, kingServant.attack);
		Assert.Equal(200000f, kingServant.hp);
		// Filed under an object key; found by the int id all the same.
		TorchMobLevelTable.MobLevelData archer = table.GetMobLevelData(100, 1);
		Assert.Equal(11f, archer.attack);
		Assert.Equal(56f, archer.hp);
		Assert.Equal(123f, archer.gainExp);
	}
}
