using UnityEngine;

/// <summary>
/// The unlimited tower's menu state: CurLevel is the last floor the player reached, 0 before the
/// first climb.
/// </summary>
public class UnlimitedTowerMenuController : MonoBehaviour
{
	public static UnlimitedTowerMenuController Instance;

	public uint _curLevel = 0;

	public uint CurLevel
	{
		get { return _curLevel; }
		set { _curLevel = value; }
	}

	void Awake()
	{
		Instance = this;
	}

	void OnDestroy()
	{
		if( Instance == this )
			Instance = null;
	}
}
