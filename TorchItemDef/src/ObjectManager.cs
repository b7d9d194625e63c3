using UnityEngine;
using PridaRix;

/// <summary>
/// The game's objects. In the menus that is the local character: a placeholder object (blank
/// art) for the selected character, made on first use, that the menus place, hide and turn.
/// </summary>
public class ObjectManager : MonoBehaviour
{
	private static ObjectManager _instance = null;

	private GameObject _localPC = null;

	public static ObjectManager Instance
	{
		get
		{
			if( null == _instance )
			{
				GameObject go = new GameObject( "ObjectManager" );
				DontDestroyOnLoad( go );
				_instance = go.AddComponent<ObjectManager>();
			}
			return _instance;
		}
	}

	/// <summary>The local character's placeholder; null while the save holds no character.</summary>
	public Transform GetLocalPC()
	{
		if( 0 == JDGameData.GetCharCount() )
			return null;

		if( null == _localPC )
		{
			_localPC = new GameObject( "LocalPC" );
			_localPC.AddComponent<MeshRenderer>();
		}
		return _localPC.transform;
	}
}
