using UnityEngine;

/// <summary>
/// The busy spinner shown while the game waits for a server's answer.
/// </summary>
public class TorchSpinner : MonoBehaviour
{
	public static TorchSpinner Instance;

	public GameObject _spinner;

	void Awake()
	{
		Instance = this;
		_spinner.SetActiveRecursively( false );
	}

	void OnDestroy()
	{
		if( Instance == this )
			Instance = null;
	}

	public void ShowSpinner( bool show )
	{
		_spinner.SetActiveRecursively( show );
	}
}
