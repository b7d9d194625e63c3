/*
 * Defines a protobuf-net message describing one player: a required usn and CharacterTotalInfo,
 * plus an optional DeathMatchRecord and BossRaidRecord that are left off the wire while null. The
 * optional records use tags 10 and 11, so a message holding only the required members encodes tags
 * 1 and 2 alone.
 */
using ProtoBuf;

namespace obritia.Game
{
	[global::ProtoBuf.ProtoContract()]
	public class EnterRoomNoti
	{
	  	private uint _usn;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	  		public uint usn
	  		{
	    		get { return _usn; }
			    set { _usn = value; }
	  		}
	  	private CharacterTotalInfo _player;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
	  		public CharacterTotalInfo player
	  		{
	    		get { return _player; }
			    set { _player = value; }
	  		}
	  	private DeathMatchRecord _deathMatchRec = default(DeathMatchRecord);
		/// <summary>
		/// Set to null by default, and null is exactly the DefaultValue that suppresses writing it.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
	  		public DeathMatchRecord deathMatchRec
	  		{
	    		get { return _deathMatchRec; }
			    set { _deathMatchRec = value; }
	  		}
	  	private BossRaidRecord _bossRaidRec = default(BossRaidRecord);
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
	  		public BossRaidRecord bossRaidRec
	  		{
	    		get { return _bossRaidRec; }
			    set { _bossRaidRec = value; }
	  		}
	}

}
