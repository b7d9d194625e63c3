/*
 * Defines a protobuf-net message carrying a character's number, name, class type, language and
 * level. All five members are IsRequired, so each one is always written. The uint fields and the
 * obritia.Shop.Lang enum travel as varints, and the name travels as a length-delimited UTF-8
 * string.
 */
using ProtoBuf;

namespace obritia.Game
{
	[global::ProtoBuf.ProtoContract()]
	public class DeathMatchInfoReq
	{
	  	private uint _charNo;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	  		public uint charNo
	  		{
	    		get { return _charNo; }
			    set { _charNo = value; }
	  		}
	  	private string _charName;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
	  		public string charName
	  		{
	    		get { return _charName; }
			    set { _charName = value; }
	  		}
	  	private uint _classType;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	  		public uint classType
	  		{
	    		get { return _classType; }
			    set { _classType = value; }
	  		}
	  	private obritia.Shop.Lang _langId;
		/// <summary>
		/// The enum's integer value is what gets sent, so renumbering obritia.Shop.Lang members
		/// changes what the other side reads.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	  		public obritia.Shop.Lang langId
	  		{
	    		get { return _langId; }
			    set { _langId = value; }
	  		}
	  	private uint _level;
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	  		public uint level
	  		{
	    		get { return _level; }
			    set { _level = value; }
	  		}
	}

}
