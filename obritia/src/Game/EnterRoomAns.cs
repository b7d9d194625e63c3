/*
 * Defines a protobuf-net message reporting the outcome of entering a room. It carries an Error
 * code, the room number, the player list as CharacterTotalInfo entries, and optional room settings
 * such as host object id, UDP port, state, type, time limit, target score and map level index.
 * Death-match and boss-raid records travel as two separate repeated lists next to the players.
 * errorCode, roomNo and fastEnter are always written, and the optional members are left off the
 * wire when they equal their DefaultValue.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace obritia.Game
{
	[global::ProtoBuf.ProtoContract()]
	public class EnterRoomAns
	{
		/// <summary>
		/// The values are explicit, and their integers are what is sent, so each number must keep
		/// its meaning on both sides.
		/// </summary>
		public enum Error
		{
			
			E_OK = 0,
			E_CANNOT_FIND_ROOM = 1,
			E_CANNOT_ENTER_ROOM = 2,
			E_CANNOT_FIND_CHAR = 3,
			E_BOSS_RAID_NEED_KEY = 4,
			E_BOSS_RAID_CLOSED = 5,
			E_VER = 6,
			E_HACK_ITEM = 7,
			E_HACK_SKILL = 8
		}
	  	/// <summary>
	  	/// The field is required, so even E_OK (0) is written, as 08 00.
	  	/// </summary>
	  	private EnterRoomAns.Error _errorCode;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	  		public EnterRoomAns.Error errorCode
	  		{
	    		get { return _errorCode; }
			    set { _errorCode = value; }
	  		}
	  	private uint _roomNo;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	  		public uint roomNo
	  		{
	    		get { return _roomNo; }
			    set { _roomNo = value; }
	  		}
	  	/// <summary>
	  	/// The list is readonly and never null; each player becomes its own tag-3 entry.
	  	/// </summary>
	  	private readonly global::System.Collections.Generic.List<CharacterTotalInfo> _players = new global::System.Collections.Generic.List<CharacterTotalInfo>();
		[global::ProtoBuf.ProtoMember(3, DataFormat = global::ProtoBuf.DataFormat.Default)]
	  		public global::System.Collections.Generic.List<CharacterTotalInfo> players
	  		{
	    		get { return _players; }
	  		}
	  	/// <summary>
	  	/// Omitted when 0. The field also starts at 0, so an id of 0 and an absent field read the
	  	/// same.
	  	/// </summary>
	  	private uint _hostObjectId = default(uint);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
	  		public uint hostObjectId
	  		{
	    		get { return _hostObjectId; }
			    set { _hostObjectId = value; }
	  		}
	  	private uint _udpPort = default(uint);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
	  		public uint udpPort
	  		{
	    		get { return _udpPort; }
			    set { _udpPort = value; }
	  		}
	  	/// <summary>
	  	/// Written only when it differs from RS_Wait.
	  	/// </summary>
	  	private RoomState _roomState;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(RoomState.RS_Wait)]
	  		public RoomState roomState
	  		{
	    		get { return _roomState; }
			    set { _roomState = value; }
	  		}
	  	/// <summary>
	  	/// Omitted when it equals RoomType.Normal.
	  	/// </summary>
	  	private RoomType _type;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(RoomType.Normal)]
	  		public RoomType type
	  		{
	    		get { return _type; }
			    set { _type = value; }
	  		}
  		private bool _fastEnter;
		[global::ProtoBuf.ProtoMember(8, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
  		public bool fastEnter
  		{
    		get { return _fastEnter; }
		    set { _fastEnter = value; }
  		}
	  	/// <summary>
	  	/// Death-match records here and boss-raid records under tag 10 are both readonly lists that
	  	/// start empty and cost no bytes while empty.
	  	/// </summary>
	  	private readonly global::System.Collections.Generic.List<DeathMatchRecord> _deathMatchRecs = new global::System.Collections.Generic.List<DeathMatchRecord>();
		[global::ProtoBuf.ProtoMember(9, DataFormat = global::ProtoBuf.DataFormat.Default)]
	  		public global::System.Collections.Generic.List<DeathMatchRecord> deathMatchRecs
	  		{
	    		get { return _deathMatchRecs; }
	  		}
	  	private readonly global::System.Collections.Generic.List<BossRaidRecord> _bossRaidRecs = new global::System.Collections.Generic.List<BossRaidRecord>();
		[global::ProtoBuf.ProtoMember(10, DataFormat = global::ProtoBuf.DataFormat.Default)]
	  		public global::System.Collections.Generic.List<BossRaidRecord> bossRaidRecs
	  		{
	    		get { return _bossRaidRecs; }
	  		}
  		/// <summary>
  		/// Tag 13 follows tag 10 in this class, so any new member needs a number not already used
  		/// here.
  		/// </summary>
  		private bool _friendlyMatch = default(bool);
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
  		public bool friendlyMatch
  		{
    		get { return _friendlyMatch; }
		    set { _friendlyMatch = value; }
  		}
	  	private uint _timeLimitMin = default(uint);
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
	  		public uint timeLimitMin
	  		{
	    		get { return _timeLimitMin; }
			    set { _timeLimitMin = value; }
	  		}
	  	private uint _targetScore = default(uint);
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
	  		public uint targetScore
	  		{
	    		get { return _targetScore; }
			    set { _targetScore = value; }
	  		}
	  	/// <summary>
	  	/// From tag 16 on, keys take two bytes: mapLevelIndex's key is (16 &lt;&lt; 3) | 0 = 128,
	  	/// encoded as 80 01.
	  	/// </summary>
	  	private uint _mapLevelIndex = default(uint);
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
	  		public uint mapLevelIndex
	  		{
	    		get { return _mapLevelIndex; }
			    set { _mapLevelIndex = value; }
	  		}
	  	/// <summary>
	  	/// This value and hackSkillType below are plain uints that are omitted at 0.
	  	/// </summary>
	  	private uint _hackItemType = default(uint);
		[global::ProtoBuf.ProtoMember(17, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
	  		public uint hackItemType
	  		{
	    		get { return _hackItemType; }
			    set { _hackItemType = value; }
	  		}
	  	private uint _hackSkillType = default(uint);
		[global::ProtoBuf.ProtoMember(18, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
	  		public uint hackSkillType
	  		{
	    		get { return _hackSkillType; }
			    set { _hackSkillType = value; }
	  		}
		/// <summary>
		/// Same RoomMatchingCategory type and RMC_Novice default as DeathMatchRecord.roomCat, but
		/// here under tag 19, the same tag EnterRoomReq uses.
		/// </summary>
		private RoomMatchingCategory _roomCat;
		[global::ProtoBuf.ProtoMember(19, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(RoomMatchingCategory.RMC_Novice)]
		public RoomMatchingCategory roomCat
		{
			get { return _roomCat; }
			set { _roomCat = value; }
		}
	}

}
