/*
 * Defines a protobuf-net message listing dropped items. Each DropItemInfo holds an object id, a
 * position Vector, an item id, an ItemInstance and a publicItem flag, all IsRequired. The outer
 * message has only the repeated items field, so a message with no items encodes to zero bytes.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace obritia.Game
{
	[global::ProtoBuf.ProtoContract()]
	public class DropItemNoti
	{
		[global::ProtoBuf.ProtoContract()]
		public class DropItemInfo
		{
		  	private uint _objectId;
			[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		  		public uint objectId
		  		{
		    		get { return _objectId; }
				    set { _objectId = value; }
		  		}
		  	private Vector _pos;
			[global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
		  		public Vector pos
		  		{
		    		get { return _pos; }
				    set { _pos = value; }
		  		}
		  	private uint _itemId;
			[global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		  		public uint itemId
		  		{
		    		get { return _itemId; }
				    set { _itemId = value; }
		  		}
		  	private ItemInstance _info;
			[global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
		  		public ItemInstance info
		  		{
		    		get { return _info; }
				    set { _info = value; }
		  		}
	  		private bool _publicItem;
			/// <summary>
			/// It is a required bool, so false is still written, as 28 00.
			/// </summary>
			[global::ProtoBuf.ProtoMember(5, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
	  		public bool publicItem
	  		{
	    		get { return _publicItem; }
			    set { _publicItem = value; }
	  		}
		}

	  	/// <summary>
	  	/// The list is readonly and created with the message, so it is never null; each
	  	/// DropItemInfo is written as a separate tag-1 length-delimited entry.
	  	/// </summary>
	  	private readonly global::System.Collections.Generic.List<DropItemNoti.DropItemInfo> _items = new global::System.Collections.Generic.List<DropItemNoti.DropItemInfo>();
		[global::ProtoBuf.ProtoMember(1, DataFormat = global::ProtoBuf.DataFormat.Default)]
	  		public global::System.Collections.Generic.List<DropItemNoti.DropItemInfo> items
	  		{
	    		get { return _items; }
	  		}
	}

}
