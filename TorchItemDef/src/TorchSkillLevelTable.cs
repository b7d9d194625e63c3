/// <summary>
/// The levels of the skills in TorchPCSkillTable: a skill has levels 1 up to its highest level.
/// </summary>
public static class TorchSkillLevelTable
{
	/// <summary>That level of the race's skill, or null when the race has no such skill or the skill no such level (0 is not learned).</summary>
	public static SkillLevelData GetSkillLevelData( TorchRaceContext.eRaceID race, uint skillIndex, uint skillLevel )
	{
		TorchPCSkillTable.Skill skill = TorchPCSkillTable.Instance.GetSkill( race, (int)skillIndex );
		if( null == skill || skillLevel < 1 || skillLevel > skill._maxLevel )
			return null;

		SkillLevelData data = new SkillLevelData();
		data.SkillName	= skill._skillName;
		data.SkillLevel	= skillLevel;
		return data;
	}
}
