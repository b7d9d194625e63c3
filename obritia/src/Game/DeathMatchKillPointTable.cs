/*
 * Defines a protobuf-net message of seven uint point values, one for each scoring event its
 * members name. Every member is optional with a default of 0, so only non-zero values reach the
 * wire, and a table of all zeros serializes to no bytes. The values are plain fields, and nothing
 * here sums or applies them.
 */
using ProtoBuf;

namespace obritia.Game
{
	[global::ProtoBuf.ProtoContract()]
	public class DeathMatchKillPointTable
	{
		 	private uint _pointKill;
		/// <summary>
		/// Omitted when 0; a value of 100 is written as 08 64.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		  	public uint pointKill
		  	{
		    	get { return _pointKill; }
				set { _pointKill = value; }
		  	}
		 	private uint _pointAssist;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		  	public uint pointAssist
		  	{
		    	get { return _pointAssist; }
				set { _pointAssist = value; }
		  	}
		 	private uint _pointRevenge;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		  	public uint pointRevenge
		  	{
		    	get { return _pointRevenge; }
				set { _pointRevenge = value; }
		  	}
		 	private uint _pointStreaks;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		  	public uint pointStreaks
		  	{
		    	get { return _pointStreaks; }
				set { _pointStreaks = value; }
		  	}
		 	private uint _pointRingOut;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		  	public uint pointRingOut
		  	{
		    	get { return _pointRingOut; }
				set { _pointRingOut = value; }
		  	}
		 	private uint _pointJuggernautKill;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		  	public uint pointJuggernautKill
		  	{
		    	get { return _pointJuggernautKill; }
				set { _pointJuggernautKill = value; }
		  	}
		 	/// <summary>
		 	/// This is the last tag, 7; a value of 150 is written as 38 96 01, because the varint
		 	/// needs two bytes for 150.
		 	/// </summary>
		 	private uint _pointJuggernautKillBonus;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
		  	public uint pointJuggernautKillBonus
		  	{
		    	get { return _pointJuggernautKillBonus; }
				set { _pointJuggernautKillBonus = value; }
		  	}
	}

}
