/// <summary>One level of one skill: the skill's name (a key of the string table) and the level.</summary>
public class SkillLevelData
{
	public string	SkillName;
	public uint		SkillLevel;
}
