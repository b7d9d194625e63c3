using UnityEngine;

/// <summary>
/// The graphics quality steps, lowest first; the settings keep the chosen one.
/// </summary>
public class TorchQualitySetting : MonoBehaviour
{
	public enum Quality
	{
		Low			= 0,
		Medium		= 1,
		High		= 2,
		VeryHigh	= 3,
	}

	private static TorchQualitySetting _instance = null;

	public static TorchQualitySetting Instance
	{
		get
		{
			if( null == _instance )
			{
				GameObject go = new GameObject( "TorchQualitySetting" );
				DontDestroyOnLoad( go );
				_instance = go.AddComponent<TorchQualitySetting>();
			}
			return _instance;
		}
	}

	/// <summary>Sets the engine's quality level to the step.</summary>
	public void SetQuality( Quality quality )
	{
		QualitySettings.SetQualityLevel( (int)quality );
	}
}
