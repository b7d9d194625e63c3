/*
 * Persists across scenes, seeds Random from the clock, asynchronously loads the menu scene, then
 * disables itself.
 */
using UnityEngine;

public class ConfigSceneHandler : MonoBehaviour 
{
	private void Awake()
	{
		DontDestroyOnLoad (gameObject.transform.gameObject);
		DontDestroyOnLoad (this);
	}
	
	private void Start()
	{
		Random.seed = (int)System.DateTime.Now.Ticks;
		
		Application.LoadLevelAsync ("JawDropper_Menu");
		
		enabled = false;
	}
}
