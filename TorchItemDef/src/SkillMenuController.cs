using UnityEngine;
using PridaRix;

/// <summary>
/// The skill menu's controller, on the skill menu's root.
/// </summary>
public class SkillMenuController : MonoBehaviour
{
	public static SkillMenuController Instance;

	private const string EXCLAMATION_MARK = "img_exclamation";

	/// <summary>The tab of the skill relocation dialog: marked while a skill is still marked new.</summary>
	public UIButton _btnTabRelocation;

	void Awake()
	{
		Instance = this;
	}

	void OnEnable()
	{
		updateExclamationMarkOfTabs();
	}

	void OnDestroy()
	{
		if( Instance == this )
			Instance = null;
	}

	/// <summary>
	/// True while the selected character still has skills marked new: learned but not yet looked
	/// at in the skill relocation dialog, which clears the marks. False with no character.
	/// </summary>
	public static bool CheckNotLearnedRest()
	{
		obritia.Game.JDSaveData_v1.PerCharData charData = JDGameData.GetSelectedCharData();
		return null != charData && charData.relocDirtySkills.Count > 0;
	}

	/// <summary>
	/// Puts an exclamation mark on a button (once): big or small, at its upper right or upper
	/// left corner, in front of it.
	/// </summary>
	public void showExclamationMark( Transform parent, bool big, bool right )
	{
		if( null != parent.Find( EXCLAMATION_MARK ) )
			return;

		UIButton parentBtn = parent.GetComponent<UIButton>();
		float w = null == parentBtn ? 0.0f : parentBtn.width;
		float h = null == parentBtn ? 0.0f : parentBtn.height;

		GameObject mark = new GameObject( EXCLAMATION_MARK );
		UIButton btn = mark.AddComponent<UIButton>();
		btn.SetSize( big ? 40.0f : 24.0f, big ? 40.0f : 24.0f );
		btn.Text = "!";
		mark.transform.parent = parent;
		mark.transform.localRotation = Quaternion.identity;
		mark.transform.localPosition = new Vector3( (right ? 0.5f : -0.5f) * w, 0.5f * h, -1.0f );
	}

	public void deleteExclamationMark( Transform parent )
	{
		Transform mark = parent.Find( EXCLAMATION_MARK );
		if( null == mark )
			return;

		// Detached now, so that a mark shown again in this frame is a new one.
		mark.parent = null;
		Destroy( mark.gameObject );
	}

	/// <summary>Marks the relocation tab while the selected character has skills marked new.</summary>
	public void updateExclamationMarkOfTabs()
	{
		if( CheckNotLearnedRest() )
			showExclamationMark( _btnTabRelocation.transform, false, true );
		else
			deleteExclamationMark( _btnTabRelocation.transform );
	}
}
