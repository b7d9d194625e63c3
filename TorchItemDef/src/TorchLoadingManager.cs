using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// The loading screen's tips in the current language: the string table's rows loading_tip_1,
/// loading_tip_2, ... up to the first one missing. LoadTips reads them again after a language change.
/// </summary>
public class TorchLoadingManager : MonoBehaviour
{
	private static TorchLoadingManager _instance = null;

	public List<string> _tips = new List<string>();

	public static TorchLoadingManager Instance
	{
		get
		{
			if( null == _instance )
			{
				GameObject go = new GameObject( "TorchLoadingManager" );
				DontDestroyOnLoad( go );
				_instance = go.AddComponent<TorchLoadingManager>();
			}
			return _instance;
		}
	}

	void Awake()
	{
		LoadTips();
	}

	public void LoadTips()
	{
		_tips.Clear();
		for( int i = 1; ; ++i )
		{
			string key = "loading_tip_" + i;
			string tip = TorchStringTable.Instance.GetString( key );
			if( tip == key )
				break;
			_tips.Add( tip );
		}
	}
}
