using UnityEngine;
using PridaRix;
using obritia.Game;

/// <summary>
/// Saves an account-based player's progress when it changed: the callers mark a change with
/// SetDirty and call Show, which writes the save at once and, when asked, tells the player so.
/// </summary>
public class AutoSaveManager : MonoBehaviour
{
	private static AutoSaveManager _instance = null;

	private bool _dirty = false;

	public static AutoSaveManager Instance
	{
		get
		{
			if( null == _instance )
			{
				GameObject go = new GameObject( "AutoSaveManager" );
				DontDestroyOnLoad( go );
				_instance = go.AddComponent<AutoSaveManager>();
			}
			return _instance;
		}
	}

	public bool IsDirty()
	{
		return _dirty;
	}

	public void SetDirty()
	{
		_dirty = true;
	}

	public void Show( bool notify )
	{
		Show( notify, 0, JDSaveData_v1.PerStageInfo.Rank.NONE );
	}

	/// <summary>
	/// Writes the save now and clears the dirty mark; with notify a short notice says it was saved.
	/// stageNo and rank name the stage result that led to the save (0: none).
	/// </summary>
	public void Show( bool notify, int stageNo, JDSaveData_v1.PerStageInfo.Rank rank )
	{
		JDGameData.SetDirty();
		JDGameData.Flush();
		_dirty = false;

		TorchLogger.Log( "[AutoSave] saved" + (stageNo > 0 ? string.Format( " after stage {0} ({1})", stageNo, rank ) : string.Empty) );
		if( notify && null != NoticeMessageController.Instance )
			NoticeMessageController.Instance.Show( TorchStringTable.Instance.GetString( "auto_saved" ) );
	}
}
