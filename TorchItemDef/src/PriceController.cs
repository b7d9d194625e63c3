/*
 * Shows a price as text next to a currency icon and remembers the price type and value for later
 * reads. Each SetPrice_ call stores its value and then calls refreshUI to update the icon.
 */
using UnityEngine;

public class PriceController : MonoBehaviour
{
	public SpriteText			_textPrice;
	public Material				_pieceMat;

	private Material			_goldGemBpMat;
	private UIButton			_imgUnit;
	
	public enum PriceType
	{
		e_Gold,
		e_Gem,
		e_BP,
		e_Piece,
		e_Cash
	}
	private PriceType			_type;
	private uint				_price;

	private string				_cashPrice;
	
	public bool					_alignCenter = true;					// 가운데 정렬
	
	void Awake()
	{
	}

	public void SetPrice_Gold(uint price)
	{
		_type	= PriceType.e_Gold;
		_price	= price;

		_textPrice.Text	= price.ToString();
		refreshUI();
	}
	
	public void SetPrice_Gem(uint price)
	{
		_type	= PriceType.e_Gem;
		_price	= price;

		_textPrice.Text	= price.ToString();
		refreshUI();
	}

	public void SetPrice_BP(uint price)
	{
		_type	= PriceType.e_BP;
		_price	= price;

		_textPrice.Text = price.ToString();
		refreshUI();
	}

	public void SetPrice_Cash(string price)
	{
		_type		= PriceType.e_Cash;
		_cashPrice	= price;

		_textPrice.Text	= price;
		refreshUI();
	}

	
	public void SetPrice_Piece(uint price)
	{
		_type	= PriceType.e_Piece;
		_price	= price;

		_textPrice.Text = price.ToString();
		refreshUI();
	}
	
	public uint GetPrice()
	{
		return _price;
	}

	public string GetCashPrice()
	{
		return _cashPrice;
	}

	public PriceType GetPriceType()
	{
		return _type;
	}
	
	void Update()
	{

	}

	/// <summary>
	/// Finds the "img_unit" child on first use. Cash hides the icon and skips centring.
	/// </summary>
	private void refreshUI()
	{
		if (!gameObject.active)
			gameObject.SetActiveRecursively( true );
		
		if (null == _imgUnit)
			_imgUnit = UnityUtil.FindChild(transform, "img_unit").GetComponent<UIButton>();

		if (_type == PriceType.e_Cash)
		{
			_imgUnit.gameObject.SetActiveRecursively( false );
			return;
		}
			
		if (_alignCenter) // 재화 표시 위치 조정
		{
			float fullWidth	= _textPrice.GetWidth( _textPrice.Text );
			// Puts the icon left of the centred text. Example: a text width of 40 gives a local x
			// of -25.
			_imgUnit.transform.localPosition 	= Vector3.left * (fullWidth/2.0f + 5.0f);
			_textPrice.SetAlignment(SpriteText.Alignment_Type.Center);
			_textPrice.SetAnchor(SpriteText.Anchor_Pos.Middle_Center);
			
			_imgUnit  .SetAnchor(SpriteRoot.ANCHOR_METHOD.MIDDLE_RIGHT);
		}
		
		// 조각교환은, Controller 를 움직이지 말고 material 만 교체하자.
		if (_type == PriceType.e_Piece)
		{
			// Piece keeps the control state and only swaps the material, first storing the current
			// shared material so other types can restore it.
			_goldGemBpMat = _imgUnit.renderer.sharedMaterial;
			_imgUnit.SetMaterial( _pieceMat );
		}
		else
		{
			if (null != _goldGemBpMat)
			{
				_imgUnit.SetMaterial( _goldGemBpMat );
			}

			_imgUnit.gameObject.SetActiveRecursively( true );
			// The enum position picks the control state, so e_Gold, e_Gem and e_BP use states 0, 1
			// and 2.
			_imgUnit.SetControlState( (UIButton.CONTROL_STATE)_type );
		}
	}
}
