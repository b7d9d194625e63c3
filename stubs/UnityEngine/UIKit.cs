// Stand-in for the UI control kit the game's scripts use (sprites, sprite texts, buttons, text
// fields, scroll lists and the UI manager), global namespace as the scripts see it. Controls keep
// what the scripts set (text, state, size, material, delegates) so that it can be read back, and
// the host taps and drags buttons through Tap and Drag. Nothing is drawn.
using System.Collections.Generic;
using UnityEngine;

public interface IUIObject
{
	object Data { get; set; }
}

public delegate void EZInputDelegate(ref POINTER_INFO ptr);

public struct POINTER_INFO
{
	public enum INPUT_EVENT { NO_CHANGE, PRESS, RELEASE, TAP, MOVE, DRAG, RELEASE_OFF }

	public INPUT_EVENT evt;
	public Vector3 inputDelta;
	public IUIObject targetObj;
}

public class SpriteRoot : MonoBehaviour
{
	public enum ANCHOR_METHOD { UPPER_LEFT, UPPER_CENTER, UPPER_RIGHT, MIDDLE_LEFT, MIDDLE_CENTER, MIDDLE_RIGHT, BOTTOM_LEFT, BOTTOM_CENTER, BOTTOM_RIGHT }

	public float width = 1;
	public float height = 1;
	public ANCHOR_METHOD anchor = ANCHOR_METHOD.MIDDLE_CENTER;
	public Camera RenderCamera;
	public Color color = Color.white;
	public float truncateRight = 1;
	public Texture texture;

	internal override void Attach(GameObject go)
	{
		base.Attach(go);
		if (go.GetComponent<Renderer>() == null) go.AddComponent<MeshRenderer>();
	}

	public void SetSize(float w, float h) { width = w; height = h; }

	public void SetMaterial(Material mat) { renderer.sharedMaterial = mat; }

	public void SetTexture(Texture2D tex) { texture = tex; }

	public void SetAnchor(ANCHOR_METHOD a) { anchor = a; }

	public void SetColor(Color c) { color = c; }

	public void TruncateRight(float pct) { truncateRight = pct; }
}

public class SpriteText : MonoBehaviour
{
	public enum Alignment_Type { Left, Center, Right }
	public enum Anchor_Pos { Upper_Left, Upper_Center, Upper_Right, Middle_Left, Middle_Center, Middle_Right, Lower_Left, Lower_Center, Lower_Right }

	public string text = "";
	public float characterSize = 1;
	public Alignment_Type alignment;
	public Anchor_Pos anchor;
	public Camera RenderCamera;
	public Color color = Color.white;
	public Object font;
	public Material fontMaterial;

	public string Text
	{
		get { return text; }
		set { text = value ?? ""; }
	}

	/// <summary>Each character is characterSize wide; colour tags such as [#FFFFFF] take no room.</summary>
	public float GetWidth(string str)
	{
		return System.Text.RegularExpressions.Regex.Replace(str ?? "", @"\[#[0-9A-Fa-f]{6}\]", "").Length * characterSize;
	}

	public void SetFont(Object newFont, Material mat) { font = newFont; fontMaterial = mat; }

	public void SetAlignment(Alignment_Type a) { alignment = a; }

	public void SetAnchor(Anchor_Pos a) { anchor = a; }

	public void SetColor(Color c) { color = c; }
}

public class UIButton : SpriteRoot, IUIObject
{
	public enum CONTROL_STATE { NORMAL, OVER, ACTIVE, DISABLED }

	public string methodToInvoke = "";
	public MonoBehaviour scriptWithMethodToInvoke;
	public SpriteText spriteText;
	private string _text = "";
	private CONTROL_STATE _state;
	private bool _controlIsEnabled = true;
	private EZInputDelegate _inputDelegate;

	public object Data { get; set; }

	public string Text
	{
		get { return spriteText != null ? spriteText.Text : _text; }
		set { if (spriteText != null) spriteText.Text = value; else _text = value ?? ""; }
	}

	public CONTROL_STATE controlState { get { return _state; } }

	public bool controlIsEnabled
	{
		get { return _controlIsEnabled; }
		set { _controlIsEnabled = value; _state = value ? CONTROL_STATE.NORMAL : CONTROL_STATE.DISABLED; }
	}

	public void SetControlState(CONTROL_STATE s) { _state = s; }

	public void SetInputDelegate(EZInputDelegate del) { _inputDelegate = del; }

	public void AddInputDelegate(EZInputDelegate del) { _inputDelegate += del; }

	/// <summary>Host side: a finger taps the button, so its input delegate gets a TAP and then its method is invoked.</summary>
	public void Tap()
	{
		if (!_controlIsEnabled) return;
		POINTER_INFO ptr = new POINTER_INFO { evt = POINTER_INFO.INPUT_EVENT.TAP, targetObj = this };
		_inputDelegate?.Invoke(ref ptr);
		if (scriptWithMethodToInvoke != null && !string.IsNullOrEmpty(methodToInvoke))
			scriptWithMethodToInvoke.CallMessage(methodToInvoke, null);
	}

	/// <summary>Host side: a finger drags across the button by dx.</summary>
	public void Drag(float dx)
	{
		POINTER_INFO ptr = new POINTER_INFO { evt = POINTER_INFO.INPUT_EVENT.DRAG, inputDelta = new Vector3(dx, 0, 0), targetObj = this };
		_inputDelegate?.Invoke(ref ptr);
	}
}

public class UITextField : UIButton {}

public class UIListItemContainer : MonoBehaviour {}

public class UIScrollList : MonoBehaviour
{
	public float ScrollPosition;

	public void ScrollListTo(float pos) { ScrollPosition = Mathf.Clamp01(pos); }

	public void RepositionItems() {}
}

public class EZCameraSettings
{
	public Camera camera;
}

public class UIManager : MonoBehaviour
{
	public delegate void TopMostCtrlDelegate(Transform topMostCtrl);

	public static UIManager instance;
	public static float _defaultAspectRatio = 1.5f;

	public EZCameraSettings[] uiCameras = new EZCameraSettings[0];

	private readonly List<(Transform ctrl, TopMostCtrlDelegate callback)> _topMost = new List<(Transform, TopMostCtrlDelegate)>();
	private bool _topMostEnabled = true;

	void Awake() { instance = this; }

	void OnDestroy() { if (instance == this) instance = null; }

	public void SetTopMostCtrl(Transform ctrl, TopMostCtrlDelegate callback)
	{
		RemoveTopMostCtrl(ctrl);
		_topMost.Add((ctrl, callback));
	}

	public void RemoveTopMostCtrl(Transform ctrl) { _topMost.RemoveAll(t => t.ctrl == ctrl); }

	public void EnableTopMostControl(bool enable) { _topMostEnabled = enable; }

	/// <summary>The back key goes to the top-most control's callback while that is enabled.</summary>
	void Update()
	{
		_topMost.RemoveAll(t => t.ctrl == null);
		if (_topMostEnabled && _topMost.Count > 0 && Input.GetKeyDown(KeyCode.Escape))
		{
			var top = _topMost[_topMost.Count - 1];
			top.callback(top.ctrl);
		}
	}
}
