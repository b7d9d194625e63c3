using UnityEngine;

/// <summary>
/// Creates the shared dialogs in front of the UI camera and shows objects like a modal: with a
/// background behind them that takes every touch meant for what lies below.
/// </summary>
public static class UIRootController
{
	private const string MODAL_BACKGROUND = "modal_background";

	/// <summary>A new message box (prefab Dialog_Modal), hidden until Show, z units in front of parent (the UI camera by default).</summary>
	public static ModalDialogController CreateSimpleModalDialog( Transform parent = null, float z = 1.0f )
	{
		return createDialog( "Dialog_Modal", parent, z );
	}

	/// <summary>The asset check and download message box (prefab Dialog_Download), kept for reuse.</summary>
	public static ModalDialogController CreateDownloadModalDialog()
	{
		return createDialog( "Dialog_Download", null, 1.0f );
	}

	private static ModalDialogController createDialog( string prefabName, Transform parent, float z )
	{
		GameObject prefab = Resources.Load( prefabName ) as GameObject;
		GameObject obj = Object.Instantiate( prefab ) as GameObject;

		if( null == parent && null != UIManager.instance )
			parent = UIManager.instance.uiCameras[0].camera.transform;

		obj.transform.parent = parent;
		obj.transform.localRotation = Quaternion.identity;
		obj.transform.localPosition = Vector3.forward * z;

		return obj.GetComponent<ModalDialogController>();
	}

	/// <summary>
	/// Shows the object with everything under it and a modal background just behind it, or hides
	/// them.
	/// </summary>
	public static void ShowLikeModal( Transform target, bool show = true )
	{
		if( show && null == target.Find( MODAL_BACKGROUND ) )
		{
			// A button with nothing to invoke: the touches it catches go nowhere.
			GameObject bg = new GameObject( MODAL_BACKGROUND );
			UIButton btn = bg.AddComponent<UIButton>();
			btn.SetSize( 10000.0f, 10000.0f );
			btn.SetColor( new Color( 0, 0, 0, 0.5f ) );
			bg.transform.parent = target;
			bg.transform.localRotation = Quaternion.identity;
			bg.transform.localPosition = Vector3.forward * 0.5f;
		}

		target.gameObject.SetActiveRecursively( show );
	}
}
