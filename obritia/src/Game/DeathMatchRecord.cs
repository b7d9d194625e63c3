/*
 * Defines a protobuf-net message pairing an object id with kill and death totals and a
 * RoomMatchingCategory. The three uints are always written, while roomCat is dropped from the wire
 * when it equals RMC_Novice. EnterRoomAns carries a list of these and EnterRoomNoti carries a
 * single one.
 */
using ProtoBuf;

namespace obritia.Game
{
	[global::ProtoBuf.ProtoContract()]
	public class DeathMatchRecord
	{
	  	private uint _objectId;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	  		public uint objectId
	  		{
	    		get { return _objectId; }
			    set { _objectId = value; }
	  		}
	  	private uint _kill;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	  		public uint kill
	  		{
	    		get { return _kill; }
			    set { _kill = value; }
	  		}
	  	private uint _death;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	  		public uint death
	  		{
	    		get { return _death; }
			    set { _death = value; }
	  		}
		private RoomMatchingCategory _roomCat;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(RoomMatchingCategory.RMC_Novice)]
		public RoomMatchingCategory roomCat
		{
			get { return _roomCat; }
			set { _roomCat = value; }
		}
	}

}
