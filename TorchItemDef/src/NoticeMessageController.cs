using System.Collections;
using UnityEngine;

/// <summary>
/// A short notice text that shows for _showTime seconds and then hides; a new notice replaces the
/// one showing.
/// </summary>
public class NoticeMessageController : MonoBehaviour
{
	public static NoticeMessageController Instance;

	public SpriteText	_textNotice;
	public float		_showTime = 2.0f;

	void Awake()
	{
		Instance = this;
		_textNotice.gameObject.active = false;
	}

	void OnDestroy()
	{
		if( Instance == this )
			Instance = null;
	}

	public void Show( string message )
	{
		_textNotice.Text = message;
		_textNotice.gameObject.active = true;

		StopCoroutine( "Process_Hide" );
		StartCoroutine( "Process_Hide" );
	}

	private IEnumerator Process_Hide()
	{
		yield return new WaitForSeconds( _showTime );
		_textNotice.gameObject.active = false;
	}
}
