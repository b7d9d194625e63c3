/*
 * Defines the protobuf-net message for the state of a two-team match: time left as a float, a
 * PerTeamInfo for each side, the goal point, an end flag and an optional JuggernautChangeNoti.
 * Each PerTeamInfo holds the team's point total and a repeated list of PerUserInfo rows.
 * DeathMatchKillNoti also uses PerUserInfo for its attacker, victim and assisters, so changing
 * that nested type's tags changes both messages. The classes hold data only, and what goes on the
 * wire is set by the ProtoMember tags and flags.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace obritia.Game
{
	[global::ProtoBuf.ProtoContract()]
	public class DeathMatchInfoNoti
	{
		[global::ProtoBuf.ProtoContract()]
		public class PerTeamInfo
		{
			 	private uint _point;
			 	/// <summary>
			 	/// The list is created with the team and the readonly field cannot be reassigned,
			 	/// so it is never null and callers add rows to it rather than assign a new list.
			 	/// </summary>
			 	private readonly global::System.Collections.Generic.List<DeathMatchInfoNoti.PerUserInfo> _userInfos = new global::System.Collections.Generic.List<DeathMatchInfoNoti.PerUserInfo>();
			/// <summary>
			/// The team total is IsRequired, so it is written under tag 1 as a varint even when
			/// zero; a total of 300 goes out as 08 AC 02.
			/// </summary>
			[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		  		public uint point
		  		{
		    		get { return _point; }
				    set { _point = value; }
		  		}
			/// <summary>
			/// This is a repeated field, so each PerUserInfo is written as its own tag-2
			/// length-delimited entry, and an empty list writes nothing.
			/// </summary>
			[global::ProtoBuf.ProtoMember(2, DataFormat = global::ProtoBuf.DataFormat.Default)]
		  		public global::System.Collections.Generic.List<DeathMatchInfoNoti.PerUserInfo> userInfos
		  		{
		    		get { return _userInfos; }
		  		}
		}

		[global::ProtoBuf.ProtoContract()]
		public class PerUserInfo
		{
			 	/// <summary>
			 	/// All nine counters below are IsRequired, so every row carries nine keyed varints,
			 	/// including the ones that are zero.
			 	/// </summary>
			 	private uint _killCount;
			 	private uint _deathCount;
			 	private uint _assistCount;
			 	private uint _revengeCount;
			 	private uint _maxStreakCount;
			 	private uint _curStreakCount;
			 	private uint _lastKillMeObjectId;
			 	private uint _point;
			 	private uint _objectId;
			[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		  		public uint killCount
		  		{
		    		get { return _killCount; }
				    set { _killCount = value; }
		  		}
			[global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		  		public uint deathCount
		  		{
		    		get { return _deathCount; }
				    set { _deathCount = value; }
		  		}
			[global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		  		public uint assistCount
		  		{
		    		get { return _assistCount; }
				    set { _assistCount = value; }
		  		}
			[global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		  		public uint revengeCount
		  		{
		    		get { return _revengeCount; }
				    set { _revengeCount = value; }
		  		}
			[global::ProtoBuf.ProtoMember(5, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		  		public uint maxStreakCount
		  		{
		    		get { return _maxStreakCount; }
				    set { _maxStreakCount = value; }
		  		}
			[global::ProtoBuf.ProtoMember(6, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		  		public uint curStreakCount
		  		{
		    		get { return _curStreakCount; }
				    set { _curStreakCount = value; }
		  		}
			[global::ProtoBuf.ProtoMember(7, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		  		public uint lastKillMeObjectId
		  		{
		    		get { return _lastKillMeObjectId; }
				    set { _lastKillMeObjectId = value; }
		  		}
			[global::ProtoBuf.ProtoMember(8, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		  		public uint point
		  		{
		    		get { return _point; }
				    set { _point = value; }
		  		}
			/// <summary>
			/// objectId is the highest tag at 9, with key byte (9 &lt;&lt; 3) | 0 = 0x48; tags up
			/// to 15 keep one-byte keys.
			/// </summary>
			[global::ProtoBuf.ProtoMember(9, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		  		public uint objectId
		  		{
		    		get { return _objectId; }
				    set { _objectId = value; }
		  		}
		}

	  	private float _restTime;
		/// <summary>
		/// A FixedSize float is always sent as key 0x0D plus four bytes, five bytes in all,
		/// whatever its value.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
	  		public float restTime
	  		{
	    		get { return _restTime; }
			    set { _restTime = value; }
	  		}
	  	private DeathMatchInfoNoti.PerTeamInfo _redTeam;
		/// <summary>
		/// Nested message under tag 2 (key 0x12), followed by its encoded length and the
		/// PerTeamInfo bytes; blueTeam does the same under tag 3.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
	  		public DeathMatchInfoNoti.PerTeamInfo redTeam
	  		{
	    		get { return _redTeam; }
			    set { _redTeam = value; }
	  		}
	  	private DeathMatchInfoNoti.PerTeamInfo _blueTeam;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
	  		public DeathMatchInfoNoti.PerTeamInfo blueTeam
	  		{
	    		get { return _blueTeam; }
			    set { _blueTeam = value; }
	  		}
	  	private uint _goalPoint;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	  		public uint goalPoint
	  		{
	    		get { return _goalPoint; }
			    set { _goalPoint = value; }
	  		}
  		private bool _end;
		/// <summary>
		/// It is marked required, so false is still sent, as 28 00.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
  		public bool end
  		{
    		get { return _end; }
		    set { _end = value; }
  		}
	  	private JuggernautChangeNoti _juggernautInfo;
		/// <summary>
		/// This nested message is optional with DefaultValue(null), so it is left off the wire
		/// while null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
	  		public JuggernautChangeNoti juggernautInfo
	  		{
	    		get { return _juggernautInfo; }
			    set { _juggernautInfo = value; }
	  		}
	}

}
