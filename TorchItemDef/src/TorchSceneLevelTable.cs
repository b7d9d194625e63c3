using System;
using System.Collections.Generic;
using UnityEngine;
using obritia.Game;

/// <summary>
/// The single play stages, read on first use from Resources/stages.txt: one row a stage,
/// tab-separated columns stage number (1 to 60), stage index (the level index the game scene
/// starts with), room type (RoomType name) and the stage's scene. Lines starting with # are
/// comments.
/// </summary>
public class TorchSceneLevelTable
{
	public class StageContext
	{
		public int		_stageIndex;
		public RoomType	_levelType;
		public string	_sceneName;
	}

	private static TorchSceneLevelTable _instance;

	private Dictionary<int, StageContext> _stages = new Dictionary<int, StageContext>();

	public static TorchSceneLevelTable Instance
	{
		get
		{
			if( null == _instance )
				_instance = new TorchSceneLevelTable();
			return _instance;
		}
	}

	private TorchSceneLevelTable()
	{
		foreach( string[] cols in UnityUtil.ReadTable("stages") ) {
			StageContext context = new StageContext();
			context._stageIndex	= int.Parse(cols[1]);
			context._levelType	= (RoomType)Enum.Parse(typeof(RoomType), cols[2]);
			context._sceneName	= cols[3];
			_stages[int.Parse(cols[0])] = context;
		}
	}

	/// <summary>The stage of that number, or null for a number the table has not (0, or past the last stage).</summary>
	public StageContext GetStageContext(int stageOrder)
	{
		StageContext context;
		return _stages.TryGetValue(stageOrder, out context) ? context : null;
	}
}
