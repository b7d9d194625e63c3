using UnityEngine;
using PridaRix;

/// <summary>
/// The game's sound switches: background music and the 3D (effect) sounds can each be muted, and
/// all sound pauses when the game is leaving. Starts from the saved settings.
/// </summary>
public class AudioManager : MonoBehaviour
{
	public static AudioManager Instance;

	public bool _bgSoundMuted;
	public bool _3dSoundMuted;
	public bool _paused;

	void Awake()
	{
		Instance = this;
		MuteBgSound( !JDGameData.Settings_BgSound );
		Mute3DSound( !JDGameData.Settings_EffectSound );
	}

	void OnDestroy()
	{
		if( Instance == this )
			Instance = null;
	}

	public void MuteBgSound( bool mute )
	{
		_bgSoundMuted = mute;
	}

	public void Mute3DSound( bool mute )
	{
		_3dSoundMuted = mute;
	}

	public void Pause()
	{
		_paused = true;
	}
}
