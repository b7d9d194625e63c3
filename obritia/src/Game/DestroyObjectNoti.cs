/*
 * Defines a protobuf-net message carrying a single object id, always written as a varint under tag
 * 1.
 */
using ProtoBuf;

namespace obritia.Game
{
	[global::ProtoBuf.ProtoContract()]
	public class DestroyObjectNoti
	{
	  	private uint _objectId;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	  		public uint objectId
	  		{
	    		get { return _objectId; }
			    set { _objectId = value; }
	  		}
	}

}
