using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The characters' skills by race, read on first use from Resources/skills.txt: one row a skill,
/// tab-separated columns race (TorchRaceContext.eRaceID name), skill index, name (a key of the
/// string table) and the highest level. Lines starting with # are comments.
/// </summary>
public class TorchPCSkillTable
{
	public class Skill
	{
		public int		_skillIndex;
		public string	_skillName;
		public uint		_maxLevel;
	}

	private static TorchPCSkillTable _instance;

	private Dictionary<KeyValuePair<TorchRaceContext.eRaceID, int>, Skill> _skills = new Dictionary<KeyValuePair<TorchRaceContext.eRaceID, int>, Skill>();

	public static TorchPCSkillTable Instance
	{
		get
		{
			if( null == _instance )
				_instance = new TorchPCSkillTable();
			return _instance;
		}
	}

	private TorchPCSkillTable()
	{
		foreach( string[] cols in UnityUtil.ReadTable("skills") )
		{
			TorchRaceContext.eRaceID race = (TorchRaceContext.eRaceID)Enum.Parse(typeof(TorchRaceContext.eRaceID), cols[0]);
			Skill skill = new Skill();
			skill._skillIndex	= int.Parse(cols[1]);
			skill._skillName	= cols[2];
			skill._maxLevel		= uint.Parse(cols[3]);
			_skills[new KeyValuePair<TorchRaceContext.eRaceID, int>(race, skill._skillIndex)] = skill;
		}
	}

	/// <summary>The race's skill of that index, or null when the race has none.</summary>
	public Skill GetSkill( TorchRaceContext.eRaceID race, int skillIndex )
	{
		Skill skill;
		return _skills.TryGetValue(new KeyValuePair<TorchRaceContext.eRaceID, int>(race, skillIndex), out skill) ? skill : null;
	}
}
