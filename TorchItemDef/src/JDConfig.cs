using UnityEngine;
using obritia.Game;

/// <summary>
/// What the next game scene starts with: room type, level index, stage number and whether it is
/// played over the network. The menus set it; it lives in the start scene.
/// </summary>
public class JDConfig : MonoBehaviour
{
	public static JDConfig Instance;

	public RoomType	_roomType		= RoomType.Normal;
	public uint		_levelIndex		= 0;
	public uint		_stageNo		= 0;
	public bool		_isNetworkPlay	= false;

	void Awake()
	{
		Instance = this;
	}

	void OnDestroy()
	{
		if (Instance == this)
			Instance = null;
	}
}
