/*
 * Shows a reward as an item icon next to its count text on the same object. SetReward rebuilds the
 * icon and can swap in one of four assigned materials, and refreshUI lines up the icon with the
 * text.
 */
using UnityEngine;
using PridaRix;

public class RewardController : MonoBehaviour
{
	public Material				_matGold;
	public Material				_matGem;
	public Material				_matBP;
	public Material				_matPiece;
	
	private UIButton			_imgUnit;
	
	private TorchItemDef.ItemData		_itemData;
	private uint				_stackCount;
	private SpriteText			_textPrice;
	
	public bool					_alignCenter = true;					// 가운데 정렬

	public Vector3				_localImgPos = new Vector3( -35.0f, 0.25f, -0.1f );
	public Vector2				_imgSize	 = new Vector2(70.0f, 70.0f);

	void Awake()
	{
		_textPrice = transform.GetComponent<SpriteText>();
	}
	
	/// <summary>
	/// Destroys the icon from any earlier call first, so the icon never doubles up when the reward
	/// changes.
	/// </summary>
	public void SetReward(uint itemType, uint stackCount)
	{	
		if (null != _imgUnit)
			Destroy(_imgUnit.gameObject);
		_imgUnit = null;
		
		_itemData = JDItemTable.GetItemData( (TorchItemDef.ItemType)itemType );		
		// If the item type is unknown, no icon is made and only the count shows.
		if (null != _itemData)
		{
			GameObject itemIconObj = InvenMenuController.CreateItemIconObject(_itemData, 0.4f);
			itemIconObj.transform.parent		= transform;
			itemIconObj.transform.localPosition = _localImgPos;
			itemIconObj.transform.localRotation = Quaternion.identity;

			_imgUnit = itemIconObj.GetComponent<UIButton>();

			// A material is used only when it is assigned and the type id matches. That also
			// resizes the icon to _imgSize.
			if (null != _matGold && itemType == 900005u)
			{
				_imgUnit.SetMaterial( _matGold );	_imgUnit.SetSize(_imgSize.x, _imgSize.y);
			}
			else if (null != _matGem  && itemType == 900006u)
			{
				_imgUnit.SetMaterial( _matGem );	_imgUnit.SetSize(_imgSize.x, _imgSize.y);
			}
			else if (null != _matBP   && itemType == 900007u)
			{
				_imgUnit.SetMaterial( _matBP );		_imgUnit.SetSize(_imgSize.x, _imgSize.y);
			}
			else if (null != _matPiece  && itemType == 900100u)
			{
				_imgUnit.SetMaterial( _matPiece );	_imgUnit.SetSize(_imgSize.x, _imgSize.y);
			}
		}

		_stackCount			= stackCount;
		_textPrice.Text		= stackCount.ToString();
		refreshUI();
	}
	
	public TorchItemDef.ItemType GetItemType()
	{
		return _itemData.id;
	}
	
	public uint GetStackCount()
	{
		return _stackCount;
	}
	
	void Update()
	{

	}

	/// <summary>
	/// When there is no icon, this only activates the object. When centring, it replaces the
	/// _localImgPos set in SetReward with a position based on the text width.
	/// </summary>
	private void refreshUI()
	{
		if (!gameObject.active)
			gameObject.SetActiveRecursively( true );
			
		if (null == _imgUnit)
			return;
			
		if (_alignCenter) // 재화 표시 위치 조정
		{
			float fullWidth	= _textPrice.GetWidth( _textPrice.Text );
			_imgUnit.transform.localPosition 	= Vector3.left * (fullWidth/2.0f + 5.0f);
			_textPrice.SetAlignment(SpriteText.Alignment_Type.Center);
			_textPrice.SetAnchor(SpriteText.Anchor_Pos.Middle_Center);
			
			_imgUnit  .SetAnchor(SpriteRoot.ANCHOR_METHOD.MIDDLE_RIGHT);
		}
		
		
		_imgUnit.gameObject.SetActiveRecursively( true );
	
	}
}
