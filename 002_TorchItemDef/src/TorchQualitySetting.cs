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
}
