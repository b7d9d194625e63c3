/*
 * Defines a protobuf-net message describing one kill in a two-team match: time left, both team
 * points, which side attacked, and the attacker, victim and assisters as
 * DeathMatchInfoNoti.PerUserInfo rows. Optional trailing members add a ring-out flag, a
 * JuggernautChangeNoti and a DeathMatchKillPointTable, and each is left off the wire at its
 * default. Because this message reuses PerUserInfo, any change to that nested type's tags or
 * required flags also changes this message.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace obritia.Game
{
	[global::ProtoBuf.ProtoContract()]
	public class DeathMatchKillNoti
	{
	  	private float _restTime;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
	  		public float restTime
	  		{
	    		get { return _restTime; }
			    set { _restTime = value; }
	  		}
	  	private uint _redTeamPoint;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	  		public uint redTeamPoint
	  		{
	    		get { return _redTeamPoint; }
			    set { _redTeamPoint = value; }
	  		}
	  	private uint _blueTeamPoint;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	  		public uint blueTeamPoint
	  		{
	    		get { return _blueTeamPoint; }
			    set { _blueTeamPoint = value; }
	  		}
  		/// <summary>
  		/// It is a required bool, so false is sent too, as 20 00.
  		/// </summary>
  		private bool _redTeamAttack;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
  		public bool redTeamAttack
  		{
    		get { return _redTeamAttack; }
		    set { _redTeamAttack = value; }
  		}
	  	private DeathMatchInfoNoti.PerUserInfo _attacker;
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
	  		public DeathMatchInfoNoti.PerUserInfo attacker
	  		{
	    		get { return _attacker; }
			    set { _attacker = value; }
	  		}
	  	private DeathMatchInfoNoti.PerUserInfo _victim;
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
	  		public DeathMatchInfoNoti.PerUserInfo victim
	  		{
	    		get { return _victim; }
			    set { _victim = value; }
	  		}
	  	/// <summary>
	  	/// The list is readonly and built with the message; each assister becomes its own tag-7
	  	/// entry, and nothing is written when the list is empty.
	  	/// </summary>
	  	private readonly global::System.Collections.Generic.List<DeathMatchInfoNoti.PerUserInfo> _assisters = new global::System.Collections.Generic.List<DeathMatchInfoNoti.PerUserInfo>();
		[global::ProtoBuf.ProtoMember(7, DataFormat = global::ProtoBuf.DataFormat.Default)]
	  		public global::System.Collections.Generic.List<DeathMatchInfoNoti.PerUserInfo> assisters
	  		{
	    		get { return _assisters; }
	  		}
  		/// <summary>
  		/// Optional with a default of false, so only true is written, as 40 01.
  		/// </summary>
  		private bool _ringOut = default(bool);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
  		public bool ringOut
  		{
    		get { return _ringOut; }
		    set { _ringOut = value; }
  		}
	  	private JuggernautChangeNoti _juggernaut;
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
	  		public JuggernautChangeNoti juggernaut
	  		{
	    		get { return _juggernaut; }
			    set { _juggernaut = value; }
	  		}
	  	/// <summary>
	  	/// A null table omits tag 10 entirely. A table whose points are all zero still writes 52 00
	  	/// (key and zero length), so the reader gets an empty table rather than none.
	  	/// </summary>
	  	private DeathMatchKillPointTable _pointTable;
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
	  		public DeathMatchKillPointTable pointTable
	  		{
	    		get { return _pointTable; }
			    set { _pointTable = value; }
	  		}
	}

}
