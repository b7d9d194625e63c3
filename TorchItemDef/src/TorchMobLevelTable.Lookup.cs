using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public partial class TorchMobLevelTable : MonoBehaviour
{
	/// <summary>
	/// One level's stats for one enemy type. The Add…LevelData builders fill one per level.
	/// </summary>
	public class MobLevelData
	{
		public int level;
		public float attack;
		public float hp;
		public float gainExp;
		public float attackSpeedRate;
		public float moveSpeed;
		public float critProb;
		public float attackProb;
		public float rangeAttackProb;
		public float specialAttackProb;
		public float attackDelayRate;
		public float decisionInterval;
		public float chanceToHit;
		public float armor;
		public float timeEarned;
		public float blockProb;
	}

	// Scratch list the builders fill one enemy type at a time.
	private List<MobLevelData> _mobLevelDataList = new List<MobLevelData>();

	// Enemy type id -> MobLevelData[] where entry level - 1 holds that level.
	private Hashtable _table = new Hashtable();

	void Awake()
	{
		AddTheInfernalLevelData();
		AddHellAvengerLevelData();
		AddHellAvenger_ChampionLevelData();
		AddUndeadDogLevelData();
		AddZombieLevelData();
		AddZombieArcherLevelData();
		AddZombieShamanLevelData();
		AddSpiderLevelData();
		AddSpiderMiniLevelData();
		AddBainLevelData();
		AddDarkPaganLevelData();
		AddWarlockLevelData();
		AddKingServantLevelData();
		AddHellWhispererLevelData();
		AddHellWhisperer_ChampionLevelData();
		AddSkeleton_SoldierLevelData();
		AddSkeleton_Soldier_ChampionLevelData();
		AddSkeleton_ArcherLevelData();
		AddSkeleton_Archer_ChampionLevelData();
		AddMummyLevelData();
		AddMummy_ChampionLevelData();
		AddServantLevelData();
		AddFrostKingLevelData();
		AddFrostBolgLevelData();
		AddFrostInfernalLevelData();
		AddThreeEyeWalkerLevelData();
	}

	/// <summary>
	/// The stats of one enemy type at one level, or null when the type has no table or no such level.
	/// Every builder files its array under a boxed int, so the int id finds it by value.
	/// </summary>
	public MobLevelData GetMobLevelData(int mobId, int level)
	{
		MobLevelData[] levels = _table[mobId] as MobLevelData[];
		if (levels == null || level < 1 || level > levels.Length)
			return null;
		return levels[level - 1];
	}
}
