/*
 * Defines a protobuf-net message for entering a room. It has three required members (usn,
 * CharacterTotalInfo and the fastEnter flag) and seventeen optional settings: room number, type,
 * level index, time limit, goal point, player count, death-match kill and death counts, boss-raid
 * stage, friendly match, tower level and key number, current HP, play hours, random death-match
 * type, matching category and tick. Each optional member is omitted when it equals its
 * DefaultValue of 0, false, RoomType.Normal or RMC_Novice. A message with only the required
 * members set therefore encodes just tags 1, 3 and 9.
 */
using ProtoBuf;

namespace obritia.Game
{
	[global::ProtoBuf.ProtoContract()]
	public class EnterRoomReq
	{
	  	private uint _usn;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	  		public uint usn
	  		{
	    		get { return _usn; }
			    set { _usn = value; }
	  		}
	  	/// <summary>
	  	/// Unlike in EnterRoomAns, roomNo is optional here; 0 is never sent, so a zero room number
	  	/// and a missing one look the same to the reader.
	  	/// </summary>
	  	private uint _roomNo = default(uint);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
	  		public uint roomNo
	  		{
	    		get { return _roomNo; }
			    set { _roomNo = value; }
	  		}
	  	private CharacterTotalInfo _charInfo;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
	  		public CharacterTotalInfo charInfo
	  		{
	    		get { return _charInfo; }
			    set { _charInfo = value; }
	  		}
	  	/// <summary>
	  	/// Omitted when it equals RoomType.Normal.
	  	/// </summary>
	  	private RoomType _type;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(RoomType.Normal)]
	  		public RoomType type
	  		{
	    		get { return _type; }
			    set { _type = value; }
	  		}
	  	private uint _levelIndex = default(uint);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
	  		public uint levelIndex
	  		{
	    		get { return _levelIndex; }
			    set { _levelIndex = value; }
	  		}
	  	/// <summary>
	  	/// A plain uint with no unit applied here; EnterRoomAns carries a member named timeLimitMin
	  	/// under tag 14.
	  	/// </summary>
	  	private uint _timeLimit = default(uint);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
	  		public uint timeLimit
	  		{
	    		get { return _timeLimit; }
			    set { _timeLimit = value; }
	  		}
	  	private uint _goalPoint = default(uint);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
	  		public uint goalPoint
	  		{
	    		get { return _goalPoint; }
			    set { _goalPoint = value; }
	  		}
	  	private uint _playerCount = default(uint);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
	  		public uint playerCount
	  		{
	    		get { return _playerCount; }
			    set { _playerCount = value; }
	  		}
  		/// <summary>
  		/// It is required, so false is still sent; its key (9 &lt;&lt; 3) | 0 = 72 gives the bytes
  		/// 48 00.
  		/// </summary>
  		private bool _fastEnter;
		[global::ProtoBuf.ProtoMember(9, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
  		public bool fastEnter
  		{
    		get { return _fastEnter; }
		    set { _fastEnter = value; }
  		}
	  	/// <summary>
	  	/// The kill count here and the death count under tag 11 travel as separate optional
	  	/// varints, and each is dropped at 0.
	  	/// </summary>
	  	private uint _deathMatchKillCount = default(uint);
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
	  		public uint deathMatchKillCount
	  		{
	    		get { return _deathMatchKillCount; }
			    set { _deathMatchKillCount = value; }
	  		}
	  	private uint _deathMatchDeathCount = default(uint);
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
	  		public uint deathMatchDeathCount
	  		{
	    		get { return _deathMatchDeathCount; }
			    set { _deathMatchDeathCount = value; }
	  		}
	  	private uint _bossRaidStageIndex = default(uint);
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
	  		public uint bossRaidStageIndex
	  		{
	    		get { return _bossRaidStageIndex; }
			    set { _bossRaidStageIndex = value; }
	  		}
	  	private bool _friendlyMatch = default(bool);
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
	  		public bool friendlyMatch
	  		{
	    		get { return _friendlyMatch; }
			    set { _friendlyMatch = value; }
	  		}
	  	/// <summary>
	  	/// Tags 14 and 15 are the last with one-byte keys, since 15 &lt;&lt; 3 = 120 still fits in
	  	/// seven bits.
	  	/// </summary>
	  	private uint _towerLevel = default(uint);
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
	  		public uint towerLevel
	  		{
	    		get { return _towerLevel; }
			    set { _towerLevel = value; }
	  		}
	  	private uint _towerKeyNo = default(uint);
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
	  		public uint towerKeyNo
	  		{
	    		get { return _towerKeyNo; }
			    set { _towerKeyNo = value; }
	  		}
	  	/// <summary>
	  	/// curHp at tag 16 needs a two-byte key, 80 01, so from here on each field that is set
	  	/// costs at least three bytes.
	  	/// </summary>
	  	private uint _curHp = default(uint);
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
	  		public uint curHp
	  		{
	    		get { return _curHp; }
			    set { _curHp = value; }
	  		}
	  	private uint _playHours = default(uint);
		[global::ProtoBuf.ProtoMember(17, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
	  		public uint playHours
	  		{
	    		get { return _playHours; }
			    set { _playHours = value; }
	  		}
  		/// <summary>
  		/// Only true is written, as the key 90 01 followed by 01.
  		/// </summary>
  		private bool _randomDeathMatchType = default(bool);
		[global::ProtoBuf.ProtoMember(18, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
  		public bool randomDeathMatchType
  		{
    		get { return _randomDeathMatchType; }
		    set { _randomDeathMatchType = value; }
  		}
		private RoomMatchingCategory _roomCat;
		[global::ProtoBuf.ProtoMember(19, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(RoomMatchingCategory.RMC_Novice)]
		public RoomMatchingCategory roomCat
		{
			get { return _roomCat; }
			set { _roomCat = value; }
		}
	  	/// <summary>
	  	/// The last tag is 20, whose key 160 encodes as A0 01; a tick of 0 is not written.
	  	/// </summary>
	  	private uint _tick = default(uint);
		[global::ProtoBuf.ProtoMember(20, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(uint))]
	  		public uint tick
	  		{
	    		get { return _tick; }
			    set { _tick = value; }
	  		}
	}

}
